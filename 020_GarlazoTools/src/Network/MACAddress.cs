using System;
using System.Globalization;
using System.Linq;
using Garlazo.Tools.Properties;

namespace Garlazo.Tools.Network
{
    /// <summary>
    /// A 6-byte Media Access Control address. Text forms: "001122334455", "00-11-22-33-44-55" and
    /// "00:11:22:33:44:55"; ToString gives the dashed form.
    /// </summary>
    [Serializable]
    public sealed class MACAddress : IEquatable<MACAddress>
    {
        private const int Length = 6;
        private readonly byte[] m_Bytes;

        public MACAddress(byte[] address)
        {
            if (address == null)
                throw new ArgumentNullException(nameof(address));
            if (address.Length != Length)
                throw new ArgumentException(string.Format(Resources.MACAddress_InvalidLength, address.Length), nameof(address));
            // The bytes are copied, so later changes to the caller's array do not alter this
            // address.
            m_Bytes = (byte[])address.Clone();
        }

        /// <summary>
        /// Group (multicast or broadcast) address: the lowest bit of the first byte is set.
        /// </summary>
        public bool IsMulticast => (m_Bytes[0] & 1) != 0;

        public static MACAddress Parse(string text)
        {
            if (text == null)
                throw new ArgumentNullException(nameof(text));
            var value = text.Trim();
            string digits;
            // Twelve hex digits with no separators.
            if (value.Length == Length * 2)
                digits = value;
            else if (value.Length == Length * 3 - 1)
            {
                var separator = value[2];
                // Separators sit at 2, 5, 8, 11 and 14 and must all be the same, so mixing '-' and
                // ':' is rejected.
                if (((separator != '-') && (separator != ':')) || Enumerable.Range(1, Length - 1).Any(i => value[i * 3 - 1] != separator))
                    throw new FormatException(string.Format(Resources.MACAddress_InvalidSeparator, text));
                // The digit pairs start at 0, 3, 6, 9, 12 and 15.
                digits = string.Concat(Enumerable.Range(0, Length).Select(i => value.Substring(i * 3, 2)));
            }
            else
                throw new FormatException(string.Format(Resources.MACAddress_InvalidMACAddress, text));

            var bytes = new byte[Length];
            for (var i = 0; i < Length; i++)
                if (!Uri.IsHexDigit(digits[i * 2]) || !Uri.IsHexDigit(digits[i * 2 + 1]) ||
                        !byte.TryParse(digits.Substring(i * 2, 2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out bytes[i]))
                    throw new FormatException(string.Format(Resources.MACAddress_InvalidMACAddress, text));
            return new MACAddress(bytes);
        }

        public static bool TryParse(string text, out MACAddress address)
        {
            try
            {
                address = Parse(text);
                return true;
            }
            catch (Exception exception) when (exception is FormatException || exception is ArgumentException)
            {
                address = null;
                return false;
            }
        }

        /// <summary>
        /// Parses a list of addresses joined by separator; empty items are skipped, null gives none.
        /// </summary>
        public static MACAddress[] ParseAddresses(string text, string separator)
        {
            if (text == null)
                return new MACAddress[0];
            // Unlike TryParse, a bad item makes the whole call throw FormatException.
            return text.Split(new[] { separator }, StringSplitOptions.RemoveEmptyEntries).Select(_item => _item.Trim()).Where(_item => _item.Length > 0).Select(Parse).ToArray();
        }

        /// <summary>
        /// Orders addresses by their bytes; returns -1, 0 or 1.
        /// </summary>
        public static int Compare(MACAddress a, MACAddress b)
        {
            // The first byte weighs most. A null argument throws.
            for (var i = 0; i < Length; i++)
                if (a.m_Bytes[i] != b.m_Bytes[i])
                    return a.m_Bytes[i] < b.m_Bytes[i] ? -1 : 1;
            return 0;
        }

        public bool Equals(MACAddress other) => (other != null) && (Compare(this, other) == 0);

        public override bool Equals(object obj) => Equals(obj as MACAddress);

        /// <summary>
        /// Built only from the bytes, so equal addresses give equal hash codes.
        /// </summary>
        public override int GetHashCode() => BitConverter.ToInt32(m_Bytes, 0) ^ (m_Bytes[4] << 8 | m_Bytes[5]);

        /// <summary>
        /// Upper-case hex pairs joined by dashes, e.g. "00-1A-2B-3C-4D-5E".
        /// </summary>
        public override string ToString() => BitConverter.ToString(m_Bytes);
    }
}
