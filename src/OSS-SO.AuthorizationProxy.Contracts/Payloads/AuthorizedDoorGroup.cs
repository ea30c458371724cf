using System;

namespace Ixdalin.MessageBroker.Contracts.Payloads
{
    /// <summary>
    /// Same shape as AuthorizedDoor but keyed by DoorGroupId. A null ScheduleId leaves the grant
    /// without a schedule.
    /// </summary>
    public class AuthorizedDoorGroup
    {
        /// <summary>
        /// The unique identifier of the authorized door group
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// The unique identifier of the door group
        /// </summary>
        public Guid DoorGroupId { get; set; }

        /// <summary>
        /// The unique identifier of the schedule
        /// </summary>
        public Guid? ScheduleId { get; set; }

        /// <summary>
        /// Indicates whether toggle is enabled or unknown mode is disabled
        /// </summary>
        public bool IsToggleEnabled { get; set; }
    }
}
