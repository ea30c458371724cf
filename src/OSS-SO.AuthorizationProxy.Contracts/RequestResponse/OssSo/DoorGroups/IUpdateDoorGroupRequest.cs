/*
 * Request contract carrying one DoorGroup; its members match IAddDoorGroupRequest, so only the
 * interface type differs.
 */
using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.DoorGroups
{
    public interface IUpdateDoorGroupRequest:IRequest
    {
        /// <summary>
        /// Updated door group
        /// </summary>
        DoorGroup DoorGroup { get; }
    }
}
