using System.Collections.Generic;
using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Sites
{
    /// <summary>
    /// Sites can only be read through this interface, not changed.
    /// </summary>
    public interface ISitesResponse:IResponse
    {
        /// <summary>
        /// Response of the having Site
        /// </summary>
        IReadOnlyList<Site> Sites { get; }
    }
}
