/*
 * Uses reflection on the contracts assembly to check that every exported interface whose name ends
 * in Request derives from IRequest, and every one ending in Response derives from IResponse. The
 * NotEmpty checks fail the test if a name filter matches nothing.
 */
using System.Linq;
using Ixdalin.MessageBroker.Contracts.RequestResponse;
using Xunit;

namespace Ixdalin.MessageBroker.Contracts.Tests
{
    public class ContractTests
    {
        [Fact]
        public void EveryRequestAndResponseContractIsMarked()
        {
            var interfaces = typeof(IRequest).Assembly.GetExportedTypes().Where(t => t.IsInterface).ToList();
            var requests = interfaces.Where(t => t.Name.EndsWith("Request")).ToList();
            var responses = interfaces.Where(t => t.Name.EndsWith("Response")).ToList();

            Assert.NotEmpty(requests);
            Assert.NotEmpty(responses);
            Assert.All(requests, t => Assert.True(typeof(IRequest).IsAssignableFrom(t), t.FullName));
            Assert.All(responses, t => Assert.True(typeof(IResponse).IsAssignableFrom(t), t.FullName));
        }
    }
}
