/*
 * Request contract carrying one Schedule; its members match IAddScheduleRequest, so only the
 * interface type differs.
 */
using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Schedules
{
    public interface IUpdateScheduleRequest : IRequest
    {
        /// <summary>
        /// Updated schedule
        /// </summary>
        Schedule Schedule { get; }
    }
}
