using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using Garlazo.Environment;
using Garlazo.Native;
using Garlazo.Tools;
using Garlazo.Tools.Security;


namespace Garlazo.DirectPCCommon
{
    public class DirectPCConnection
    {
        /// <summary>
        /// A waiter for one synchronous request. It is completed either by a matching reply or by
        /// Close.
        /// </summary>
        private class SyncPacketData
        {
            public ManualResetEvent CompletionEvent;
            public Packet ReceivedPacket;
            public Exception Exception;
        }

        private readonly Guid m_AgentUID;
        private TcpClient m_TcpClient;
        private Stream m_Stream;
        private object m_WriteLock;
        private ConnectionMode m_ClientConnectionMode;
        private NetworkCredential m_ClientUserCredential;
        private byte[] m_ReadBuffer;
        private int m_ReadBufferPos;
        private object m_SyncPacketMapLock;
        private Dictionary<uint, SyncPacketData> m_SyncPacketMap;

        public object Tag { get; set; }
        public bool IsConnected { get; private set; }

        public event EventHandler Connected;
        public event EventHandler<PacketReceivedEventArgs> PacketReceived;
        public event EventHandler<ClosedEventArgs> Closed;

        public DirectPCConnection(Guid agentUID)
        {
            this.m_AgentUID = agentUID;
            this.m_WriteLock = new object();
            // Sized to the 16-byte packet header. ReadCallback replaces it when a longer packet
            // arrives.
            this.m_ReadBuffer = new byte[16];
            this.m_SyncPacketMapLock = new object();
            this.m_SyncPacketMap = new Dictionary<uint, SyncPacketData>();
        }

        /// <summary>
        /// Server instance.
        /// </summary>
        public DirectPCConnection(Guid agentUID, TcpClient tcpClient) : this(agentUID)
        {
            this.m_TcpClient = tcpClient;
        }

        /// <summary>
        /// Server instance.
        /// </summary>
        public void BeginReadHandshake()
        {
            byte[] connectionTypeBuf = new byte[1];
            // The buffer travels as the async state so the callback can read the client's mode
            // byte.
            this.m_TcpClient.GetStream().BeginRead(connectionTypeBuf, 0, connectionTypeBuf.Length, ReadHandshakeCallback, connectionTypeBuf);
        }

        /// <summary>
        /// Client instance.
        /// </summary>
        public void BeginConnect(IPAddress[] addresses, int port, ConnectionMode connectionMode, NetworkCredential userCredential = null)
        {
            // An IPv6 socket in dual mode can also reach IPv4 addresses in the list.
            this.m_TcpClient = new TcpClient(AddressFamily.InterNetworkV6);
            this.m_TcpClient.Client.DualMode = true;
            this.m_ClientConnectionMode = connectionMode;
            this.m_ClientUserCredential = userCredential;
            this.m_TcpClient.BeginConnect(addresses, port, ConnectCallback, null);
        }

        /// <summary>
        /// Client instance; connects to the agent via the proxy.
        /// </summary>
        public void BeginProxyConnect(string proxyHostName, int proxyPort, ConnectionMode connectionMode, NetworkCredential userCredential = null)
        {
            this.m_TcpClient = new TcpClient(AddressFamily.InterNetworkV6);
            this.m_TcpClient.Client.DualMode = true;
            this.m_ClientConnectionMode = connectionMode;
            this.m_ClientUserCredential = userCredential;
            this.m_TcpClient.BeginConnect(proxyHostName, proxyPort, ProxyConnectCallback, null);
        }

        public void SendSerializedPacket(byte[] buffer)
        {
            // The lock keeps whole packets from interleaving on the stream. The stream is read
            // under the lock so that a concurrent Close yields an exception instead of a write to
            // a disposed stream.
            lock (this.m_WriteLock)
            {
                Stream stream = this.m_Stream;

                if (stream == null)
                {
                    throw new InvalidOperationException("The communication stream is closed.");
                }

                stream.Write(buffer, 0, buffer.Length);
            }
        }

