using System.Collections.Generic;
using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Import
{
    /// <summary>
    /// Errors sit beside the imported Doors and DoorGroups, so one response can report both results
    /// and problems.
    /// </summary>
    public interface IImportResponse : IResponse
    {
        /// <summary>
        /// List of import errors
        /// </summary>
        IReadOnlyList<ImportError> Errors { get; }

        /// <summary>
        /// List of imported doors
        /// </summary>
        IReadOnlyList<Door> Doors { get; }

        /// <summary>
        /// List of imported door groups
        /// </summary>
        IReadOnlyList<DoorGroup> DoorGroups { get; }
    }
}
