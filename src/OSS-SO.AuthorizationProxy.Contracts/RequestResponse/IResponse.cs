namespace Ixdalin.MessageBroker.Contracts.RequestResponse
{
    /// <summary>
    /// Marks a message contract as a response
    /// </summary>
    public interface IResponse
    {
    }
}
