/*
 * Request contract carrying one Door to add, whose unlock times are TimeSpan values.
 */
using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Doors
{
    public interface IAddDoorRequest: IRequest
    {
        /// <summary>
        /// Added door
        /// </summary>
        Door Door { get; }
    }
}
