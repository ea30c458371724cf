using Ixdalin.MessageBroker.Contracts.Payloads;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Sites
{
    /// <summary>
    /// Carries one Site, the same type the add and update requests send.
    /// </summary>
    public interface ISiteModifiedResponse : IResponse
    {
        /// <summary>
        /// Response of the changed Site
        /// </summary>
        Site Site { get; }
    }
}
