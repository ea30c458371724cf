/*
 * Request contract naming an updater by an int Id, where doors use a Guid.
 */
namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Updaters
{
    public interface IDeleteUpdaterRequest : IRequest
    {
        /// <summary>
        /// Updater id
        /// </summary>
        int Id { get; }
    }
}
