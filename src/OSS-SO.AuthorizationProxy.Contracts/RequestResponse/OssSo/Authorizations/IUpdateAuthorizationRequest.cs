/*
 * Request contract carrying one OssSoAuthorization; its members match IAddAuthorizationRequest, so
 * only the interface type tells them apart.
 */
using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Authorizations
{
    public interface IUpdateAuthorizationRequest:IRequest
    {
        /// <summary>
        /// Authorization value
        /// </summary>
        OssSoAuthorization Authorization { get; }
    }
}
