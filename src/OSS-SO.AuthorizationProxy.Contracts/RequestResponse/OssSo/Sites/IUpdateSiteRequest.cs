/*
 * Request contract carrying one Site; its members match IAddSiteRequest, so only the interface
 * type differs.
 */
using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Sites
{
    public interface IUpdateSiteRequest: IRequest
    {
        /// <summary>
        /// Updated site
        /// </summary>
        Site Site { get; }
    }
}
