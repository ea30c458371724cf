/*
 * Request contract carrying one DoorGroup to add, with its site, SO address and member door Guids.
 */
using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.DoorGroups
{
    public interface IAddDoorGroupRequest:IRequest
    {
        /// <summary>
        /// Added door group
        /// </summary>
        DoorGroup DoorGroup { get; }
    }
}
