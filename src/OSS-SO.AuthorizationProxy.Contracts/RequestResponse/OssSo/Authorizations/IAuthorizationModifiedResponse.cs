/*
 * Response contract carrying one OssSoAuthorization, the same payload type that the add and update
 * requests carry.
 */
using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Authorizations
{
    public interface IAuthorizationModifiedResponse:IResponse
    {
        /// <summary>
        /// Authorization value
        /// </summary>
        OssSoAuthorization Authorization { get; }
    }
}
