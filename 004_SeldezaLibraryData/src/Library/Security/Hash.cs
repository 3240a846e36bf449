using System;
using System.Security.Cryptography;
using System.Text;

namespace Seldeza.Library.Security.Hash
{
	/// <summary>
	/// Letter case of a hexadecimal hash text.
	/// </summary>
	public enum HashFormat
	{
		LowerCase,
		UpperCase,
	}

	/// <summary>
	/// Formatting of hash values.
	/// </summary>
	public static class HashModule
	{
		/// <summary>
		/// Hexadecimal text of the hash bytes.
		/// </summary>
		public static string FormatHash(byte[] hash, HashFormat format)
		{
			if (hash == null)
				return null;
			StringBuilder sb = new StringBuilder(hash.Length * 2);
			foreach (byte b in hash)
				sb.Append(b.ToString(format == HashFormat.UpperCase ? "X2" : "x2"));
			return sb.ToString();
		}
	}

	/// <summary>
	/// Base of the hash calculators: strings are hashed as UTF-8.
	/// </summary>
	public abstract class HashBase : IDisposable
	{
		/// <summary>
		/// The last calculated hash.
		/// </summary>
		public byte[] Hash { get; protected set; }

		protected abstract byte[] Compute(byte[] data);

		public byte[] CalculateHash(byte[] data)
		{
			Hash = Compute(data ?? new byte[0]);
			return Hash;
		}

		public byte[] CalculateHash(string text)
		{
			return CalculateHash(Encoding.UTF8.GetBytes(text ?? string.Empty));
		}

		/// <summary>
		/// Upper-case hexadecimal text of the last hash.
		/// </summary>
		public override string ToString()
		{
			return HashModule.FormatHash(Hash, HashFormat.UpperCase);
		}

		public virtual void Dispose()
		{
		}
	}

	public class SHA1Hash : HashBase
	{
		protected override byte[] Compute(byte[] data)
		{
			using (SHA1 sha = SHA1.Create())
				return sha.ComputeHash(data);
		}
	}

	public class MD5Hash : HashBase
	{
		protected override byte[] Compute(byte[] data)
		{
			using (MD5 md5 = MD5.Create())
				return md5.ComputeHash(data);
		}
	}

	/// <summary>
	/// CRC-32 (IEEE 802.3 polynomial, as in zip).
	/// </summary>
	public class CRC32Hash : HashBase
	{
		private static readonly uint[] Table = CreateTable();

		private static uint[] CreateTable()
		{
			uint[] table = new uint[256];
			for (uint i = 0; i < 256; i++)
			{
				uint c = i;
				for (int k = 0; k < 8; k++)
					c = (c & 1) != 0 ? 0xEDB88320u ^ (c >> 1) : c >> 1;
				table[i] = c;
			}
			return table;
		}

		/// <summary>
		/// The last CRC as a 32-bit integer.
		/// </summary>
		public int Hash32 { get; private set; }

		protected override byte[] Compute(byte[] data)
		{
			uint crc = 0xFFFFFFFFu;
			foreach (byte b in data)
				crc = Table[(crc ^ b) & 0xFF] ^ (crc >> 8);
			crc ^= 0xFFFFFFFFu;
			Hash32 = unchecked((int)crc);
			byte[] bytes = BitConverter.GetBytes(crc);
			if (BitConverter.IsLittleEndian)
				Array.Reverse(bytes);
			return bytes;
		}
	}
}
