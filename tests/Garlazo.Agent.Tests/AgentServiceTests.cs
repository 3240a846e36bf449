using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Garlazo.Agent.Service;
using Garlazo.Environment;
using Garlazo.SystemMonitor;
using Garlazo.Wcf.Client;
using Garlazo.Wcf.Client.Tests;
using Xunit;

namespace Garlazo.Agent.Tests
{
    [CollectionDefinition(Name)]
    public class AgentCollection : ICollectionFixture<StandIn>
    {
        public const string Name = "Agent against the server stand-in";
    }

    [Collection(AgentCollection.Name)]
    public class AgentServiceTests
    {
        private readonly StandIn m_StandIn;

        public AgentServiceTests(StandIn standIn)
        {
            m_StandIn = standIn;
        }

        /// <summary>
        /// The agent as the service starts it, on the stand-in: a finished scan of the Software plugin is sent at once
        /// and the server keeps it; the data file is then gone.
        /// </summary>
        [Fact]
        public void StartedAgentSendsFinishedScanToServer() => m_StandIn.Run(() =>
        {
            RegSettings.Agent.UID.Set(StandIn.AgentUid);
            RegSettings.Agent.ServerConnection.Address.Set("localhost");
            RegSettings.Agent.ServerConnection.Port.Set(StandIn.Port("http"));
            RegSettings.Agent.ServerConnection.CustomerId.Set(StandIn.CustomerId);
            RegSettings.Agent.ServerConnection.AllowUsingNetTcp.Set(0);
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            RegSettings.Agent.DirectPC.Port.Set(((IPEndPoint)listener.LocalEndpoint).Port);
            listener.Stop();
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "garlazo-agent-scan-" + Guid.NewGuid())).FullName;
            File.WriteAllText(Path.Combine(folder, "tool.exe"), "MZ");

            var agent = new AgentService();
            agent.StartAgent();
            try
            {
                // The first round connects; the scan is started after it, as a scan task would be.
                Assert.True(SpinWait.SpinUntil(() => AgentConnectionParameters.CurrentParameters != null, 20000));
                var finished = new ManualResetEvent(false);
                string resultFile = null;
                SystemMonitor.SystemMonitor.FileScannerNotification += (_sender, _e) => { if (_e.EventType == ScannerEventType.FinishScan) { resultFile = _e.ResultFile; finished.Set(); } };
                SystemMonitor.SystemMonitor.Scan(new ScanSettings { Flags = ScanFlags._Standard, IncludedFolders = { folder } }, ScanMode.ScanTask, null);
                Assert.True(finished.WaitOne(20000));

                string sent = Path.Combine(Path.GetTempPath(), "garlazo-standin-cache", "Software");
                Assert.True(SpinWait.SpinUntil(() => !File.Exists(resultFile), 20000));
                Assert.Contains(Directory.GetFiles(sent, StandIn.AgentUid.ToUpper() + "_*"), _file => File.GetLastWriteTimeUtc(_file) > DateTime.UtcNow.AddMinutes(-1));
            }
            finally
            {
                agent.StopAgent(false);
            }
        });
    }
}
