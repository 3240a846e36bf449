using System;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using Garlazo.Wcf.Client.Tests;
using Xunit;

namespace Garlazo.Wcf.Client.Async.Tests
{
    /// <summary>
    /// The asynchronous clients (AsyncResult.CoreClient, SoftwareAsyncResult.SoftwareClient) against the server stand-in on
    /// loopback, each in its Begin/End form and its event form.
    /// </summary>
    public class AsyncClientTests : IClassFixture<StandIn>
    {
        private readonly StandIn m_StandIn;

        public AsyncClientTests(StandIn standIn)
        {
            m_StandIn = standIn;
        }

        private static string Host => AgentConnectionParameters.CreateDefaultParameters().HostName;

        /// <summary>Starts a call in the event form and waits for its Completed event.</summary>
        private static T Completed<T>(Action<EventHandler<T>> subscribe, Action start) where T : EventArgs
        {
            // The handler runs on another thread; args is assigned before Set, so it is visible
            // once Wait returns.
            T args = null;
            using (var done = new ManualResetEventSlim())
            {
                // The subscription happens before the call starts, so a quick completion cannot be
                // missed.
                subscribe((s, e) => { args = e; done.Set(); });
                start();
                // The 60-second cap turns a lost event into a failure instead of a hang.
                Assert.True(done.Wait(TimeSpan.FromSeconds(60)));
            }
            return args;
        }

        [Fact]
        public void CoreClientAsyncResultCallsInBothForms()
        {
            m_StandIn.Run(() =>
            {
                // ServerEndpoint is static in the agent domain and is set before the clients are
                // created.
                WcfClient.ServerEndpoint = new WcfEndpoint(WcfProtocol.Http, Host, StandIn.Port("http"));
                using (var clients = new WcfCompoundClient())
                {
                    AsyncResult.CoreClient core = clients.CoreAsyncResult;
                    Assert.Equal(3, core.EndFindUserBySID(core.BeginFindUserBySID("S-1-5-21-7-7-7-1003", null, null)));
                    var e = Completed<AsyncResult.GetUserDisplayDataCompletedEventArgs>(h => core.GetUserDisplayDataCompleted += h, () => core.GetUserDisplayDataAsync(new[] { 3, 99 }, false));
                    Assert.Equal("Anna Berg", e.Result.Single().DisplayName);
                }
            });
        }

        [Fact]
        public void SoftwareAsyncResultClientCallsInBothForms()
        {
            m_StandIn.Run(() =>
            {
                WcfClient.ServerEndpoint = new WcfEndpoint(WcfProtocol.NetTcp, Host, StandIn.Port("nettcp"));
                using (SoftwareAsyncResult.SoftwareClient software = WcfClient.CreateSoftwareAsyncResult())
                {
                    Assert.Null(software.EndGetScanTaskForAgent(software.BeginGetScanTaskForAgent(StandIn.AgentUid, false, null, null)));
                    // An agent the server does not know: the status fault arrives as the event's Error.
                    var e = Completed<SoftwareAsyncResult.GetScanTaskForAgentCompletedEventArgs>(h => software.GetScanTaskForAgentCompleted += h, () => software.GetScanTaskForAgentAsync(Guid.NewGuid().ToString(), false));
                    // The status travels as the fault message, so it is compared by enum name.
                    Assert.Equal(CommunicationStatus.AgentUIDForbidden.ToString(), Assert.IsType<FaultException>(e.Error).Message);
                }
            });
        }
    }
}
