/*
 * Calls RenmeVoClient.GetLastVersionAsync twice. Against the stub server's RenmeVo.svc endpoint it
 * must return the version the stub was started with. Against a loopback port where nothing is
 * listening it must throw CommunicationException or a subtype.
 */
using System.ServiceModel;
using System.Threading.Tasks;
using RenmeVo;
using Xunit;

namespace BigDataScreen5GLinkUpdate.Tests
{
    public class RenmeVoClientTests : IClassFixture<StubServer>
    {
        private readonly StubServer server;

        public RenmeVoClientTests(StubServer server)
        {
            this.server = server;
        }

        [Fact]
        public async Task GetLastVersionAsync_ReturnsTheServicesVersion()
        {
            var client = new RenmeVoClient(RenmeVoClient.EndpointConfiguration.BasicHttpBinding_IRenmeVo, server.Url + "RenmeVo.svc");

            Assert.Equal(StubServer.LastVersion, await client.GetLastVersionAsync());
        }

        [Fact]
        public async Task GetLastVersionAsync_NothingListening_ThrowsCommunicationException()
        {
            // Nothing is expected to listen on loopback port 1, so the call fails.
            var client = new RenmeVoClient(RenmeVoClient.EndpointConfiguration.BasicHttpBinding_IRenmeVo, "http://127.0.0.1:1/RenmeVo.svc");

            await Assert.ThrowsAnyAsync<CommunicationException>(() => client.GetLastVersionAsync());
        }
    }
}
