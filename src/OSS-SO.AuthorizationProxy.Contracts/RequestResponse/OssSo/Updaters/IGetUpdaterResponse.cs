using System.Collections.Generic;
using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Updaters
{
    /// <summary>
    /// Uses a mutable IList, unlike the IReadOnlyList of the other responses.
    /// </summary>
    public interface IGetUpdaterResponse : IResponse
    {
        /// <summary>
        /// Response of the having Updaters
        /// </summary>

        IList<Updater> Updaters { get; }
    }
}
