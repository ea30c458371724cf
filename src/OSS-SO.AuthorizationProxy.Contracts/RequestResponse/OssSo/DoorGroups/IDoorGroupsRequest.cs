using System;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.DoorGroups
{
    /// <summary>
    /// Id is a nullable Guid, unlike in the delete request, so it may be left unset.
    /// </summary>
    public interface IDoorGroupsRequest:IRequest
    {
        /// <summary>
        /// Door group identifier
        /// </summary>
        Guid? Id { get; }
    }
}
