/*
 * Request contract carrying one Updater; its members match IAddUpdaterRequest, so only the
 * interface type differs.
 */
using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Updaters
{
    public interface IUpdateUpdaterRequest : IRequest
    {
        /// <summary>
        /// Updated updater
        /// </summary>
        Updater Updater { get; }
    }
}
