using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Doors
{
    /// <summary>
    /// Carries one Door, the same type the add and update requests send.
    /// </summary>
    public interface IDoorModifiedResponse: IResponse
    {
        /// <summary>
        /// Response of the changed Door
        /// </summary>
        Door Door { get; }
    }
}
