namespace Ixdalin.MessageBroker.Contracts.Payloads
{
    /// <summary>
    /// License limits for OSS-SO. When unset, they read as false and 0.
    /// </summary>
    public class OssSoLicenseValues
    {
        /// <summary>
        /// Is the affected feature even licensed
        /// </summary>
        public bool IsFeatureLicensed { get; set; }

        /// <summary>
        /// Max number of locks which can be created
        /// </summary>
        public int MaxNumberOfLocks { get; set; }
    }
}
