using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Numerics;
using Garlazo.Tools.Properties;

namespace Garlazo.Tools.Network
{
    /// <summary>
    /// An IPv4 or IPv6 network: a network address and a prefix length. Parsed from
    /// "address/prefix" or "address/mask"; host bits of the address are cleared.
    /// </summary>
    [Serializable]
    public class IPNetwork
    {
        /// <summary>
        /// This is the network address with host bits cleared. Its length, 4 or 16, also decides
        /// AddressFamily.
        /// </summary>
        private readonly byte[] m_Address;

        /// <summary>
        /// The prefix length must be from 0 to 32 for IPv4 and from 0 to 128 for IPv6.
        /// </summary>
        public IPNetwork(IPAddress address, int prefixLength)
        {
            if (address == null)
                throw new ArgumentNullException(nameof(address), Resources.IPNetwork_AddressNotSpecified);
            if ((address.AddressFamily != AddressFamily.InterNetwork) && (address.AddressFamily != AddressFamily.InterNetworkV6))
                throw new ArgumentException(Resources.IPNetwork_InvalidAddressFamily, nameof(address));
            var bits = IPTools.GetAddressLength(address.AddressFamily) * 8;
            if ((prefixLength < 0) || (prefixLength > bits))
                throw new ArgumentOutOfRangeException(nameof(prefixLength), string.Format(Resources.IPNetwork_InvalidPrefixLength, prefixLength));

            PrefixLength = prefixLength;
            m_Address = IPTools.FromNumber(IPTools.ToNumber(address) & ~HostMask(address.AddressFamily, prefixLength), address.AddressFamily).GetAddressBytes();
        }

        public int PrefixLength { get; }

        public AddressFamily AddressFamily => m_Address.Length == 4 ? AddressFamily.InterNetwork : AddressFamily.InterNetworkV6;

        public string CIDRNotation => GetFirstAddress() + "/" + PrefixLength.ToString(CultureInfo.InvariantCulture);

        public override string ToString() => CIDRNotation;

        private static BigInteger HostMask(AddressFamily addressFamily, int prefixLength)
        {
            // Sets the low (bits - prefixLength) bits. IPv4 /24 gives 2^8 - 1 = 255, /32 gives 0
            // and /0 gives 2^32 - 1.
            return (BigInteger.One << (IPTools.GetAddressLength(addressFamily) * 8 - prefixLength)) - 1;
        }

        /// <summary>
        /// The network address.
        /// </summary>
        public IPAddress GetFirstAddress() => new IPAddress(m_Address);

        /// <summary>
        /// The last address of the network (the broadcast address in IPv4).
        /// </summary>
        public IPAddress GetLastAddress() => IPTools.FromNumber(IPTools.ToNumber(GetFirstAddress()) | HostMask(AddressFamily, PrefixLength), AddressFamily);

        /// <summary>
        /// The first usable host address: IPv4 networks larger than /31 leave out the network address.
        /// </summary>
        public IPAddress GetFirstHostAddress() => HasReservedAddresses ? IPTools.AddIPAddressValue(GetFirstAddress(), 1) : GetFirstAddress();

        /// <summary>
        /// The last usable host address: IPv4 networks larger than /31 leave out the broadcast address.
        /// </summary>
        public IPAddress GetLastHostAddress() => HasReservedAddresses ? IPTools.AddIPAddressValue(GetLastAddress(), -1) : GetLastAddress();

        /// <summary>
        /// IPv4 /31 and /32 have no network or broadcast address to leave out, and IPv6 never does.
        /// </summary>
        private bool HasReservedAddresses => (AddressFamily == AddressFamily.InterNetwork) && (PrefixLength < 31);

