using System;

namespace Ixdalin.MessageBroker.Contracts.Payloads
{
    /// <summary>
    /// Immutable after construction. The constructor is the only place where values are checked.
    /// </summary>
    public class Updater
    {
        /// <summary>
        /// Updater constructor
        /// </summary>
        /// <param name="name">The name of the updater</param>
        /// <param name="description">The description of the updater</param>
        /// <param name="ipAddress">The ip address of the updater</param>
        /// <param name="port">The port of the updater</param>
        public Updater(string name, string description, string ipAddress, int port, int id)
        {
            // A null or empty name throws ArgumentException. Description and port are taken as
            // given.
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentException("Value cannot be null or empty.", nameof(name));
            }

            Id = id;
            Name = name;
            Description = description;
            IPAddress = ipAddress ?? throw new ArgumentNullException(nameof(ipAddress));
            // Parse is called only to validate. Text such as "host.local" throws FormatException,
            // the parsed value is discarded, and IPAddress keeps the caller's text.
            System.Net.IPAddress.Parse(IPAddress);
            Port = port;
        }

        /// <summary>
        /// An id
        /// </summary>
        public int Id { get; }

        /// <summary>
        /// The name of the updater
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// The description of the updater
        /// </summary>
        public string Description { get; }

        /// <summary>
        /// The ip address of the updater
        /// </summary>
        public string IPAddress { get; }

        /// <summary>
        /// The port of the updater
        /// </summary>
        public int Port { get; } 
    }
}
