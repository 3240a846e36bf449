using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Garlazo.Agent.Plugin.DirectPC;
using Garlazo.DirectPCCommon;
using Garlazo.Wcf.Client.Tests;
using Xunit;

namespace Garlazo.Agent.Tests
{
    /// <summary>
    /// The collection fixture shares one StandIn among the classes of this collection, and xunit
    /// runs the tests of one collection one at a time.
    /// </summary>
    [CollectionDefinition(Name)]
    public class AgentCollection : ICollectionFixture<StandIn>
    {
        public const string Name = "Agent against the server stand-in";
    }

    [Collection(AgentCollection.Name)]
    public class DirectPCTests
    {
        private readonly StandIn m_StandIn;

        public DirectPCTests(StandIn standIn)
        {
            m_StandIn = standIn;
        }

        /// <summary>
        /// Server, proxy client and connecting client are all built with this one UID.
        /// </summary>
        private static readonly Guid AgentUID = Guid.NewGuid();

        /// <summary>
        /// The agent side as the plugin joins it: each new connection answers a request with the same id and UID;
        /// a SecureAttention request is answered with an exception packet.
        /// </summary>
        private static void Answer(object sender, NewConnectionEventArgs e)
        {
            e.Connection.PacketReceived += (_sender, _e) =>
            {
                var connection = (DirectPCConnection)_sender;
                // The reply carries the request id with Flags_Exception set, and SendSyncPacket
                // turns it into the UnauthorizedAccessException the test expects.
                if (_e.Packet.Id == PacketId.SecureAttention)
                    connection.SendPacket(_e.Packet.Id | PacketId.Flags_Exception, _e.Packet.UID, new object[] { "denied", new UnauthorizedAccessException("denied") });
                else
                    connection.SendPacket(_e.Packet.Id, _e.Packet.UID, _e.Packet.TunnelId, new object[] { "echo", _e.Packet.Data });
            };
        }

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public void ClientExchangesPacketsWithServer() => m_StandIn.Run(ClientExchangesPacketsWithServerJob);

        private static void ClientExchangesPacketsWithServerJob()
        {
            int port = FreePort();
            using (var server = new DirectPCServer(AgentUID, port))
            {
                server.NewConnection += Answer;
                server.Start();
                var client = new DirectPCConnection(AgentUID);
                var connected = new ManualResetEvent(false);
                // Subscribed before BeginConnect so a fast connect cannot raise the event before
                // anyone listens. Closed is subscribed before OnShutdown for the same reason.
                client.Connected += (_sender, _e) => connected.Set();
                client.BeginConnect(new[] { IPAddress.Loopback }, port, ConnectionMode.Plain);
                Assert.True(connected.WaitOne(10000));

                Packet answer = client.SendSyncPacket(PacketId.RequestRemoteControl, 5, new byte[] { 1, 2, 3 });
                Assert.Equal(PacketId.RequestRemoteControl, answer.Id);
                // The 5 sent as tunnel id comes back unchanged through the echo.
                Assert.Equal(5u, answer.TunnelId);
                Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])((object[])answer.Data)[1]);
                Assert.Throws<UnauthorizedAccessException>(() => client.SendSyncPacket(PacketId.SecureAttention, null));

