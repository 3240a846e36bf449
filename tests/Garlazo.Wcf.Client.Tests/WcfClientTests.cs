using System;
using System.Linq;
using System.ServiceModel;
using Garlazo.Data.Cache;
using Garlazo.Data.Manage;
using Garlazo.Environment;
using Garlazo.Wcf.Client.Connectivity;
using Xunit;

namespace Garlazo.Wcf.Client.Tests
{
    /// <summary>
    /// The clients of Garlazo.Wcf.Client against the server stand-in on loopback. The host name is the agent's default
    /// server address setting (localhost). One class: the jobs share the agent's registry settings.
    /// </summary>
    public class WcfClientTests : IClassFixture<StandIn>
    {
        private readonly StandIn m_StandIn;

        public WcfClientTests(StandIn standIn)
        {
            m_StandIn = standIn;
        }

        private static string Host => AgentConnectionParameters.CreateDefaultParameters().HostName;

        /// <summary>
        /// These statics live per agent domain, so every Run starts with them unset.
        /// </summary>
        private static Guid s_AgentUid;
        private static Version s_ClientVersion;

        /// <summary>The header as the agent fills it in (the inspector sends one only while someone subscribes).</summary>
        private static void SendHeader(string agentUid, Version clientVersion)
        {
            // The first call in a domain subscribes. The handler reads the statics, so later calls
            // only change the values. A null clientVersion would subscribe again.
            if (s_ClientVersion == null)
                ClientMessageInspector.QueryRequestMessageHeaderParameters += (s, e) =>
                {
                    e.RequestMessageHeader.ClientType = WcfClientType.Agent;
                    e.RequestMessageHeader.ClientVersion = s_ClientVersion;
                    e.RequestMessageHeader.CustomerId = StandIn.CustomerId;
                    e.RequestMessageHeader.AgentUID = s_AgentUid;
                };
            s_AgentUid = new Guid(agentUid);
            s_ClientVersion = clientVersion;
        }

        [Fact]
        public void EachClientCallRoundTripsOverHttpAndNetTcp()
        {
            m_StandIn.Run(() =>
            {
                SendHeader(StandIn.AgentUid, Product.Version);
                // The same calls run over both protocols and must give the same results.
                foreach (var endpoint in new[] { new WcfEndpoint(WcfProtocol.Http, Host, StandIn.Port("http")), new WcfEndpoint(WcfProtocol.NetTcp, Host, StandIn.Port("nettcp")) })
                {
                    WcfClient.ServerEndpoint = endpoint;
                    using (var clients = new WcfCompoundClient())
                    {
                        Assert.Equal("ping " + endpoint.Protocol, clients.Manage.Echo("ping " + endpoint.Protocol));
                        Assert.True(clients.Configuration.GetProperty("Core.User.VirtualSIDs").vLogical);
                        Assert.Equal(3, clients.Core.FindUserBySID("S-1-5-21-7-7-7-1003"));
                        Assert.Equal("Anna Berg", clients.Core.GetUserDisplayData(new[] { 3, 99 }, false).Single().DisplayName);
                        Assert.Equal(12, clients.Core.FindInventoryByAgentUID(StandIn.AgentUid));
                        Assert.Equal(7, clients.Helpdesk.GetRefreshIssueListPeriod());
                        Assert.True(clients.Garlazo.GetAssistantActivityAccess());
                        Assert.Equal(AgentPermissionState.Success, clients.Datalook.AuthorizeAgent());
                        Assert.True(clients.Datalook.GetEquipmentDatalookForAgent());
                        Assert.Equal(AgentPermissionState.Success, clients.Hardware.AuthorizeAgent());
                        Assert.Null(clients.Software.GetScanTaskForAgent(StandIn.AgentUid, false));
                        Assert.Equal("de-DE", clients.Update.GetProductLanguage());
                        // 31, 139 is the gzip magic number. The expected name is prefix, '_',
                        // suffix and ".xml.gz".
                        string name = clients.Cache.CacheCompressedXmlData(new byte[] { 31, 139 }, CacheDataType.Software, "agent", endpoint.Protocol.ToString());
                        Assert.Equal("agent_" + endpoint.Protocol + ".xml.gz", name);
                    }
                }
            });
        }

