/*
 * Request contract carrying one Schedule to add, read through a get-only property.
 */
using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Schedules
{
    public interface IAddScheduleRequest : IRequest
    {
        /// <summary>
        /// Added schedule
        /// </summary>
        Schedule Schedule { get; }
    }
}