                var closed = new ManualResetEvent(false);
                client.Closed += (_sender, _e) => closed.Set();
                server.OnShutdown();
                Assert.True(closed.WaitOne(10000));
            }
        }

        [Fact]
        public void ProxyLinkBecomesConnection() => m_StandIn.Run(ProxyLinkBecomesConnectionJob);

        private static void ProxyLinkBecomesConnectionJob()
        {
            var proxy = new TcpListener(IPAddress.Loopback, 0);
            proxy.Start();
            using (var proxyClient = new DirectPCProxyClient(AgentUID, "127.0.0.1", ((IPEndPoint)proxy.LocalEndpoint).Port))
            {
                proxyClient.NewConnection += Answer;
                proxyClient.CreateAwaitingConnection();
                using (TcpClient link = proxy.AcceptTcpClient())
                {
                    // A stalled read then fails after 10 s instead of hanging the test.
                    link.ReceiveTimeout = 10000;
                    NetworkStream stream = link.GetStream();
                    // One leading byte, then the 16 bytes of the agent UID.
                    var hello = new byte[17];
                    // Read may return fewer bytes than asked, so it loops until all 17 are in.
                    for (int read = 0; read < hello.Length; )
                        read += stream.Read(hello, read, hello.Length - read);
                    Assert.Equal(1, hello[0]);
                    Assert.Equal(AgentUID.ToByteArray(), hello.Skip(1).ToArray());

                    // The proxy pairs the link with a client: one byte promotes it, then the client's handshake and request.
                    stream.WriteByte(1);
                    stream.WriteByte((byte)ConnectionMode.Plain);
                    byte[] request = Packet.Serialize(PacketId.SimulatedClick, 9, 0, "click");
                    stream.Write(request, 0, request.Length);

                    var reply = new byte[4096];
                    int length = 0;
                    // The first four bytes hold the packet's total length, prefix included. For a
                    // value of 40, the loop stops once 40 bytes are read.
                    while (length < 4 || length < BitConverter.ToInt32(reply, 0))
                        length += stream.Read(reply, length, reply.Length - length);
                    Packet answer = Packet.Deserialize(reply);
                    Assert.Equal(9u, answer.UID);
                    Assert.Equal("click", ((object[])answer.Data)[1]);
                    // A new awaiting link is opened once the first one has become a connection.
                    Assert.True(proxy.Pending() || SpinWait.SpinUntil(proxy.Pending, 10000));
                }
            }
            proxy.Stop();
        }

        [Fact]
        public void SessionAuditCountsRemoteDesktopActions()
        {
            var data = new DirectPCClientSessionData { ClientMachineName = "helpdesk-pc", UserSID = "S-1-5-21-7", UserName = "anna", SessionKind = 2 };
            ConnectionSession session = ConnectionSession.CreateSession(new object(), data, true, null, null);
            object key = new object(), unopened = new object();
            session.RemoteDesktopSession_Create(key, true, "S-1-5-21-8", "bob");
            // This session is registered, but its CreateNewSession packet carries false, and the
            // Single assert expects it to leave no entry.
            session.RemoteDesktopSession_Create(unopened, false, "S-1-5-21-9", "eve");
            session.RemoteDesktopSession_HandleOutgoingPacket(key, new Packet(PacketId.CreateNewSession, 0, 0, true));
            session.RemoteDesktopSession_HandleOutgoingPacket(unopened, new Packet(PacketId.CreateNewSession, 0, 0, false));
            // RequestRemoteControl sets RemoteControl, SecureAttention counts as one key and each
            // SimulatedClick as one click: 1 key, 2 clicks.
            session.RemoteDesktopSession_HandleOutgoingPacket(key, new Packet(PacketId.RequestRemoteControl, 0, 0, null));
            session.RemoteDesktopSession_HandleOutgoingPacket(key, new Packet(PacketId.SecureAttention, 0, 0, null));
            session.RemoteDesktopSession_HandleOutgoingPacket(key, new Packet(PacketId.SimulatedClick, 0, 0, null));
            session.RemoteDesktopSession_HandleOutgoingPacket(key, new Packet(PacketId.SimulatedClick, 0, 0, null));
            // Closing the session also ends its remote desktop sessions with the same end time.
            session.CloseSession();

            Assert.Equal("helpdesk-pc", session.Session.ClientMachineName);
            Assert.True(session.Session.ProxyConnection);
            Assert.False(session.Session.UserAuthenticated);
            var rdp = Assert.Single(session.Session.RemoteDesktopSessions);
            Assert.Equal("bob", rdp.UserName);
            Assert.True(rdp.RemoteControl);
            Assert.Equal(1, rdp.Keys);
            Assert.Equal(2, rdp.Clicks);
            Assert.Equal(session.Session.EndLTime, rdp.EndLTime);
            Assert.NotNull(rdp.EndLTime);
        }
    }
}
