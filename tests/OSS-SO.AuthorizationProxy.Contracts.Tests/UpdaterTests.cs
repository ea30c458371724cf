/*
 * Checks that the Updater constructor stores its five values and rejects bad ones. Also checks
 * that Updater and ImportError, including an ImportError built with a single argument, come back
 * intact from a System.Text.Json round trip.
 */
using System;
using System.Text.Json;
using Ixdalin.MessageBroker.Contracts.Payloads;
using Xunit;

namespace Ixdalin.MessageBroker.Contracts.Tests
{
    public class UpdaterTests
    {
        [Fact]
        public void ConstructorKeepsValuesAndRejectsBadOnes()
        {
            var updater = new Updater("Main hall", "Ground floor", "127.0.0.1", 4001, 3);

            Assert.Equal(("Main hall", "Ground floor", "127.0.0.1", 4001, 3),
                (updater.Name, updater.Description, updater.IPAddress, updater.Port, updater.Id));
            // Each bad input has its own exception type: an empty name gives ArgumentException, a
            // null address gives ArgumentNullException, and an address that can't be parsed gives
            // FormatException.
            Assert.Throws<ArgumentException>(() => new Updater("", "d", "127.0.0.1", 1, 1));
            Assert.Throws<ArgumentNullException>(() => new Updater("n", "d", null!, 1, 1));
            Assert.Throws<FormatException>(() => new Updater("n", "d", "not-an-address", 1, 1));
        }

        [Fact]
        public void UpdaterAndImportErrorSurviveJsonRoundTrip()
        {
            // The IPv6 loopback "::1" is used here, so an address form different from the
            // constructor test is also checked through serialization.
            var updater = JsonSerializer.Deserialize<Updater>(
                JsonSerializer.Serialize(new Updater("Main hall", "Ground floor", "::1", 4001, 3)))!;
            var error = JsonSerializer.Deserialize<ImportError>(
                JsonSerializer.Serialize(new ImportError("UnknownDoor", "Door 12 has no site")))!;
            var bare = JsonSerializer.Deserialize<ImportError>(JsonSerializer.Serialize(new ImportError("EmptyFile")))!;

            Assert.Equal(("Main hall", "Ground floor", "::1", 4001, 3),
                (updater.Name, updater.Description, updater.IPAddress, updater.Port, updater.Id));
            Assert.Equal(("UnknownDoor", "Door 12 has no site"), (error.ErrorType, error.Details));
            Assert.Equal("EmptyFile", bare.ErrorType);
            // The one-argument ImportError leaves Details null, and it has to stay null after
            // deserializing.
            Assert.Null(bare.Details);
        }
    }
}
