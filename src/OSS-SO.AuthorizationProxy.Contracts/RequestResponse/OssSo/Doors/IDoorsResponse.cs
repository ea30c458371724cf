using System.Collections.Generic;
using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Doors
{
    /// <summary>
    /// Doors can only be read through this interface, not changed.
    /// </summary>
    public interface IDoorsResponse: IResponse
    {
        /// <summary>
        /// Response of the having Door
        /// </summary>
        IReadOnlyList<Door> Doors { get; }
    }
}
