/*
 * Request contract naming one authorization by a non-nullable Guid, unlike the nullable Id in
 * IAuthorizationsRequest.
 */
using System;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Authorizations
{
    public interface IDeleteAuthorizationRequest : IRequest
    {
        /// <summary>
        /// Authorization identifier
        /// </summary>
        Guid Id { get; }
    }
}
