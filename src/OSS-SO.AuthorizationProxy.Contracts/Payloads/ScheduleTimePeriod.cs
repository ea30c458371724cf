using System;

namespace Ixdalin.MessageBroker.Contracts.Payloads
{
    /// <summary>
    /// Offsets from the start of the day: TimeSpan.FromHours(7) means 07:00.
    /// </summary>
    public class ScheduleTimePeriod
    {
        /// <summary>
        /// The start of the time interval within the day
        /// </summary>
        public TimeSpan Start { get; set; }

        /// <summary>
        /// The end of the time interval within the day
        /// </summary>
        public TimeSpan End { get; set; }
    }
}
