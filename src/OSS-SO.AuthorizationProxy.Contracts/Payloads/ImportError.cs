namespace Ixdalin.MessageBroker.Contracts.Payloads
{
    /// <summary>
    /// One problem reported by an import. Neither argument is checked, and leaving out details
    /// leaves Details null.
    /// </summary>
    public class ImportError
    {
        /// <summary>
        /// Initializes a new instance of the ImportError class.
        /// </summary>
        /// <param name="errorType">Error type</param>
        /// <param name="details">Error details</param>
        public ImportError(string errorType, string? details = null)
        {
            ErrorType = errorType;
            Details = details;
        }

        /// <summary>
        /// Error details
        /// </summary>
        public string Details { get; }

        /// <summary>
        /// Error type
        /// </summary>
        public string ErrorType { get; }

    }
}
