using System;
using System.Collections.Generic;

namespace Ixdalin.MessageBroker.Contracts.Payloads
{
    /// <summary>
    /// Doors of one site under their own ushort OssSoId. DoorIds has no initializer, so it stays
    /// null until set. An empty list means a group with no doors.
    /// </summary>
    public class DoorGroup
    {
        /// <summary>
        /// The unique identifier of the door group
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// The unique identifier of the site
        /// </summary>
        public int SiteId { get; set; }

        /// <summary>
        /// The 2-byte SO address in the given site
        /// </summary>
        public ushort OssSoId { get; set; }

        /// <summary>
        /// The list of unique identifiers of doors in the group
        /// </summary>
        public List<Guid> DoorIds { get; set; }
        
        /// <summary>
        /// The name of the door group
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The description of the door group
        /// </summary>
        public string? Description { get; set; }
    }
}
