// Stand-in for SnmpSharpNet (not served by any registry): the SNMP value types, each able to
// BER-encode itself and be decoded from a response.
using System;
using System.Linq;
using System.Net;
using System.Text;

namespace SnmpSharpNet
{
    /// <summary>
    /// SnmpSharpNet's SnmpVersion also has Ver2 and Ver3, but this stub defines only Ver1.
    /// </summary>
    public enum SnmpVersion
    {
        Ver1 = 0
    }

    public enum PduType : byte
    {
        Get = 0xA0,
        Response = 0xA2
    }

    /// <summary>Base of every SNMP value; Type is the BER tag.</summary>
    public abstract class AsnType
    {
        public byte Type { get; protected set; }

        internal abstract byte[] EncodeContent();

        internal void Encode(Ber.Writer writer) => writer.WriteTlv(Type, EncodeContent());

        internal static AsnType Decode(byte tag, byte[] content)
        {
            switch (tag)
            {
                case Ber.Integer: return new Integer32(Ber.DecodeInteger(content));
                case Ber.OctetString: return new OctetString(content);
                case Ber.Null: return new Null();
                case Ber.ObjectIdentifier: return new Oid(Ber.DecodeOid(content));
                case Ber.IpAddress: return new IpAddress(content);
                // This stub turns all four tags into one UnsignedValue, whereas SnmpSharpNet
                // decodes each to its own Counter32, Gauge32, TimeTicks or Counter64 class.
                case Ber.Counter32:
                case Ber.Gauge32:
                case Ber.TimeTicks:
                case Ber.Counter64:
                    return new UnsignedValue(tag, content.Aggregate(0UL, (v, b) => (v << 8) | b));
                default: return new RawValue(tag, content);
            }
        }
    }

    public class Null : AsnType
    {
        public Null() { Type = Ber.Null; }
        internal override byte[] EncodeContent() => new byte[0];
        public override string ToString() => "Null";
    }

    public class Integer32 : AsnType
    {
        public Integer32(int value) { Type = Ber.Integer; Value = value; }
        public int Value { get; }
        internal override byte[] EncodeContent() => Ber.EncodeInteger(Value);
        public override string ToString() => Value.ToString();
    }

    /// <summary>Counter32, Gauge32, TimeTicks and Counter64 values.</summary>
    public class UnsignedValue : AsnType
    {
        public UnsignedValue(byte type, ulong value) { Type = type; Value = value; }
        public ulong Value { get; }
        internal override byte[] EncodeContent() => Ber.EncodeInteger((long)Value);
        public override string ToString() => Value.ToString();
    }

    public class OctetString : AsnType
    {
        private readonly byte[] m_Data;

        public OctetString(string value) : this(Encoding.UTF8.GetBytes(value ?? "")) { }
        public OctetString(byte[] data) { Type = Ber.OctetString; m_Data = data ?? new byte[0]; }

        public byte[] ToArray() => (byte[])m_Data.Clone();
        internal override byte[] EncodeContent() => ToArray();

        /// <summary>Text when every byte is printable (a trailing zero is dropped), otherwise hex bytes.</summary>
        public override string ToString()
        {
            int length = m_Data.Length > 0 && m_Data[m_Data.Length - 1] == 0 ? m_Data.Length - 1 : m_Data.Length;
            bool printable = m_Data.Take(length).All(b => b >= 0x20 || b == '\r' || b == '\n' || b == '\t');
            return printable ? Encoding.UTF8.GetString(m_Data, 0, length) : BitConverter.ToString(m_Data).Replace('-', ' ');
        }
    }

    public class Oid : AsnType
    {
        private readonly uint[] m_Arcs;

        public Oid(string value) : this(value.Trim('.').Split('.').Select(uint.Parse).ToArray()) { }
        public Oid(uint[] arcs) { Type = Ber.ObjectIdentifier; m_Arcs = arcs; }

        internal override byte[] EncodeContent() => Ber.EncodeOid(m_Arcs);
        public override string ToString() => string.Join(".", m_Arcs);
    }

    public class IpAddress : AsnType
    {
        private readonly byte[] m_Data;
        public IpAddress(byte[] data) { Type = Ber.IpAddress; m_Data = data; }
        internal override byte[] EncodeContent() => m_Data;
        public override string ToString() => m_Data.Length == 4 ? new IPAddress(m_Data).ToString() : BitConverter.ToString(m_Data);
    }

    /// <summary>Any other tag (Opaque, SNMPv2 exceptions), kept as raw bytes.</summary>
    public class RawValue : AsnType
    {
        private readonly byte[] m_Data;
        public RawValue(byte type, byte[] data) { Type = type; m_Data = data; }
        internal override byte[] EncodeContent() => m_Data;
        public override string ToString() => BitConverter.ToString(m_Data).Replace('-', ' ');
    }

    public class SnmpException : Exception
    {
        public SnmpException(string message) : base(message) { }
    }
}
