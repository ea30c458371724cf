namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Import
{
    /// <summary>
    /// The XML arrives as raw bytes, so this contract does not fix its text encoding.
    /// </summary>
    public interface IImportRequest:IRequest
    {
        /// <summary>
        /// Raw content of the xml
        /// </summary>
        byte[] RawXmlContent { get; }
    }
}
