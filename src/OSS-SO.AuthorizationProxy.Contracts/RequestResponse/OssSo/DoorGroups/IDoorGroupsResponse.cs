/*
 * Response contract listing door groups read-only; each DoorGroup links to its doors through its
 * own DoorIds list.
 */
using System.Collections.Generic;
using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.DoorGroups
{
    public interface IDoorGroupsResponse:IResponse
    {
        /// <summary>
        /// List of door groups
        /// </summary>
        IReadOnlyList<DoorGroup> DoorGroups { get; }
    }
}
