/*
 * Response contract holding any number of OssSoAuthorization values in an IReadOnlyList, which
 * offers indexing and a count but no mutators.
 */
using System.Collections.Generic;
using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Authorizations
{
    public interface IAuthorizationsResponse:IResponse
    {
        /// <summary>
        /// List of authorization values
        /// </summary>
        IReadOnlyList<OssSoAuthorization> Authorizations { get; }
    }
}
