/*
 * Request contract naming a site by its Guid Id, not by its int SiteId.
 */
using System;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Sites
{
    public interface IDeleteSiteRequest : IRequest
    {
        /// <summary>
        /// Site identifier
        /// </summary>
        Guid Id { get; }
    }
}
