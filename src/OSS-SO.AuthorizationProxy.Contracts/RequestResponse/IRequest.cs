namespace Ixdalin.MessageBroker.Contracts.RequestResponse
{
    /// <summary>
    /// Marks a message contract as a request
    /// </summary>
    public interface IRequest
    {
    }
}
