/*
 * Response contract returning one Schedule, the payload type that the add and update schedule
 * requests also carry.
 */
using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Schedules
{
    public interface IScheduleModifiedResponse : IResponse
    {
        /// <summary>
        /// Schedule value
        /// </summary>
        Schedule Schedule { get; }
    }
}