        /// <summary>
        /// Sends a packet. Packets can contain data in the form of strings, primitive data or byte arrays.
        /// </summary>
        /// <param name="packetId">Packet's id, which identifyies the packet and its meaning.</param>
        /// <param name="packetUID">Packet's unique id, which correlates asynchronous requests and responses.</param>
        /// <param name="tunnelId">Id of the tunnel the packet is destined to. If zero then the packet is not tunnel-specific.</param>
        /// <param name="data">Data to send. Valid are string, primitives and byte arrays.</param>
        public void SendPacket(PacketId packetId, uint packetUID, uint tunnelId, object data)
        {
            SendSerializedPacket(Packet.Serialize(packetId, packetUID, tunnelId, data));
        }

        /// <summary>
        /// Sends a packet. Packets can contain data in the form of strings, primitive data or byte arrays.
        /// </summary>
        /// <param name="packetId">Packet's id, which identifyies the packet and its meaning.</param>
        /// <param name="packetUID">Packet's unique id, which correlates asynchronous requests and responses.</param>
        /// <param name="data">Data to send. Valid are string, primitives and byte arrays.</param>
        public void SendPacket(PacketId packetId, uint packetUID, object data)
        {
            SendPacket(packetId, packetUID, 0, data);
        }

        /// <summary>
        /// Sends a packet, ignoring the current NoDelay state of the TCP connection.
        /// </summary>
        /// <param name="packetId">Packet's id, which identifyies the packet and its meaning.</param>
        /// <param name="packetUID">Packet's unique id, which correlates asynchronous requests and responses.</param>
        /// <param name="tunnelId">Id of the tunnel the packet is destined to. If zero then the packet is not tunnel-specific.</param>
        /// <param name="data">Data to send. Valid are string, primitives and byte arrays.</param>
        public void SendUndelayedPacket(PacketId packetId, uint packetUID, uint tunnelId, object data)
        {
            // NoDelay is forced on only for this write and restored afterwards, even if the send
            // throws.
            bool origNoDelayState = this.m_TcpClient.NoDelay;

            if (!origNoDelayState)
            {
                this.m_TcpClient.NoDelay = true;
            }

            try
            {
                SendSerializedPacket(Packet.Serialize(packetId, packetUID, tunnelId, data));
            }
            finally
            {
                if (!origNoDelayState)
                {
                    this.m_TcpClient.NoDelay = false;
                }
            }
        }

        /// <summary>
        /// Sends a packet synchronously. Packets can contain data in the form of strings, primitive data or byte arrays.
        /// </summary>
        /// <param name="packetId">Packet's id, which identifyies the packet and its meaning.</param>
        /// <param name="tunnelId">Id of the tunnel the packet is destined to. If zero then the packet is not tunnel-specific.</param>
        /// <param name="data">Data to send. Valid are string, primitives and byte arrays.</param>
        /// <param name="timeout">Synchronous operation's timeout in milliseconds. May not be Timeout.Infinite.</param>
        public Packet SendSyncPacket(PacketId packetId, uint tunnelId, object data, int timeout = 30000)
        {
            SyncPacketData syncPacketData = new SyncPacketData();
            uint packetUID;

            // Zero is excluded because ReadCallback never matches a reply with UID zero to a
            // waiter.
            do
            {
                packetUID = BitConverter.ToUInt32(RandomNumberGenerator.CreateRandomByteArray(4), 0);
            } while (packetUID == 0);

            syncPacketData.CompletionEvent = new ManualResetEvent(false);

            lock (this.m_SyncPacketMapLock)
            {
                // The entry is registered before sending, so a reply that arrives immediately
                // still finds its waiter. A duplicate random UID makes Dictionary.Add throw before
                // anything is sent.
                this.m_SyncPacketMap.Add(packetUID, syncPacketData);
            }

            SendPacket(packetId, packetUID, tunnelId, data);

            bool completed = syncPacketData.CompletionEvent.WaitOne(timeout);

            // On timeout the entry is removed so that a late reply is not matched to this call.
            if (!completed)
            {
                lock (this.m_SyncPacketMapLock)
                {
                    this.m_SyncPacketMap.Remove(packetUID);
                }
            }

            // After this point, Close may still try to signal this event. Its IsClosed check and
            // try/catch cover that case.
            syncPacketData.CompletionEvent.Close();

            if (!completed)
            {
                throw new TimeoutException();
            }

            // Set by Close when the connection ends while this call is waiting.
            if (syncPacketData.Exception != null)
            {
                throw GlobalFunctions.ExceptionPrepareForRemoting(syncPacketData.Exception);
            }

            // The communication partner threw an exception

            if ((syncPacketData.ReceivedPacket.Id & PacketId.Flags_Exception) != 0)
            {
                // An exception reply carries an object array whose second element is the remote
                // exception.
                throw GlobalFunctions.ExceptionPrepareForRemoting((Exception)((object[])syncPacketData.ReceivedPacket.Data)[1]);
            }

            return syncPacketData.ReceivedPacket;
        }

