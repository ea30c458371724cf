/*
 * Request contract carrying one Updater, whose constructor rejects an empty name, a null IP string
 * or an unparsable address.
 */
using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Updaters
{
    public interface IAddUpdaterRequest : IRequest
    {
        /// <summary>
        /// Added updater
        /// </summary>
        Updater Updater { get; }
    }
}