        [Fact]
        public void AgentConnectionParametersSaveLoadAndTestConnection()
        {
            m_StandIn.Run(() =>
            {
                // NetTcp must be allowed for TestConnection to move up from Http.
                RegSettings.Agent.ServerConnection.AllowUsingNetTcp.Set(1);
                var saved = new AgentConnectionParameters(Host, StandIn.Port("http"), StandIn.CustomerId);
                saved.SaveLocal();
                // Comparing with a fresh load checks that every field was persisted.
                Assert.True(AgentConnectionParameters.Compare(saved, AgentConnectionParameters.LoadLocal()));

                // Found over Http, then moved up to NetTcp on the port the server reports.
                WcfEndpoint endpoint = AgentConnectionParameters.TestConnection(out WcfEndpoint discovered, out Version version);
                Assert.Null(discovered);
                Assert.Equal(0, ServiceBasics.CheckCommunicationCompatibility(version, Product.Version));
                Assert.Equal(WcfProtocol.NetTcp, endpoint.Protocol);
                Assert.Equal(StandIn.Port("nettcp"), endpoint.Port);
                // TestConnection also installs its result as the current ServerEndpoint.
                Assert.Same(endpoint, WcfClient.ServerEndpoint);

                // A customer id the server does not have is refused.
                new AgentConnectionParameters(Host, StandIn.Port("http"), "C-other").SaveLocal();
                Assert.Equal("Invalid CustomerId", Assert.ThrowsAny<Exception>(() => AgentConnectionParameters.TestConnection(out discovered, out version)).Message);
                // The shared registry settings are removed so other jobs start from the defaults.
                foreach (var value in new[] { RegSettings.Agent.ServerConnection.Address, RegSettings.Agent.ServerConnection.CustomerId })
                    value.Delete();
                RegSettings.Agent.ServerConnection.Port.Delete();
                RegSettings.Agent.ServerConnection.AllowUsingNetTcp.Delete();
            });
        }

        [Fact]
        public void RequestMessageHeaderReachesTheServer()
        {
            m_StandIn.Run(() =>
            {
                WcfClient.ServerEndpoint = new WcfEndpoint(WcfProtocol.NetTcp, Host, StandIn.Port("nettcp"));
                using (var datalook = WcfClient.CreateDatalook())
                    Assert.Equal(AgentPermissionState.UnknownAgent, datalook.AuthorizeAgent()); // no header at all
                SendHeader(StandIn.AgentUid, Product.Version);
                using (var datalook = WcfClient.CreateDatalook())
                    Assert.Equal(AgentPermissionState.Success, datalook.AuthorizeAgent());
                using (var manage = WcfClient.CreateManage())
                {
                    Assert.True(manage.LogonUser("anna", "s3cret", true).Rightset.IsManager);
                    Assert.False(manage.LogonUser("bob", "pw", true).Rightset.IsManager);
                }
            });
        }

        [Fact]
        public void ServerFaultsBecomeTheClientsStatusOrException()
        {
            m_StandIn.Run(() =>
            {
                WcfClient.ServerEndpoint = new WcfEndpoint(WcfProtocol.Http, Host, StandIn.Port("http"));
                // A major version one below the current one is refused as obsolete.
                SendHeader(StandIn.AgentUid, new Version(Product.Version.Major - 1, 0, 0));
                using (var manage = WcfClient.CreateManage())
                {
                    var fault = Assert.Throws<FaultException>(() => manage.Echo("x"));
                    Assert.Equal(CommunicationStatus.ClientVersionObsolete, (CommunicationStatus) Enum.Parse(typeof(CommunicationStatus), fault.Message));
                }
                // The current version is restored before the next call, because the header values
                // persist within the domain.
                SendHeader(StandIn.AgentUid, Product.Version);
                using (var manage = WcfClient.CreateManage())
                    Assert.Equal(CommunicationStatus.FailedToLogin.ToString(), Assert.Throws<FaultException>(() => manage.LogonUser("anna", "wrong", true)).Message);
            });
        }

        [Fact]
        public void ConnectivityFindsTheStandIn()
        {
            m_StandIn.Run(() =>
            {
                // All protocols are tried at once on one port; the one the stand-in serves there answers.
                Assert.Equal(WcfProtocol.Http, ConnectionTest.TestConnection(Host, StandIn.Port("http")).Protocol);
                // The result is checked through the scheme of its HostUri.
                Assert.Equal(Uri.UriSchemeNetTcp, ConnectionTest.TestConnection(Host, StandIn.Port("nettcp")).HostUri.Scheme);
                // (ConnectivitySearcher's WS-Discovery cannot run under Mono 6.8: its UDP client connects its socket to
                // the multicast group, so it never receives the unicast ProbeMatches.)
            });
        }
    }
}
