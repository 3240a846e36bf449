using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using Garlazo.Tools.Properties;

namespace Garlazo.Tools.Network
{
    /// <summary>
    /// Arithmetic on IPv4 and IPv6 addresses taken as unsigned big-endian numbers.
    /// </summary>
    public static class IPTools
    {
        internal static int GetAddressLength(AddressFamily addressFamily)
        {
            switch (addressFamily)
            {
                case AddressFamily.InterNetwork:
                    return 4;
                case AddressFamily.InterNetworkV6:
                    return 16;
                default:
                    throw new ArgumentException(Resources.IPTools_InvalidAddressFamily);
            }
        }

        internal static BigInteger ToNumber(IPAddress address)
        {
            GetAddressLength(address.AddressFamily);
            return new BigInteger(address.GetAddressBytes().Reverse().Concat(new byte[] { 0 }).ToArray());
        }

        internal static IPAddress FromNumber(BigInteger value, AddressFamily addressFamily)
        {
            var length = GetAddressLength(addressFamily);
            if ((value.Sign < 0) || (value >= BigInteger.One << (length * 8)))
                throw new OverflowException();
            var bytes = value.ToByteArray().Concat(new byte[length]).Take(length).Reverse().ToArray();
            return new IPAddress(bytes);
        }

        /// <summary>
        /// Orders addresses; an IPv4 address comes before any IPv6 address. Returns -1, 0 or 1.
        /// </summary>
        public static int CompareIPAddresses(IPAddress a, IPAddress b)
        {
            if (a.AddressFamily != b.AddressFamily)
                return GetAddressLength(a.AddressFamily).CompareTo(GetAddressLength(b.AddressFamily));
            return ToNumber(a).CompareTo(ToNumber(b));
        }

        /// <summary>
        /// The address value away from address (value may be negative).
        /// </summary>
        public static IPAddress AddIPAddressValue(IPAddress address, long value)
        {
            return FromNumber(ToNumber(address) + value, address.AddressFamily);
        }

        /// <summary>
        /// Number of addresses from first to last, both included.
        /// </summary>
        public static BigInteger CalcAddressSpace(IPAddress firstAddress, IPAddress lastAddress)
        {
            if (firstAddress.AddressFamily != lastAddress.AddressFamily)
                throw new ArgumentException(Resources.IPTools_InvalidAddressFamily);
            return ToNumber(lastAddress) - ToNumber(firstAddress) + 1;
        }

        /// <summary>
        /// Parses a list of addresses joined by separator; empty items are skipped, null gives none.
        /// </summary>
        public static IPAddress[] ParseIPAddresses(string text, string separator)
        {
            if (text == null)
                return new IPAddress[0];
            return text.Split(new[] { separator }, StringSplitOptions.RemoveEmptyEntries).Select(_item => _item.Trim()).Where(_item => _item.Length > 0).Select(_item =>
            {
                if (!IPAddress.TryParse(_item, out var address))
                    throw new FormatException(string.Format(Resources.IPTools_InvalidIPAddress, _item));
                return address;
            }).ToArray();
        }
    }
}
