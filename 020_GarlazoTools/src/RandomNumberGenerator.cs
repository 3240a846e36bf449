using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;

namespace Garlazo.Tools
{
    /// <summary>
    /// Random values drawn from the cryptographic provider rather than System.Random.
    /// </summary>
    public static class RandomNumberGenerator
    {
        /// <summary>
        /// Creates a byte array containing random bytes
        /// </summary>
        public static byte[] CreateRandomByteArray(int length)
        {
            var bytes = new byte[length];
            new RNGCryptoServiceProvider().GetBytes(bytes);
            return bytes;
        }

        /// <summary>
        /// Creates a random guid
        /// </summary>
        public static Guid CreateRandomGuid()
        {
            return new Guid(CreateRandomByteArray(16));
        }

        /// <summary>
        /// Creates a random hex string
        /// </summary>
        public static string CreateRandomHexString(int length)
        {
            // Two hex digits per byte, so odd lengths draw one extra byte and cut the last digit:
            // length 5 uses 3 bytes.
            return BitConverter.ToString(CreateRandomByteArray(length / 2 + length % 2)).Replace("-", string.Empty).Substring(0, length);
        }

        /// <summary>
        /// Creates a random string
        /// </summary>
        public static string CreateRandomString(int length, bool upperCase = true, bool lowerCase = true, bool digits = true, string additionalChars = null, StringComparer uniquenessComparer = null)
        {
            var sb = new StringBuilder(length);
            var uniqueChars = uniquenessComparer == null ? null : new HashSet<string>(uniquenessComparer);

            while (true)
            {
                // Bytes outside the allowed set are discarded, so extra bytes are drawn and the
                // loop runs until the string is full.
                foreach (var byt in CreateRandomByteArray((int)((length - sb.Length) * 1.2) + 16))
                {
                    char c = (char)byt;
                    // Only byte values 0..255 are tested, so additional characters above that
                    // range can never be produced.
                    if ((upperCase && c >= 65 && c <= 90) || (lowerCase && c >= 97 && c <= 122) || (digits && c >= 48 && c <= 57) ||
                        (additionalChars != null && additionalChars.IndexOf(c) != -1))
                    {
                        // With a comparer no character repeats; if the allowed set is smaller than
                        // length this loop never ends.
                        if (uniqueChars != null)
                        {
                            string charStr = c.ToString();
                            if (uniqueChars.Contains(charStr))
                            {
                                continue;
                            }

                            uniqueChars.Add(charStr);
                        }

                        sb.Append(c);
                        if (sb.Length == length)
                        {
                            return sb.ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates a random unsigned long
        /// </summary>
        public static ulong CreateRandomULong()
        {
            return BitConverter.ToUInt64(CreateRandomByteArray(8), 0);
        }

        /// <summary>
        /// Creates a random 32-bit integer
        /// </summary>
        public static int CreateRandomInt()
        {
            return BitConverter.ToInt32(CreateRandomByteArray(4), 0);
        }

        /// <summary>
        /// Creates a random unsigned 32-bit integer
        /// </summary>
        public static uint CreateRandomUInt()
        {
            return BitConverter.ToUInt32(CreateRandomByteArray(4), 0);
        }

        /// <summary>
        /// Creates a random unsigned 32-bit integer between 0 and maxValue (inclusive)
        /// </summary>
        public static uint CreateRandomUInt(uint maxValue)
        {
            return CreateRandomUInt(0, maxValue);
        }

        /// <summary>
        /// Creates a random unsigned 32-bit integer between (inclusive)
        /// </summary>
        public static uint CreateRandomUInt(uint minValue, uint maxValue)
        {
            // Modulo gives a slight bias toward low values unless the range divides 2^32; the full
            // 0..uint.MaxValue range overflows to modulo zero and throws.
            return CreateRandomUInt() % (maxValue - minValue + 1) + minValue;
        }
    }
}
