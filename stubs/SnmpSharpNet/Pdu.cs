// Stand-in for SnmpSharpNet (not served by any registry): the protocol data unit, its variable
// bindings and the SNMPv1 message that carries them.
using System;
using System.Collections.Generic;

namespace SnmpSharpNet
{
    /// <summary>One variable binding: an object identifier and its value (Null in requests).</summary>
    public class Vb
    {
        public Vb(Oid oid, AsnType value) { Oid = oid; Value = value; }
        public Oid Oid { get; }
        public AsnType Value { get; }
    }

    public class VbCollection : List<Vb>
    {
        public void Add(string oid) => Add(new Vb(new Oid(oid), new Null()));
    }

    public class Pdu
    {
        private static int s_LastRequestId = new Random().Next(1, 0x3FFFFFFF);

        public Pdu(PduType type)
        {
            Type = type;
            RequestId = System.Threading.Interlocked.Increment(ref s_LastRequestId) & 0x7FFFFFFF;
        }

        public PduType Type { get; }
        public int RequestId { get; internal set; }
        /// <summary>0 noError, 1 tooBig, 2 noSuchName, 3 badValue, 4 readOnly, 5 genErr.</summary>
        public int ErrorStatus { get; internal set; }
        public int ErrorIndex { get; internal set; }
        public VbCollection VbList { get; } = new VbCollection();

        internal byte[] Encode()
        {
            var bindings = new Ber.Writer();
            foreach (Vb vb in VbList)
            {
                var binding = new Ber.Writer();
                vb.Oid.Encode(binding);
                vb.Value.Encode(binding);
                bindings.WriteTlv(Ber.Sequence, binding.ToArray());
            }
            var content = new Ber.Writer();
            new Integer32(RequestId).Encode(content);
            new Integer32(ErrorStatus).Encode(content);
            new Integer32(ErrorIndex).Encode(content);
            content.WriteTlv(Ber.Sequence, bindings.ToArray());
            var pdu = new Ber.Writer();
            pdu.WriteTlv((byte)Type, content.ToArray());
            return pdu.ToArray();
        }

        internal static Pdu Decode(Ber.Reader message)
        {
            Ber.Reader reader = message.ReadConstructed((byte)PduType.Response);
            var pdu = new Pdu(PduType.Response) { RequestId = reader.ReadInteger(), ErrorStatus = reader.ReadInteger(), ErrorIndex = reader.ReadInteger() };
            Ber.Reader bindings = reader.ReadConstructed(Ber.Sequence);
            while (!bindings.AtEnd)
            {
                Ber.Reader binding = bindings.ReadConstructed(Ber.Sequence);
                if (binding.ReadTlv(out byte[] oid) != Ber.ObjectIdentifier)
                    throw new SnmpException("Variable binding without an object identifier.");
                byte tag = binding.ReadTlv(out byte[] value);
                pdu.VbList.Add(new Vb(new Oid(Ber.DecodeOid(oid)), AsnType.Decode(tag, value)));
            }
            return pdu;
        }
    }

    public class AgentParameters
    {
        public AgentParameters(SnmpVersion version, OctetString community)
        {
            Version = version;
            Community = community;
        }

        public SnmpVersion Version { get; }
        public OctetString Community { get; }
    }

    public abstract class SnmpPacket
    {
        public SnmpVersion Version { get; protected set; }
        public Pdu Pdu { get; protected set; }
    }

    /// <summary>SNMPv1 message: SEQUENCE { version 0, community, PDU }.</summary>
    public class SnmpV1Packet : SnmpPacket
    {
        public SnmpV1Packet(OctetString community, Pdu pdu)
        {
            Version = SnmpVersion.Ver1;
            Community = community;
            Pdu = pdu;
        }

        public OctetString Community { get; }

        internal byte[] Encode()
        {
            var content = new Ber.Writer();
            new Integer32((int)Version).Encode(content);
            Community.Encode(content);
            byte[] pdu = Pdu.Encode();
            var message = new Ber.Writer();
            byte[] head = content.ToArray(), body = new byte[head.Length + pdu.Length];
            Buffer.BlockCopy(head, 0, body, 0, head.Length);
            Buffer.BlockCopy(pdu, 0, body, head.Length, pdu.Length);
            message.WriteTlv(Ber.Sequence, body);
            return message.ToArray();
        }

        internal static SnmpV1Packet Decode(byte[] data)
        {
            Ber.Reader reader = new Ber.Reader(data).ReadConstructed(Ber.Sequence);
            if (reader.ReadInteger() != (int)SnmpVersion.Ver1)
                throw new SnmpException("Not an SNMPv1 message.");
            if (reader.ReadTlv(out byte[] community) != Ber.OctetString)
                throw new SnmpException("Community string expected.");
            return new SnmpV1Packet(new OctetString(community), Pdu.Decode(reader));
        }
    }
}
