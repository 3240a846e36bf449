/*
 * Builds Wake-on-LAN magic packets and sends them over UDP, either as broadcasts out of every
 * local IPv4 address or directly to the addresses a target name resolves to. The mode-based Send
 * and SendAsync overloads pick the path. Broadcast paths run PreparePorts, CreateWolMagicPacket,
 * GetLocalIPs and CreateBroadcastUdpClient in turn, while direct paths open their own unbound
 * UdpClient for each address and port. Failed sends are logged and skipped, and every path returns
 * true when at least one datagram was handed to a socket, not when a device woke. Argument errors,
 * DNS failures and empty resolutions are thrown rather than logged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace Garlazo.Tools.Network
{    
    /// <summary>
    /// Class providing the possibility to tell devices (which support it - follow the link below for a good
    /// starter) to turn on.
    /// 
    /// Good Starter: https://en.wikipedia.org/wiki/Wake-on-LAN
    /// </summary>
    public static class WakeOnLan
    {
        /// <summary>
        /// Default destination ports used when ports is null: UDP echo (7) and discard (9), the two
        /// conventional Wake-on-LAN ports.
        /// </summary>
        public const int DEFAULT_ECHO_PORT = 7;
        public const int DEFAULT_DISCARD_PORT = 9;

        private const int MAC_ADDRESS_LEN = 6;
        /// <summary>
        /// Six 0xFF bytes that open every magic packet.
        /// </summary>
        private static readonly byte[] MAGIC_PACKET_PREFIX = new byte[]{ 255, 255, 255, 255, 255, 255 };

        /// <summary>
        /// A supplied password always occupies exactly this many bytes at the end of the packet.
        /// </summary>
        private const int PASS_LEN = 6;

        /// <summary>
        /// Number of times the MAC address is repeated after the prefix.
        /// </summary>
        private const int MAC_REPETITIONS = 16;

        /// <summary>
        /// Packet length without a password: 16 * 6 + 6 = 102 bytes.
        /// </summary>
        private static readonly int PURE_WOL_LEN = MAC_REPETITIONS * MAC_ADDRESS_LEN +
                                                   MAGIC_PACKET_PREFIX.Length;
        

        /// <summary>
        /// Forwards the parameter object's six values to the mode-based overload; a null wolParams
        /// fails on the first property access.
        /// </summary>
        public static bool Send(WakeOnLanParams wolParams)
        {
            return Send(wolParams.TargetName, wolParams.Mode, wolParams.MacAddress,
                wolParams.Ports, wolParams.Password, wolParams.Ttl);
        }


        /// <summary>
        /// Asynchronous counterpart of the overload above, forwarding the same six values.
        /// </summary>
        public static Task<bool> SendAsync(WakeOnLanParams wolParams)
        {
            return SendAsync(wolParams.TargetName, wolParams.Mode, wolParams.MacAddress,
                wolParams.Ports, wolParams.Password, wolParams.Ttl);
        }
        

        /// <summary> Send WoL packages to targetName. </summary>
        public static bool Send(string targetName, WakeOnLanMode mode, byte[] macAddress, 
            int[] ports = null, byte[] password = null, short? ttl = null)
               
        {
            switch (mode)
            {
                case WakeOnLanMode.Auto:
                    return BroadcastWakeOnLan(macAddress, null, ports, password, ttl);

                default:
                    return SendWakeOnLan(targetName, macAddress, ports, password, ttl);
            }
        }
        
        
        /// <summary> Send WoL packages to targetName asynchronously. </summary>
        public static Task<bool> SendAsync(string targetName, WakeOnLanMode mode, byte[] macAddress, 
            int[] ports = null, byte[] password = null, short? ttl = null)
        {            
            // Same dispatch as Send; the task comes straight from the chosen method.
            switch (mode)
            {
                case WakeOnLanMode.Auto:
                    return BroadcastWakeOnLanAsync(macAddress, null, ports, password, ttl);

                default:
                    return SendWakeOnLanAsync(targetName, macAddress, ports, password, ttl);
            }
        }
        

        /// <summary> Send WoL packages to broadcast address. </summary>
        public static bool BroadcastWakeOnLan(byte[] macAddress, 
            IPAddress broadcast = null, int[] ports = null, byte[] password = null, short? ttl = null)
        {
            // Binds a new client to one local address, using the destination port as the local
            // port, and sends one datagram to target. The client is then disposed. A bind or send
            // failure is logged and returns false, so the outer loop moves on to the next
            // address/port pair.
            bool SendMagicPocket(IPAddress target, short? @do, byte[] magicPacket, 
                UnicastIPAddressInformation address, int port)
            {
                var localEndPoint = new IPEndPoint(address.Address, port);
                try
                {
                    using (var client = CreateBroadcastUdpClient(localEndPoint, @do))
                    {
                        var remote = new IPEndPoint(target, port);
                        client.Send(magicPacket, magicPacket.Length, remote);
                        return true;
                    }
                }
                catch (Exception e)
                {
                    Log.Exception("Error while sending WoL package.", e);
                }

                return false;
            }

            var anyPackageSend = false;
            broadcast = broadcast ?? IPAddress.Broadcast;

            // Must run before the loops: null becomes {7, 9}, and an empty array throws
            // ArgumentOutOfRangeException.
            PreparePorts(ref ports);

            // Built once and reused for every pair. An invalid MAC address or password throws
            // here, before any socket is opened.
            var magicPacket = CreateWolMagicPacket(macAddress, password);

            // Example: two local IPv4 addresses and the default ports give four sends. Because of
            // |=, the result stays true once any send succeeds, and an empty address list returns
            // false without sending anything.
            var localIPs = GetLocalIPs();
            foreach (var address in localIPs)
                foreach (var port in ports)
                    anyPackageSend |= SendMagicPocket(broadcast, ttl, magicPacket, address, port);

            return anyPackageSend;
        }
        
        
        
        /// <summary> Send WoL packages to broadcast address asynchronously. </summary>
        public static async Task<bool> BroadcastWakeOnLanAsync(byte[] macAddress,             
            IPAddress broadcast = null, int[] ports = null, byte[] password = null, short? ttl = null)
        {            
            var anyPackageSend = false;
            broadcast = broadcast ?? IPAddress.Broadcast;

            // Same port rules as the synchronous broadcast; an empty array throws synchronously
            // inside the task.
            PreparePorts(ref ports);

            // Each call is awaited before the next starts, so the pairs go out one after another,
            // not concurrently.
            async Task<bool> SendMagicPocket2(IPAddress target, short? @do, byte[] magicPacket, 
                UnicastIPAddressInformation address, int port)
            {
                var localEndPoint = new IPEndPoint(address.Address, port);
                try
                {
                    using (var udp = CreateBroadcastUdpClient(localEndPoint, @do))
                    {
                        await udp.SendAsync(magicPacket, magicPacket.Length, new IPEndPoint(target, port));

                        return true;
                    }
                }
                catch (Exception e)
                {
                    Log.Exception("Error while sending WoL package.", e);
                }

                return false;
            }

            var magicPacket = CreateWolMagicPacket(macAddress, password);

            var localIPs = GetLocalIPs();

            foreach (var address in localIPs)
                foreach (var port in ports)
                    anyPackageSend |= await SendMagicPocket2(broadcast, ttl, magicPacket, address, port);

            return anyPackageSend;

        }
        

        /// <summary> Send WoL packages to target device. </summary>
        public static bool SendWakeOnLan(string targetName, byte[] macAddress, 
            int[] ports = null, byte[] password = null, short? ttl = null)
        {
            var anyPackageSend = false;
            
            var magicPacket = CreateWolMagicPacket(macAddress, password);

            IPAddress[] targetAddresses;
            // A literal IP address is used as is. Any other name goes through a blocking DNS
            // lookup whose exceptions are not caught here.
            if (IPAddress.TryParse(targetName, out var targetAddress))
                targetAddresses = new[] {targetAddress};
            else
                targetAddresses = System.Net.Dns.GetHostAddresses(targetName);
            
            // Thrown when resolution produced no addresses.
            if (targetAddresses.Length == 0)
                throw new Exception("No target address");

            // Unlike the broadcast path, an empty array is not rejected: the loops send nothing
            // and the method returns false.
            if (ports == null)
                ports = new[] {DEFAULT_ECHO_PORT, DEFAULT_DISCARD_PORT};

            foreach (var address in targetAddresses)
            {
                foreach (var port in ports)
                {
                    try
                    {
                        // A fresh, unbound client for each address and port, so the operating
                        // system picks the local endpoint.
                        using (var udp = new UdpClient() { EnableBroadcast = false, ExclusiveAddressUse = false })
                        {
                            udp.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);

                            // The TTL is set only when supplied; otherwise the socket default
                            // applies.
                            if (ttl.HasValue)
                                udp.Ttl = ttl.Value;
                            
                            udp.Send(magicPacket, magicPacket.Length, new IPEndPoint(address, port));
                            // Reached only after Send returned without throwing.
                            anyPackageSend = true;
                        }
                    }
                    catch (Exception e)
                    {
                        Log.Exception("Error while sending WoL package.", e);
                    }
                }
            }

            return anyPackageSend;
        }
        

        /// <summary> Send WoL packages to target device asynchronously. </summary>
        public static async Task<bool> SendWakeOnLanAsync(string targetName, byte[] macAddress, 
            int[] ports = null, byte[] password = null, short? ttl = null)
        {
            var anyPackageSend = false;
            
            var magicPacket = CreateWolMagicPacket(macAddress, password);

            IPAddress[] targetAddresses;
            // This lookup is also synchronous, so the method blocks its caller before reaching its
            // first await.
            if (IPAddress.TryParse(targetName, out var targetAddress))
                targetAddresses = new[] {targetAddress};
            else
                targetAddresses = System.Net.Dns.GetHostAddresses(targetName);
            
            if (targetAddresses.Length == 0)
                throw new Exception("No target address");

            if (ports == null)
                ports = new[] {DEFAULT_ECHO_PORT, DEFAULT_DISCARD_PORT};

            foreach (var address in targetAddresses)
            {
                foreach (var port in ports)
                {
                    try
                    {
                        using (var udp = new UdpClient() { EnableBroadcast = false, ExclusiveAddressUse = false })
                        {
                            udp.Client.SetSocketOption(SocketOptionLevel.Socket, 
                                SocketOptionName.ReuseAddress, true);

                            if (ttl.HasValue)
                                udp.Ttl = ttl.Value;

                            // Sends are awaited one at a time, in address-then-port order.
                            await udp.SendAsync(magicPacket, magicPacket.Length, new IPEndPoint(address, port));
                            anyPackageSend = true;
                        }
                    }
                    catch (Exception e)
                    {
                        Log.Exception("Error while sending WoL package.", e);
                    }
                }
            }

            return anyPackageSend;
        }
        

        /// <summary>
        /// Takes ports by ref so the caller's variable receives the default array.
        /// </summary>
        private static void PreparePorts(ref int[] ports)
        {
            if ((ports != null) && (ports.Length == 0))
                throw new ArgumentOutOfRangeException("ports cannot be an empty array.");

            if (ports == null)
                ports = new[] {DEFAULT_ECHO_PORT, DEFAULT_DISCARD_PORT};
        }

        /// <summary>
        /// Layout: bytes 0-5 are 0xFF, bytes 6-101 hold the MAC address 16 times, and with a
        /// password, bytes 102-107 hold it. The method is public, so callers can build a packet and
        /// send it themselves.
        /// </summary>
        public static byte[] CreateWolMagicPacket(byte[] macAddress, byte[] password)
        {
            if (macAddress == null)
                throw new ArgumentNullException("macAddress");

            if (macAddress.Length != MAC_ADDRESS_LEN)
                throw new ArgumentException(
                    $"Invalid MAC addreess length: {macAddress.Length} bytes. " +
                    $"Expected length: {MAC_ADDRESS_LEN} bytes.");

            // A null password means none. A non-null password may have from 0 to 6 bytes.
            if ((password != null) && (password.Length > PASS_LEN))
                throw new ArgumentException(
                    $"Password too long: {password.Length} bytes. " +
                    $"Maximum length: {PASS_LEN} bytes.");

            // Any non-null password reserves all six bytes. For example, a 4-byte password fills
            // bytes 102-105 and leaves 106-107 as zero, and an empty one yields 108 bytes ending
            // in six zeros.
            var passLen = (password != null) ? PASS_LEN : 0;

            var msg = new byte[PURE_WOL_LEN + passLen];
            Array.Copy(MAGIC_PACKET_PREFIX, msg, MAGIC_PACKET_PREFIX.Length);
            var start = MAGIC_PACKET_PREFIX.Length;
            // Runs 16 times: start takes the values 6, 12, ..., 96 and stops at 102.
            while (start < PURE_WOL_LEN)
            {
                Array.Copy(macAddress, 0, msg, start, MAC_ADDRESS_LEN);
                start += MAC_ADDRESS_LEN;
            }

            if (password != null)
                Array.Copy(password, 0, msg, start, password.Length);

            return msg;
        }


        /// <summary>
        /// Returns a client bound to localEndPoint that the caller must dispose. The Broadcast
        /// socket option turns on broadcast sending after the initializer has set EnableBroadcast
        /// to false.
        /// </summary>
        private static UdpClient CreateBroadcastUdpClient(IPEndPoint localEndPoint, short? ttl = null)
        {
            var client = new UdpClient()
            {
                EnableBroadcast = false, 
                ExclusiveAddressUse = false
            };
            
            // ReuseAddress has to be set before Bind to affect that bind.
            client.Client.SetSocketOption(SocketOptionLevel.Socket, 
                SocketOptionName.ReuseAddress, true);
            client.Client.SetSocketOption(SocketOptionLevel.Socket, 
                SocketOptionName.Broadcast, true);
            // Binding makes datagrams from this client carry the given local address and port as
            // their source.
            client.Client.Bind(localEndPoint);

            // The TTL is set only when supplied.
            if (ttl.HasValue)
                client.Ttl = ttl.Value;

            return client;
        }
        
        
        /// <summary> Provides a list of known local IP address. </summary>
        /// <returns> The list of known local IP addresses. </returns>
        private static List<UnicastIPAddressInformation> GetLocalIPs()
        {
            var addresses = new List<UnicastIPAddressInformation>();

            var interfaces = NetworkInterface.GetAllNetworkInterfaces()
                .Where(ni => (ni.NetworkInterfaceType != NetworkInterfaceType.Loopback) && 
                             (ni.NetworkInterfaceType != NetworkInterfaceType.Tunnel) && 
                             ni.Supports(NetworkInterfaceComponent.IPv4));

            foreach (var @interface in interfaces)
            {
                addresses.AddRange(@interface.GetIPProperties().UnicastAddresses
                    .Where(address => (address.Address.AddressFamily == AddressFamily.InterNetwork) && 
                                      address.IsDnsEligible && !address.IsTransient));
            }

            return addresses;
        }
    }
}