        /// <summary>
        /// Sends a packet synchronously. Packets can contain data in the form of strings, primitive data or byte arrays.
        /// </summary>
        /// <param name="packetId">Packet's id, which identifyies the packet and its meaning.</param>
        /// <param name="data">Data to send. Valid are string, primitives and byte arrays.</param>
        /// <param name="timeout">Synchronous operation's timeout in milliseconds. May not be Timeout.Infinite.</param>
        public Packet SendSyncPacket(PacketId packetId, object data, int timeout = 30000)
        {
            return SendSyncPacket(packetId, 0, data, timeout);
        }

        public EndPoint GetRemoteEndpoint()
        {
            TcpClient tcpClient = this.m_TcpClient;

            // Returns null once Close has run.
            return (tcpClient == null ? null : tcpClient.Client?.RemoteEndPoint);
        }

        public void Close()
        {
            Close(ClosedEventArgs.CloseReason.CloseRequest, null);
        }

        public void Abort()
        {
            Close(ClosedEventArgs.CloseReason.CloseRequest, new Win32Exception(unchecked((int)0x80004004)));
        }

        private void Close(ClosedEventArgs.CloseReason closeReason, Exception exception)
        {
            // The atomic swap lets only the first of several concurrent Close calls proceed, so
            // Closed is raised at most once.
            TcpClient tcpClient = Interlocked.Exchange(ref this.m_TcpClient, null);

            // Check if the connect has been closed already

            if (tcpClient == null)
            {
                return;
            }

            Stream stream = Interlocked.Exchange(ref this.m_Stream, null);

            // Cleared before waiters are released, so a woken caller already sees the connection
            // as down.
            this.IsConnected = false;

            // Free all pending synchronous operations

            lock (this.m_SyncPacketMapLock)
            {
                // Waiters receive the closing exception. For a normal close, which has no
                // exception, they receive a SocketException with SocketError.Disconnecting.
                Exception originException = (exception ?? new SocketException((int)SocketError.Disconnecting));

                foreach (SyncPacketData syncPacketData in this.m_SyncPacketMap.Values)
                {
                    try
                    {
                        if (!syncPacketData.CompletionEvent.SafeWaitHandle.IsClosed)
                        {
                            syncPacketData.Exception = originException;
                            syncPacketData.CompletionEvent.Set();
                        }
                    }
                    catch (Exception x)
                    {
                        Log.Exception("Failed to set the synchronous packet completion event.", x);
                    }
                }

                this.m_SyncPacketMap.Clear();
            }

            if (stream != null)
            {
                stream.Close();
            }

            tcpClient.Close();

            // Raised outside the map lock. The event arguments carry the original exception, which
            // is null for Close and for a remote closure.
            Closed?.Invoke(this, new ClosedEventArgs(closeReason, exception));
        }

        /* Client instance */
        private void ConnectCallback(IAsyncResult asyncResult)
        {
            try
            {
                // Close nulls this field first, so a null here means the connection was closed
                // while the connect was pending.
                TcpClient tcpClient = this.m_TcpClient;

                /* Stop asynchronous completion, in case Close method ran in a separate thread. 
                 * Close isn't thread safe in that it mixes DirectPCConnection and TcpClient methods. Meaning that
                 * TcpClient.BeginConnect or EndConnect methods might still throw an ObjectDisposedException.
                 */
                if (tcpClient == null)
                {
                    return;
                }

                tcpClient.EndConnect(asyncResult);

                InitConnection(tcpClient);
            }
            catch (Exception x)
            {
                Log.Exception("Connection failed.", x);
                Close(ClosedEventArgs.CloseReason.Exception, x);
            }
        }

