/*
 * Request contract with a nullable site Guid, so the identifier may be left unset.
 */
using System;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Sites
{
    public interface ISitesRequest:IRequest
    {
        /// <summary>
        /// Site identifier
        /// </summary>
        Guid? Id { get; }
    }
}
