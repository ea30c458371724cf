using System;

namespace Ixdalin.MessageBroker.Contracts.Payloads
{
    /// <summary>
    /// Grants access through one door. ScheduleId is nullable, so a grant may carry no schedule at
    /// all.
    /// </summary>
    public class AuthorizedDoor
    {
        /// <summary>
        /// The unique identifier of the authorized door
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// The unique identifier of the door
        /// </summary>
        public Guid DoorId { get; set; }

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
