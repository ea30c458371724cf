/*
 * Request contract naming one door by its non-nullable Guid Id.
 */
using System;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Doors
{
    public interface IDeleteDoorRequest: IRequest
    {
        /// <summary>
        /// Door identifier
        /// </summary>
        Guid Id { get; }
    }
}
