/*
 * Request contract carrying one Site, including its card technology and data file settings.
 */
using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Sites
{
    public interface IAddSiteRequest:IRequest
    {
        /// <summary>
        /// Added site
        /// </summary>
        Site Site { get; }
    }
}
