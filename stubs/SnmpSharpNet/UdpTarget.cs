// Stand-in for SnmpSharpNet (not served by any registry): sends an SNMPv1 request to an agent
// over UDP and waits for the matching response, retrying on timeout.
using System;
using System.Net;
using System.Net.Sockets;

namespace SnmpSharpNet
{
    public class UdpTarget : IDisposable
    {
        private readonly Socket m_Socket;
        private readonly IPEndPoint m_Peer;
        private readonly int m_Timeout;
        private readonly int m_Retry;

        /// <param name="timeout">Milliseconds to wait for each answer.</param>
        /// <param name="retry">Number of resends after the first attempt times out.</param>
        public UdpTarget(IPAddress peer, int port, int timeout, int retry)
        {
            m_Peer = new IPEndPoint(peer, port);
            m_Timeout = timeout;
            m_Retry = retry;
            m_Socket = new Socket(peer.AddressFamily, SocketType.Dgram, ProtocolType.Udp);
        }

        /// <summary>Returns the agent's response packet; throws SnmpException when no matching answer arrives.</summary>
        public SnmpPacket Request(Pdu pdu, AgentParameters agentParameters)
        {
            if (agentParameters.Version != SnmpVersion.Ver1)
                throw new SnmpException($"Unsupported SNMP version {agentParameters.Version}.");

            byte[] request = new SnmpV1Packet(agentParameters.Community, pdu).Encode();
            byte[] buffer = new byte[65535];

            for (int attempt = 0; attempt <= m_Retry; attempt++)
            {
                m_Socket.SendTo(request, m_Peer);
                DateTime deadline = DateTime.UtcNow.AddMilliseconds(m_Timeout);
                for (TimeSpan left; (left = deadline - DateTime.UtcNow) > TimeSpan.Zero;)
                {
                    if (!m_Socket.Poll((int)Math.Min(int.MaxValue, left.Ticks / 10), SelectMode.SelectRead))
                        break;
                    EndPoint from = new IPEndPoint(m_Peer.AddressFamily == AddressFamily.InterNetworkV6 ? IPAddress.IPv6Any : IPAddress.Any, 0);
                    int received;
                    try
                    {
                        received = m_Socket.ReceiveFrom(buffer, ref from);
                    }
                    catch (SocketException)
                    {
                        // ICMP port unreachable from an earlier send surfaces here; keep waiting.
                        continue;
                    }
                    if (!m_Peer.Equals(from))
                        continue;
                    byte[] data = new byte[received];
                    Array.Copy(buffer, data, received);
                    SnmpV1Packet response;
                    try
                    {
                        response = SnmpV1Packet.Decode(data);
                    }
                    catch (SnmpException)
                    {
                        continue;
                    }
                    if (response.Pdu.RequestId == pdu.RequestId)
                        return response;
                }
            }

            throw new SnmpException("Request has reached maximum retries.");
        }

        public void Dispose() => m_Socket.Dispose();
    }
}
