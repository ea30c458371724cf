/*
 * Request contract carrying the int ids of updaters in an IList, whose interface exposes mutators.
 */
using System.Collections.Generic;

namespace Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Updaters
{

    public interface IGetUpdaterRequest : IRequest
    {
        /// <summary>
        /// getting list
        /// </summary>
        IList<int> Ids { get; }
    }
}