        /* Client instance; connects to the agent via the proxy. */
        private void ProxyConnectCallback(IAsyncResult asyncResult)
        {
            try
            {
                TcpClient tcpClient = this.m_TcpClient;

                if (tcpClient == null)
                {
                    return;
                }

                byte[] agentUIDBuf = this.m_AgentUID.ToByteArray();
                byte[] oneByteBuf = new byte[1];

                tcpClient.EndConnect(asyncResult);
                // Proxy handshake: a zero byte followed by the 16 bytes of the agent GUID. The
                // client then waits for a one-byte reply.
                tcpClient.GetStream().WriteByte(0); // Tell the proxy we want to connect to an agent
                tcpClient.GetStream().Write(agentUIDBuf, 0, agentUIDBuf.Length); // Send agent-UID
                tcpClient.GetStream().BeginRead(oneByteBuf, 0, oneByteBuf.Length, ReadProxyConnectionNotificationCallback, oneByteBuf);
            }
            catch (Exception x)
            {
                Log.Exception("Connection failed.", x);
                Close(ClosedEventArgs.CloseReason.Exception, x);
            }
        }

        private void ReadProxyConnectionNotificationCallback(IAsyncResult asyncResult)
        {
            try
            {
                TcpClient tcpClient = this.m_TcpClient;

                /* Stop asynchronous completion, in case Close method ran in a separate thread. 
                 * Close isn't thread safe in that it mixes DirectPCConnection and TcpClient methods. Meaning that
                 * TcpClient.BeginConnect or EndConnect methods might still throw an ObjectDisposedException.
                 */
                if (tcpClient == null)
                {
                    return;
                }

                // Zero bytes means the proxy closed the connection. The value of the reply byte is
                // not checked; any byte continues the setup.
                if (tcpClient.GetStream().EndRead(asyncResult) == 0)
                {
                    Close(ClosedEventArgs.CloseReason.RemoteClosure, null);
                    return;
                }

                InitConnection(tcpClient);
            }
            catch (Exception x)
            {
                Log.Exception("Read connection established notification failed.", x);
                Close(ClosedEventArgs.CloseReason.Exception, x);
            }
        }

        /* Client instance; connects to the agent directly or via the proxy. */
        private void InitConnection(TcpClient tcpClient)
        {
            // Tell the Agent how to connect
            tcpClient.GetStream().WriteByte((byte)this.m_ClientConnectionMode);

            // The mode byte written above is the one byte ReadHandshakeCallback reads on the
            // server. It picks the same stream type on both ends.
            if ((this.m_ClientConnectionMode == ConnectionMode.AuthenticateLocal) || 
                (this.m_ClientConnectionMode == ConnectionMode.AuthenticateSpecific))
            {
                // User has to prove his identy using the provided or the current Windows user credential

                this.m_Stream = new NegotiateStream(this.m_TcpClient.GetStream());

                ((NegotiateStream)this.m_Stream).BeginAuthenticateAsClient((this.m_ClientConnectionMode == ConnectionMode.AuthenticateLocal ? 
                    CredentialCache.DefaultNetworkCredentials :
                    this.m_ClientUserCredential), string.Empty, 
                    ProtectionLevel.EncryptAndSign, 
                    System.Security.Principal.TokenImpersonationLevel.Impersonation, AuthenticateAsClientCallback, null);
            }
            else if (this.m_ClientConnectionMode == ConnectionMode.AnonymousSSL)
            {
                // SSL with client-certificate-less authentication

                this.m_Stream = new SslStream(this.m_TcpClient.GetStream(), false, ServerCertificateValidationCallback);

                ((SslStream)this.m_Stream).BeginAuthenticateAsClient(SecurityTools.CalcSHA512String(this.m_AgentUID.ToByteArray()), AuthenticateAsClientCallback, null);
            }
            else 
            {
                // Unencrypted plain

                this.m_Stream = new TransparentStream(this.m_TcpClient.GetStream(), false);

                // Plain mode has no authentication step, so reading starts at once.
                ConnectionEstablished();
            }
        }

        private bool ServerCertificateValidationCallback(object sender, X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            // Chain errors are ignored because the server presents a self-signed certificate. A
            // name mismatch or a missing certificate still fails the handshake.
            return ((sslPolicyErrors & ~SslPolicyErrors.RemoteCertificateChainErrors) == SslPolicyErrors.None);
        }

