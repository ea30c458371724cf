using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Updaters
{
    /// <summary>
    /// Carries one Updater, the same type the add and update requests send.
    /// </summary>
    public interface IUpdaterModifiedResponse : IResponse
    {
        /// <summary>
        /// Response of the changed Updater
        /// </summary>
        Updater Updater { get; }
    }
}
