/*
 * Response contract returning schedules as an IReadOnlyList, which offers indexing and a count but
 * no mutators.
 */
using System.Collections.Generic;
using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Schedules
{
    public interface ISchedulesResponse : IResponse
    {
        /// <summary>
        /// List of schedules
        /// </summary>
        IReadOnlyList<Schedule> Schedules { get; }
    }
}
