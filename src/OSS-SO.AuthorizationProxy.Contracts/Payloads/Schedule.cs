using System;
using System.Collections.Generic;

namespace Ixdalin.MessageBroker.Contracts.Payloads
{
    /// <summary>
    /// WeekModels has no initializer, so it is null until assigned.
    /// </summary>
    public class Schedule
    {
        /// <summary>
        /// The unique identifier of the schedule
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// The week models the schedule is made of
        /// </summary>
        public List<ScheduleWeekModel> WeekModels { get; set; }
    }
}
