using System;

namespace Ixdalin.MessageBroker.Contracts.Payloads
{
    /// <summary>
    /// A door inside one site. SiteId is an int like Site.SiteId, not the Guid Site.Id. OssSoId is
    /// a ushort, so 0 to 65535. An unlock time of TimeSpan.FromSeconds(5) becomes 5000 milliseconds
    /// in OSS-SO.
    /// </summary>
    public class Door
    {
        /// <summary>
        /// The unique identifier of the door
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
        /// The name of the door
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The description of the door
        /// </summary>
        public string? Description { get; set; }

        /// <summary>
        /// The default unlock time of the door in seconds. Represented as milliseconds in OSS-SO.
        /// </summary>
        public TimeSpan DefaultUnlockTime { get; set; }

        /// <summary>
        /// The extended unlock time of the door in seconds. Represented as milliseconds in OSS-SO.
        /// </summary>
        public TimeSpan? ExtendedUnlockTime { get; set; }

        /// <summary>
        /// The last date and time when the door modified.
        /// </summary>
        public DateTime? DateModified { get; set; }
    }
}
