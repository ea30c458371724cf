/*
 * Request contract carrying one OssSoAuthorization to add, exposed through a get-only property.
 */
using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Authorizations
{
    public interface IAddAuthorizationRequest : IRequest
    {
        /// <summary>
        /// Authorization value
        /// </summary>
        OssSoAuthorization Authorization { get; }
    }
}
