using System;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.DoorGroups
{
    /// <summary>
    /// Deletion needs only the group's Guid Id, not its ushort OssSoId.
    /// </summary>
    public interface IDeleteDoorGroupRequest:IRequest
    {
        /// <summary>
        /// Door group identifier
        /// </summary>
        Guid Id { get; }
    }
}