        public static IPNetwork Parse(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
                throw new ArgumentException(Resources.IPNetwork_ArgumentNotSpecified, nameof(text));
            // Only the first slash splits the text. A second slash stays in the prefix part, which
            // then fails to parse.
            var slash = text.IndexOf('/');
            if (slash == -1)
                throw new FormatException(string.Format(Resources.IPNetwork_InalidSyntaxNoSlash, text));
            var addressText = text.Substring(0, slash).Trim();
            var prefixText = text.Substring(slash + 1).Trim();
            if (addressText.Length == 0)
                throw new FormatException(Resources.IPNetwork_AddressNotSpecified);
            if (prefixText.Length == 0)
                throw new FormatException(Resources.IPNetwork_PrefixLengthNotSpecified);
            if (!IPAddress.TryParse(addressText, out var address))
                throw new FormatException(string.Format(Resources.IPTools_InvalidIPAddress, addressText));
            if ((address.AddressFamily != AddressFamily.InterNetwork) && (address.AddressFamily != AddressFamily.InterNetworkV6))
                throw new FormatException(Resources.IPNetwork_InvalidAddressFamily);

            var bits = IPTools.GetAddressLength(address.AddressFamily) * 8;
            int prefixLength;
            // Digits are tried as a prefix length first, because IPAddress.TryParse would also
            // take "24" as an address. NumberStyles.None allows no sign or spaces, so "-1" is no
            // prefix length.
            if (int.TryParse(prefixText, NumberStyles.None, CultureInfo.InvariantCulture, out prefixLength))
            {
                // No negative check is needed, since NumberStyles.None cannot produce a negative
                // value.
                if (prefixLength > bits)
                    throw new FormatException(string.Format(Resources.IPNetwork_InvalidPrefixLength, prefixText));
            }
            else if (IPAddress.TryParse(prefixText, out var mask))
            {
                // A mask must be of the same family as the address, so an IPv4 address with an
                // IPv6 mask is rejected.
                if (mask.AddressFamily != address.AddressFamily)
                    throw new FormatException(string.Format(Resources.IPNetwork_InvalidMaskAddressFamily, prefixText));
                prefixLength = MaskToPrefixLength(mask);
            }
            else
                throw new FormatException(string.Format(Resources.IPNetwork_InvalidPrefixLength, prefixText));
            return new IPNetwork(address, prefixLength);
        }

        private static int MaskToPrefixLength(IPAddress mask)
        {
            var bits = IPTools.GetAddressLength(mask.AddressFamily) * 8;
            var value = IPTools.ToNumber(mask);
            // The mask is tried against every prefix length from 0 to bits. ~HostMask is a
            // negative BigInteger, so ANDing with (2^bits - 1) trims it to the address width.
            for (var prefixLength = 0; prefixLength <= bits; prefixLength++)
                if (value == (((BigInteger.One << bits) - 1) & ~HostMask(mask.AddressFamily, prefixLength)))
                    return prefixLength;
            throw new FormatException(string.Format(Resources.IPNetwork_InvalidMask, mask));
        }

        /// <summary>
        /// The distinct networks of the unicast addresses of local adapters that are up; loopback
        /// adapters only when includeLoopback.
        /// </summary>
        public static IReadOnlyCollection<IPNetwork> GetIPNetworksFromLocalInterfaces(bool includeLoopback)
        {
            var networks = new List<IPNetwork>();
            foreach (var networkInterface in NetworkInterface.GetAllNetworkInterfaces())
            {
                if ((networkInterface.OperationalStatus != OperationalStatus.Up) || (!includeLoopback && (networkInterface.NetworkInterfaceType == NetworkInterfaceType.Loopback)))
                    continue;
                foreach (var unicastAddress in networkInterface.GetIPProperties().UnicastAddresses)
                {
                    try
                    {
                        // IPv4 takes its prefix from IPv4Mask, and IPv6 from PrefixLength. A
                        // failure for one address is logged and only that address is skipped.
                        var network = unicastAddress.Address.AddressFamily == AddressFamily.InterNetwork ?
                            new IPNetwork(unicastAddress.Address, MaskToPrefixLength(unicastAddress.IPv4Mask)) :
                            new IPNetwork(unicastAddress.Address, unicastAddress.PrefixLength);
                        // Duplicates are recognised by their CIDR text, since IPNetwork objects
                        // compare by reference.
                        if (!networks.Any(_network => _network.CIDRNotation == network.CIDRNotation))
                            networks.Add(network);
                    }
                    catch (Exception exception)
                    {
                        Log.Exception($"Failed to read the network of local address {unicastAddress.Address}.", exception);
                    }
                }
            }
            // The order follows the adapters and their addresses as the system lists them.
            return networks;
        }
    }
}
