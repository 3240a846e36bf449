/*
 * Resolves A, PTR and MX records by sending one DNS query over an IPv4 UDP socket to a single
 * configured server and decoding the answer section. Each public lookup builds a query name and
 * calls QueryServer, which encodes the packet with CreateQuery, waits up to five seconds for one
 * reply and passes it to ParseResponse. The parser walks the header, skips the questions and reads
 * names, which may be compressed, with GetQName. Answers come back as an object array that each
 * lookup filters by record type, and lookups swallow exceptions and return an array that is empty
 * when nothing was decoded.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Garlazo.Tools.Network.Dns
{
    public class DnsClient
    {
        private IPAddress m_DnsServer = null;

        public DnsClient(IPAddress dnsServer)
        {
            this.m_DnsServer = dnsServer;
        }

        public RecordA[] GetARecords(string domain)
        {
            List<RecordA> rec = new List<RecordA>();

            try
            {
                // QueryServer or ParseResponse may return null; the foreach then throws, and the
                // empty catch turns that into an empty result.
                object[] response = QueryServer(domain, QueryType.A, 1);

                foreach (object r in response)
                    if (r is RecordA)
                        rec.Add((RecordA)r);
            }
            catch { }

            return rec.ToArray();
        }

        public RecordPTR[] GetPTRRecords(IPAddress ipAddress)
        {
            List<RecordPTR> rec = new List<RecordPTR>();

            try
            {
                byte[] addrBytes = ipAddress.GetAddressBytes();

                StringBuilder reverseName = new StringBuilder();
                for (int i = 0; i < addrBytes.Length; i++)
                    reverseName.Insert(0, string.Format("{0}.", addrBytes[i]));

                reverseName.Append("in-addr.arpa");

                object[] response = QueryServer(reverseName.ToString(), QueryType.PTR, 1);

                foreach (object r in response)
                    if (r is RecordPTR)
                        rec.Add((RecordPTR)r);
            }
            catch { }

            return rec.ToArray();
        }

        public RecordMX[] GetMXRecords(string domain)
        {
            List<RecordMX> rec = new List<RecordMX>();

            try
            {
                // Records are sorted by ascending preference; a record whose preference is already
                // taken goes to unOrderedList and is appended after the sorted ones, in arrival
                // order.
                SortedDictionary<int, RecordMX> orderedList = new SortedDictionary<int, RecordMX>();
                List<RecordMX> unOrderedList = new List<RecordMX>();

                object[] response = QueryServer(domain, QueryType.MX, 1);

                foreach (object r in response)
                {
                    if (r is RecordMX)
                    {
                        if (!orderedList.ContainsKey(((RecordMX)r).Preference))
                            orderedList.Add(((RecordMX)r).Preference, (RecordMX)r);
                        else
                            unOrderedList.Add((RecordMX)r);
                    }
                }

                rec.AddRange(orderedList.Values);
                rec.AddRange(unOrderedList);
            }
            catch { }

            return rec.ToArray();
        }

        /// <summary>
        /// Sends a query to the DNS server and parses its reply.
        /// </summary>
        /// <param name="qname">Name to query.</param>
        /// <param name="qtype">Query type.</param>
        /// <param name="qclass">Query class.</param>
        /// <returns>Array of possible answers.</returns>
        private object[] QueryServer(string qname, QueryType qtype, int qclass)
        {
            try
            {
                // Math.Abs of the hash modulo 65436 lies in 0..65435, so the ID lies in 100..65535
                // and fits the 16-bit header field; a hash of int.MinValue makes Math.Abs throw,
                // which the catch below turns into null.
                int ID = (Math.Abs(Guid.NewGuid().ToString().GetHashCode()) % 65436) + 100;

                byte[] query = CreateQuery(ID, qname, qtype, qclass);

                byte[] reply = null;

                using (Socket sock = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
                {
                    sock.Bind(new IPEndPoint(IPAddress.Any, 0));

                    // Connecting a UDP socket fixes the default remote end, so Send needs no
                    // address and Receive only accepts datagrams from the server on port 53.
                    sock.Connect(this.DnsServer, 53);

                    sock.Send(query);

                    // The timeout is in microseconds, so 5,000,000 is five seconds; if nothing
                    // arrives, reply stays null and an empty array is returned.
                    if (sock.Poll(5 * 1000 * 1000, SelectMode.SelectRead))
                    {
                        reply = new byte[512];
                        sock.Receive(reply);
                    }

                    sock.Close();
                }

                return reply != null ? ParseResponse(reply, ID) : new object[0];
            }
            catch { return null; }
        }

        private byte[] CreateQuery(int ID, string qname, QueryType qtype, int qclass)
        {
            // The buffer is oversized for the header, name and type fields and is trimmed to the
            // bytes actually written at the end.
            byte[] _result = new byte[512 + 9];

            _result[0] = (byte)(ID >> 8);
            _result[1] = (byte)ID;
            // Only the opcode, in bits 3 to 6, is set; every other flag bit in both bytes is zero.
            _result[2] = 0x0 << 7 | (byte)OperationCode.Query << 3 | 0x0 << 2 | 0x0 << 1 | 0x0 << 0;
            _result[3] = 0x0 << 7 | 0x000 << 4 | (byte)ReplyCode.NoError;
            _result[4] = 0;
            // The question count is 1, and the answer, authority and additional counts stay zero.
            _result[5] = 1;
            _result[6] = 0;
            _result[7] = 0;
            _result[8] = 0;
            _result[9] = 0;
            _result[10] = 0;
            _result[11] = 0;

            string[] domainParts = qname.Split('.');
            int count = 12;

            // Each label is written as a length byte followed by its ASCII bytes, so "host.local"
            // becomes 4 h o s t 5 l o c a l.
            foreach (string domainPart in domainParts)
            {
                _result[count++] = (byte)domainPart.Length;

                byte[] chars = Encoding.ASCII.GetBytes(domainPart.ToCharArray());
                chars.CopyTo(_result, count);

                count += chars.Length;
            }

            // The zero byte ends the name; the type and class then follow as big-endian 16-bit
            // values with a zero high byte.
            _result[count++] = 0;
            _result[count++] = 0;
            _result[count++] = (byte)qtype;
            _result[count++] = 0;
            _result[count++] = (byte)qclass;

            Array.Resize(ref _result, count);

            return _result;
        }

        private object[] ParseResponse(byte[] reply, int queryID)
        {
            try
            {
                int ID = (reply[0] << 8) + reply[1];

                // The reply code is the low four bits of the fourth header byte; any non-zero code
                // gives a null result.
                ReplyCode replyCode = (ReplyCode)(reply[3] & 0x0F);

                int QDCount = (reply[4] << 8) + reply[5];

                int ANCount = (reply[6] << 8) + reply[7];

                if (queryID != ID) return null;

                if (replyCode != ReplyCode.NoError) return null;

                int count = 12;

                // Each question is a name followed by a two-byte type and a two-byte class, all of
                // which are skipped.
                for (int i = 0; i < QDCount; i++)
                {
                    GetQName(reply, ref count);

                    // Skip the question's type and class.
                    count = count + 4;
                }

                List<object> response = new List<object>();

                for (int i = 0; i < ANCount; i++)
                {
                    GetQName(reply, ref count);

                    // C# evaluates operands left to right, so the first byte read becomes the high
                    // byte.
                    QueryType qType = (QueryType)((reply[count++] << 8) + reply[count++]);

                    // Only the low byte of the class and of the TTL survives, and neither value is
                    // used afterwards; these reads just advance past the four and two bytes.
                    int qClass = reply[count++];
                    qClass = reply[count++];

                    int timeToLive = reply[count++];

                    timeToLive = reply[count++];
                    timeToLive = reply[count++];
                    timeToLive = reply[count++];

                    int dataLength = (reply[count++] << 8) + reply[count++];

                    switch (qType)
                    {
                        case QueryType.A:
                            try
                            {
                                // A four-byte A record is formatted as dotted text and parsed back
                                // into an IPAddress.
                                IPAddress ipAddress = IPAddress.Parse(
                                  reply[count].ToString() + "." +
                                  reply[count + 1].ToString() + "." +
                                  reply[count + 2].ToString() + "." +
                                  reply[count + 3].ToString()
                                );

                                response.Add(new RecordA(ipAddress));
                            }
                            catch { }

                            count = count + dataLength;
                            break;

                        case QueryType.PTR:
                            try
                            {
                                // GetQName moves count past the name, so dataLength is not added
                                // here.
                                response.Add(new RecordPTR(GetQName(reply, ref count)));
                            }
                            catch { }
                            break;

                        case QueryType.MX:
                            try
                            {
                                // The MX data is a 16-bit preference followed by the exchange host
                                // name.
                                int preference = (reply[count++] << 8) + reply[count++];

                                response.Add(new RecordMX(preference, GetQName(reply, ref count)));
                            }
                            catch { }
                            break;

                        default:
                            // Other record types are skipped.
                            count = count + dataLength;
                            break;
                    }
                }

                return response.ToArray();
            }
            catch { return null; }
        }

        /// <summary>
        /// Starts the jump counter at zero for a top-level name.
        /// </summary>
        private string GetQName(byte[] reply, ref int offset)
        {
            return GetQName(reply, ref offset, 0);
        }

        private string GetQName(byte[] reply, ref int offset, int jumps)
        {
            string result = string.Empty;

            while (reply[offset] != 0)
            {
                // Both top bits set mark a compression pointer whose remaining 14 bits give an
                // absolute offset, for example C0 0C pointing to offset 12.
                if ((reply[offset] & (0x1 << 7 | 0x1 << 6)) == (0x1 << 7 | 0x1 << 6))
                {
                    int newOffset = ((reply[offset++] & (0x3F)) << 8) + reply[offset++];

                    // Each pointer followed raises jumps, so pointers that form a cycle throw once
                    // the count reaches the reply length.
                    if (jumps >= reply.Length)
                        throw new FormatException("Compression pointers in the reply form a loop.");

                    // The rest of the name is read through a copy of the offset, leaving the
                    // caller's offset just past the two pointer bytes.
                    return result + GetQName(reply, ref newOffset, jumps + 1);
                }
                else
                {
                    // The low six bits give the label length; for 3 w w w 0 this reads "www".
                    int partLength = (reply[offset++] & 0x3F);

                    result += Encoding.ASCII.GetString(reply, offset, partLength);
                    offset = offset + partLength;

                    // A dot is added only when more name bytes follow, including a pointer byte,
                    // so there is never a trailing dot.
                    if (reply[offset] != 0)
                        result += ".";
                }
            }

            // Steps past the terminating zero byte.
            offset = offset + 1;

            return result;
        }

        public IPAddress DnsServer
        {
            get
            {
                return this.m_DnsServer;
            }
        }
    }

    public class RecordMX
    {
        private int m_Preference;
        private string m_Host;

        public RecordMX(int preference, string host)
        {
            this.m_Preference = preference;
            this.m_Host = host;
        }

        public int Preference
        {
            get
            {
                return this.m_Preference;
            }
        }

        public string Host
        {
            get
            {
                return this.m_Host;
            }
        }
    }

    internal enum OperationCode : int
    {
        Query = 0,

        InverseQuery = 1,

        Status = 2
    }

    /// <summary>
    /// The numeric values are the DNS record type codes written to and read from the wire.
    /// </summary>
    internal enum QueryType : int
    {
        A = 1,
        NS = 2,
        CNAME = 5,
        SOA = 6,
        WKS = 11,
        PTR = 12,
        HINFO = 13,
        MINFO = 14,
        MX = 15,
        TXT = 16,
        UnKnown = 9999
    }

    /// <summary>
    /// The values match the four-bit reply code in the DNS header.
    /// </summary>
    internal enum ReplyCode : int
    {
        NoError = 0,

        FormatError = 1,

        ServerFailure = 2,

        NameError = 3,

        NotImplemented = 4,

        Refused = 5
    }
}
