using System;

namespace Ixdalin.MessageBroker.Contracts.Payloads
{
    /// <summary>
    /// Id is the Guid key. SiteId is the int SO address that Door and DoorGroup carry as their own
    /// SiteId.
    /// </summary>
    public class Site
    {
        /// <summary>
        /// Unique identifier of the site
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 2-byte SO address separating the LS installation sites in the SO installation into different Sites.
        /// </summary>
        public int SiteId { get; set; }

        /// <summary>
        /// Name of the site
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Time for which user stay valid. Value of this parameter indicates, 
        /// for how many hours after the last access this particular user shall be stored in the online memory.
        /// </summary>
        public int CardValidityHours { get; set; }

        /// <summary>
        /// Control access media technology.
        /// </summary>
        public CardTechnologyType CardTechnologyType { get; set; }

        /// <summary>
        /// Data file size.
        /// </summary>
        public int DataFileSize { get; set; }

        /// <summary>
        /// Application identifier.
        /// </summary>
        public string ApplicationId { get; set; }

        public string Key { get; set; }

        public int StampLength { get; set; }

        public string Stamp { get; set; }
    }

    /// <summary>
    /// Values are numbered explicitly. Renumbering changes what stored or transmitted integers
    /// mean.
    /// </summary>
    public enum CardTechnologyType
    {
        /// <summary>
        /// Zero, so a Site whose CardTechnologyType is never set reads as Unknown.
        /// </summary>
        Unknown = 0,
        MifareDESFire = 1,
        LegicAdvant = 2
    }
}
