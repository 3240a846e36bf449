using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Threading;
using Garlazo.Agent.Core.Automation;
using Garlazo.Environment;
using Garlazo.SystemMonitor;
using Garlazo.Tools;
using Garlazo.Tools.Security;
using Garlazo.Wcf.Client;
using Garlazo.Wcf.Client.Tests;
using Xunit;

namespace Garlazo.Agent.Service.Tests
{
    /// <summary>
    /// The stand-in with this agent's work: a single scan, a scheduled scan task, a full-disk rule and a client package.
    /// </summary>
    public sealed class AgentStandIn : StandIn, IDisposable
    {
        /// <summary>Per process, so the same in the agent domain the jobs run in.</summary>
        public static readonly string Root = Path.Combine(Path.GetTempPath(), "garlazo-agent-service-" + System.Diagnostics.Process.GetCurrentProcess().Id);

        public AgentStandIn() : base(Data())
        {
        }

        void IDisposable.Dispose()
        {
            Dispose();
            Directory.Delete(Root, true);
        }

        private static string Data()
        {
            Directory.CreateDirectory(Path.Combine(Root, "scan"));
            Directory.CreateDirectory(Path.Combine(Root, "packages"));
            File.WriteAllText(Path.Combine(Root, "scan", "tool.exe"), "MZ");
            var package = new byte[2 * 1048576 + 4711];
            new Random(7).NextBytes(package);
            File.WriteAllBytes(Path.Combine(Root, "packages", "agent.exe"), package);
            return $@"{{ ""customerId"": ""{CustomerId}"", ""cacheDir"": ""{Root}/cache"", ""packagesDir"": ""{Root}/packages"",
  ""agents"": [ {{ ""uid"": ""{AgentUid}"", ""inventoryId"": 12 }} ],
  ""singleScans"": [ {{ ""id"": 9, ""foldersIncluded"": ""{Root}/scan"", ""filesIncluded"": ""*.exe"" }} ],
  ""scanTasks"": [ {{ ""id"": 7, ""schedule"": ""0 3 * * *"", ""foldersIncluded"": ""{Root}/scan"" }} ],
  ""fullDiskRules"": [ {{ ""id"": 5, ""disks"": [ ""%LOCAL%"" ], ""lowThreshold"": 1024, ""highThreshold"": 3072 }} ] }}";
        }
    }

    /// <summary>A stand-in reporting a version newer than the agent's, with the client package of <see cref="AgentStandIn"/>.</summary>
    public sealed class NewerStandIn : StandIn
    {
        private static readonly Version AgentVersion = typeof(Product).Assembly.GetName().Version;

        public NewerStandIn() : base($@"{{ ""customerId"": ""{CustomerId}"", ""packagesDir"": ""{AgentStandIn.Root}/packages"", ""productVersion"": ""{AgentVersion.Major}.{AgentVersion.Minor}.{AgentVersion.Build + 1}"",
  ""agents"": [ {{ ""uid"": ""{AgentUid}"" }} ] }}")
        {
        }
    }

    [CollectionDefinition(Name)]
    public class AgentCollection : ICollectionFixture<AgentStandIn>, ICollectionFixture<NewerStandIn>
    {
        public const string Name = "Agent service against the server stand-in";
    }

    [Collection(AgentCollection.Name)]
    public class AgentServiceTests
    {
        private readonly AgentStandIn m_StandIn;
        private readonly NewerStandIn m_Newer;

        public AgentServiceTests(AgentStandIn standIn, NewerStandIn newer)
        {
            m_StandIn = standIn;
            m_Newer = newer;
        }

        /// <summary>The settings the agent's setup writes: its UID, the server, Http only, a free Direct PC port.</summary>
        private static void Configure()
        {
            RegSettings.Agent.UID.Set(StandIn.AgentUid);
            RegSettings.Agent.ServerConnection.Address.Set("localhost");
            RegSettings.Agent.ServerConnection.Port.Set(StandIn.Port("http"));
            RegSettings.Agent.ServerConnection.CustomerId.Set(StandIn.CustomerId);
            RegSettings.Agent.ServerConnection.AllowUsingNetTcp.Set(0);
            RegSettings.Agent.CheckTaskInterval.Set(2);
            RegSettings.Agent.SendDataInterval.Set(1);
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            RegSettings.Agent.DirectPC.Port.Set(((IPEndPoint)listener.LocalEndpoint).Port);
            listener.Stop();
        }

        private static string Sent(string packetUid) => Path.Combine(AgentStandIn.Root, "cache", "Software", StandIn.AgentUid.ToUpper() + "_" + packetUid + ".xml.gz");

        /// <summary>
        /// The service's start: the first round pulls the rules, the scheduled task and the single scan (sent when it
        /// finishes); the SendData round, a minute later, sends a scan result that was left from before the start.
        /// </summary>
        [Fact]
        public void StartedAgentPullsItsWorkAndSendsResults() => m_StandIn.Run(() =>
        {
            Configure();
            RegSettings.Agent.Automation.RulesHash.Set(0L);
            File.Delete(Path.Combine(DataFolder.AgentPath, "AuditScheduler.xml"));
            SystemMonitor.SystemMonitor.DataPath = DataFolder.SystemMonitorPath;
            // Read at the finish, before the plugin (subscribed later, so called later) sends and deletes the file.
            var finished = new BlockingCollection<ScanData>();
            SystemMonitor.SystemMonitor.FileScannerNotification += (_sender, _e) => { if (_e.EventType == ScannerEventType.FinishScan) finished.Add(new ScanData(_e.ResultFile)); };
            SystemMonitor.SystemMonitor.Scan(new ScanSettings { Flags = ScanFlags._Standard, IncludedFolders = { Path.Combine(AgentStandIn.Root, "scan") } }, ScanMode.ScanTask, null);
            Assert.True(finished.TryTake(out ScanData leftover, 20000));

            var agent = new AgentService();
            agent.StartAgent();
            try
            {
                Assert.True(SpinWait.SpinUntil(() => RegSettings.Agent.Automation.RulesHash.Get() != 0, 20000));
                Assert.Equal(5, File.ReadAllText(Path.Combine(DataFolder.AgentPath, "AutomationData.xml")).DeserializeObjectFromXmlString<BaseRuleAgentData[]>(BaseRuleAgentData.SerializationExtraTypes).Single().Rule.Id);
                Assert.Contains("0 3 * * *", File.ReadAllText(Path.Combine(DataFolder.AgentPath, "AuditScheduler.xml")));
                Assert.True(finished.TryTake(out ScanData single, 20000));
                Assert.Equal(9, single.ScanId);
                Assert.True(SpinWait.SpinUntil(() => File.Exists(Sent(single.PacketUid)), 20000));
                Assert.True(File.Exists(leftover.Path));
                Assert.True(SpinWait.SpinUntil(() => File.Exists(Sent(leftover.PacketUid)), 90000));
                Assert.True(SpinWait.SpinUntil(() => !File.Exists(leftover.Path), 5000));
            }
            finally
            {
                agent.StopAgent(false);
            }
        });

        /// <summary>
        /// A started agent whose server is newer updates itself: the update fetches the server's package in 1 MiB pieces;
        /// what it hands to the installer is the package whose hash the server gives. (Mono: the launch of agent.bat then
        /// fails and the folder is removed.)
        /// </summary>
        [Fact]
        public void StartedAgentFetchesTheNewerServersPackage() => m_Newer.Run(() =>
        {
            Configure();
            string temp = Path.GetTempPath();
            var before = Directory.GetDirectories(temp).ToList();
            var agent = new AgentService();
            agent.StartAgent();
            try
            {
                FileStream copy = null;
                string folder = null;
                for (DateTime end = DateTime.UtcNow.AddSeconds(30); copy == null; Assert.True(DateTime.UtcNow < end))
                {
                    folder = Directory.GetDirectories(temp).Except(before).FirstOrDefault(_folder => File.Exists(Path.Combine(_folder, "agent.exe")));
                    try
                    {
                        if (folder != null)
                            copy = new FileStream(Path.Combine(folder, "agent.exe"), FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete);
                    }
                    catch (IOException)
                    {
                    }
                }
                using (copy)
                {
                    Assert.True(SpinWait.SpinUntil(() => File.Exists(Path.Combine(folder, "agent.bat")) || !Directory.Exists(folder), 30000));
                    using (var update = WcfClient.CreateUpdate())
                        Assert.Equal(update.GetClientPackageHash("agent.exe"), SecurityTools.BufferToHex(SHA512.Create().ComputeHash(copy)), StringComparer.OrdinalIgnoreCase);
                }
            }
            finally
            {
                agent.StopAgent(false);
            }
        });
    }
}
