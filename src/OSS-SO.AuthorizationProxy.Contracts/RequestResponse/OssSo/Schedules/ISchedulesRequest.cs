/*
 * Request contract with a nullable schedule Guid, so a request may omit the identifier.
 */
using System;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Schedules
{
    public interface ISchedulesRequest : IRequest
    {
        /// <summary>
        /// Schedule identifier
        /// </summary>
        Guid? Id { get; }
    }
}
