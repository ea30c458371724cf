/*
 * Request contract naming one schedule by a non-nullable Guid.
 */
using System;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Schedules
{
    public interface IDeleteScheduleRequest : IRequest
    {
        /// <summary>
        /// Schedule identifier
        /// </summary>
        Guid Id { get; }
    }
}
