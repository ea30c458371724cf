/*
 * Response contract returning one DoorGroup, the payload type that the add and update door group
 * requests also carry.
 */
using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.DoorGroups
{
    public interface IDoorGroupModifiedResponse:IResponse
    {
        /// <summary>
        /// Added door group
        /// </summary>
        DoorGroup DoorGroup { get; }
    }
}