        /* Client instance */
        private void AuthenticateAsClientCallback(IAsyncResult asyncResult)
        {
            try
            {
                NegotiateStream negotiateStream = this.m_Stream as NegotiateStream;

                if (negotiateStream != null)
                {
                    negotiateStream.EndAuthenticateAsClient(asyncResult);

                    ConnectionEstablished();
                }
                else
                {
                    SslStream sslStream = this.m_Stream as SslStream;

                    if (sslStream != null)
                    {
                        try
                        {
                            sslStream.EndAuthenticateAsClient(asyncResult);
                        }
                        catch (IOException x)
                        {
                            throw new SSLRejectedException(x);
                        }
                        catch (AuthenticationException x)
                        {
                            throw new AgentUIDMismatchException(x);
                        }

                        ConnectionEstablished();
                    }
                }
            }
            catch (Exception x)
            {
                Log.Exception("Authenticate as client failed.", x);
                Close(ClosedEventArgs.CloseReason.Exception, x);
            }
        }

        /* Server instance */
        private void AuthenticateAsServerCallback(IAsyncResult asyncResult)
        {
            try
            {
                NegotiateStream negotiateStream = this.m_Stream as NegotiateStream;

                if (negotiateStream != null)
                {
                    negotiateStream.EndAuthenticateAsServer(asyncResult);

                    ConnectionEstablished();
                }
                else
                {
                    SslStream sslStream = this.m_Stream as SslStream;

                    if (sslStream != null)
                    {
                        sslStream.EndAuthenticateAsServer(asyncResult);

                        ConnectionEstablished();
                    }
                }
            }
            catch (Exception x)
            {
                Log.Exception("Authenticate as server failed.", x);
                Close(ClosedEventArgs.CloseReason.Exception, x);
            }
        }

        private void ConnectionEstablished()
        {
            // Reading starts before IsConnected is set and before Connected fires. A packet can
            // therefore be delivered before Connected handlers have run.
            this.m_Stream.BeginRead(this.m_ReadBuffer, 0, 16, ReadCallback, null);

            this.IsConnected = true;

            Connected?.Invoke(this, EventArgs.Empty);
        }

        /* Server instance */
        private void ReadHandshakeCallback(IAsyncResult asyncResult)
        {
            try
            {
                TcpClient tcpClient = this.m_TcpClient;

                /* Stop asynchronous completion, in case Close method ran in a separate thread. 
                 * Close isn't thread safe in that it mixes DirectPCConnection and TcpClient methods. Meaning that
                 * NetworkStream.BeginRead might still throw an ObjectDisposedException.
                 */
                if (tcpClient == null)
                {
                    return;
                }

                byte[] buf = (byte[])asyncResult.AsyncState;
                int bytesRead;

                bytesRead = tcpClient.GetStream().EndRead(asyncResult);

                if (bytesRead == 0)
                {
                    Close(ClosedEventArgs.CloseReason.RemoteClosure, null);
                    return;
                }

                // The mode byte is written by the client's InitConnection. Any other value,
                // including unknown ones, selects the unencrypted stream.
                if ((buf[0] == (byte)ConnectionMode.AuthenticateLocal) || (buf[0] == (byte)ConnectionMode.AuthenticateSpecific))
                {
                    this.m_Stream = new NegotiateStream(this.m_TcpClient.GetStream());

                    ((NegotiateStream)this.m_Stream).BeginAuthenticateAsServer(CredentialCache.DefaultNetworkCredentials, ProtectionLevel.EncryptAndSign,
                        System.Security.Principal.TokenImpersonationLevel.Impersonation, AuthenticateAsServerCallback, null);
                }
                else if (buf[0] == (byte)ConnectionMode.AnonymousSSL)
                {
                    // The certificate's CN is the SHA-512 string of this agent's UID, the same
                    // value the client passes as the target host. A client that expects a
                    // different agent therefore fails name validation.
                    this.m_Stream = new SslStream(this.m_TcpClient.GetStream());

                    ((SslStream)this.m_Stream).BeginAuthenticateAsServer(MiscFunctions.CreateSelfSignedCertificate(
                        $"CN={SecurityTools.CalcSHA512String(this.m_AgentUID.ToByteArray())}", 
                        "garlazo-directpc-keycontainer"), AuthenticateAsServerCallback, null);
                }
                else
                {
                    this.m_Stream = new TransparentStream(this.m_TcpClient.GetStream(), false);
                    
                    ConnectionEstablished();
                }
            }
            catch (Exception x)
            {
                Log.Exception("Read handshake failed.", x);
                Close(ClosedEventArgs.CloseReason.Exception, x);
            }
        }

