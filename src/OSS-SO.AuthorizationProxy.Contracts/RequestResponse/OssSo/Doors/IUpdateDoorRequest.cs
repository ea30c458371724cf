/*
 * Request contract carrying one Door; its members match IAddDoorRequest, so only the interface
 * type differs.
 */
using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Doors
{
    public interface IUpdateDoorRequest: IRequest
    {
        /// <summary>
        /// Updated door
        /// </summary>
        Door Door { get; }
    }
}
