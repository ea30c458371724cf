/*
 * Request contract with a nullable authorization Guid, so a request may carry no identifier.
 */
using System;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Authorizations
{
    public interface IAuthorizationsRequest : IRequest
    {
        /// <summary>
        /// Authorization identifier
        /// </summary>
        Guid? Id { get; }
    }
}
