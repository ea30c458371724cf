using System;
using System.Collections.Generic;

namespace Ixdalin.MessageBroker.Contracts.Payloads
{
    /// <summary>
    /// Payload of an add-authorization request. Neither list has an initializer, so each is null
    /// unless assigned.
    /// </summary>
    public class OssSoAuthorization
    {
        /// <summary>
        /// The unique identifier of the authorization
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// The doors the authorization grants
        /// </summary>
        public List<AuthorizedDoor> AuthorizedDoors { get; set; }

        /// <summary>
        /// The door groups the authorization grants
        /// </summary>
        public List<AuthorizedDoorGroup> AuthorizedDoorGroups { get; set; }
    }
}
