using System;
using System.Collections.Generic;

namespace Ixdalin.MessageBroker.Contracts.Payloads
{
    /// <summary>
    /// Id has a private setter, so code outside the class cannot assign it. TimePeriods is null
    /// until set.
    /// </summary>
    public class ScheduleWeekModel
    {
        /// <summary>
        /// Unique identifier of schedule.
        /// </summary>
        public Guid Id { get; private set; }

        /// <summary>
        /// Schedule type.
        /// </summary>
        public int DaysOfWeek { get; set; }

        /// <summary>
        /// List of time intervals.
        /// </summary>
        public List<ScheduleTimePeriod> TimePeriods { get; set; }
    }
}