        private void ReadCallback(IAsyncResult asyncResult)
        {
            try
            {
                Stream stream = this.m_Stream;

                /* Stop asynchronous completion, in case Close method ran in a separate thread. 
                 * Close isn't thread safe in that it mixes DirectPCConnection and TcpClient methods. Meaning that
                 * Stream.BeginRead might still throw an ObjectDisposedException.
                 */
                if (stream == null)
                {
                    return;
                }

                int bytesRead;
                Packet packet = null;

                bytesRead = stream.EndRead(asyncResult);

                if (bytesRead == 0)
                {
                    Close(ClosedEventArgs.CloseReason.RemoteClosure, null);
                    return;
                }

                this.m_ReadBufferPos += bytesRead;

                // The first four header bytes hold the total packet length, header included, in
                // the machine's byte order. A length below 16 (including negative values) or above
                // MaxPacketSize, which is taken in KiB, ends the connection through the catch
                // below. For example, a setting of 1024 allows at most 1,048,576 bytes.
                if (this.m_ReadBufferPos >= 16)
                {
                    // The entire packet header has been read

                    int packetLength = BitConverter.ToInt32(this.m_ReadBuffer, 0);

                    if ((packetLength < 16) || (packetLength > RegSettings.Common.DirectPC.MaxPacketSize.GetInitialValue() * 1024))
                    {
                        throw new Exception(string.Format("The packet length is invalid ({0} bytes).", packetLength));
                    }

                    // Check if a larger buffer is required

                    if (this.m_ReadBuffer.Length < packetLength)
                    {
                        byte[] newBuffer = new byte[packetLength];

                        Array.Copy(this.m_ReadBuffer, newBuffer, this.m_ReadBufferPos);
                        this.m_ReadBuffer = newBuffer;
                    }

                    // A packet of exactly 16 bytes is complete as soon as its header has arrived.
                    if (this.m_ReadBufferPos == packetLength)
                    {
                        // Deliver the received packet

                        packet = Packet.Deserialize(this.m_ReadBuffer);

                        // Prepare for the next packet

                        this.m_ReadBuffer = new byte[16];
                        this.m_ReadBufferPos = 0;
                        packetLength = 16;
                    }

                    // The next read is posted before the packet is delivered, so another
                    // ReadCallback can run while handlers of this packet are still executing.
                    stream.BeginRead(this.m_ReadBuffer, this.m_ReadBufferPos, packetLength - this.m_ReadBufferPos, ReadCallback, null); // Read remaining bytes
                }
                else
                {
                    // Read remaining header data

                    stream.BeginRead(this.m_ReadBuffer, this.m_ReadBufferPos, 16 - this.m_ReadBufferPos, ReadCallback, null);
                }

                if (packet != null)
                {
                    // UID zero marks a packet that no synchronous caller waits for. A nonzero UID
                    // with no waiting entry, for example a reply that arrives after its timeout,
                    // goes to PacketReceived.
                    if (packet.UID != 0)
                    {
                        lock (this.m_SyncPacketMapLock)
                        {
                            if (this.m_SyncPacketMap.TryGetValue(packet.UID, out SyncPacketData syncPacket))
                            {
                                // Removing the entry before signalling hands the packet to exactly
                                // one waiter. Close cannot then signal the same entry a second
                                // time.
                                this.m_SyncPacketMap.Remove(packet.UID);

                                syncPacket.ReceivedPacket = packet;
                                syncPacket.CompletionEvent.Set();

                                return;
                            }
                        }
                    }

                    PacketReceived?.Invoke(this, new PacketReceivedEventArgs(stream, packet));
                }
            }
            catch (Exception x)
            {
                Log.Exception("Read failed.", x);
                Close(ClosedEventArgs.CloseReason.Exception, x);
            }
        }

    }
}
