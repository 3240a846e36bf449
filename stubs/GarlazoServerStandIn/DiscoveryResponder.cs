// Garlazo server stand-in (not the product's server): answers WS-Discovery 1.1 probes (UDP multicast
// 239.255.255.250:3702, as UdpDiscoveryEndpoint sends them) for the IConnectivity contract with the stand-in's
// Connectivity address. Written on a plain UdpClient because Mono 6.8's DiscoveryService cannot read a probe that
// names types (it fails on FindCriteria.ContractTypeNames).
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace Garlazo.ServerStandIn
{
	public class DiscoveryResponder : IDisposable
	{
		private static readonly XNamespace Soap = "http://www.w3.org/2003/05/soap-envelope";
		private static readonly XNamespace Addressing = "http://www.w3.org/2005/08/addressing";
		private static readonly XNamespace Discovery = "http://docs.oasis-open.org/ws-dd/ns/discovery/2009/01";
		private const string ContractNamespace = "http://tempuri.org/", ContractName = "IConnectivity";

		private readonly Uri m_Address;
		private readonly UdpClient m_Udp;
		private int m_MessageNumber;

		public DiscoveryResponder(Uri connectivityAddress)
		{
			m_Address = connectivityAddress;
			m_Udp = new UdpClient();
			m_Udp.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
			m_Udp.Client.Bind(new IPEndPoint(IPAddress.Any, 3702));
			m_Udp.JoinMulticastGroup(IPAddress.Parse("239.255.255.250"));
			new Thread(Listen) { IsBackground = true, Name = "WS-Discovery" }.Start();
		}

		private void Listen()
		{
			while (true)
			{
				IPEndPoint sender = null;
				byte[] datagram;
				try
				{
					datagram = m_Udp.Receive(ref sender);
				}
				catch (Exception)
				{
					return; // disposed
				}
				try
				{
					byte[] reply = Answer(Encoding.UTF8.GetString(datagram).TrimStart('\uFEFF'));
					if (reply != null)
						m_Udp.Send(reply, reply.Length, sender);
				}
				catch (Exception ex)
				{
					Console.Error.WriteLine("Discovery: " + ex.Message);
				}
			}
		}

		/// <summary>A ProbeMatches reply when the probe asks for IConnectivity (or for any type), else null.</summary>
		private byte[] Answer(string message)
		{
			XElement envelope = XElement.Parse(message);
			XElement header = envelope.Element(Soap + "Header");
			if ((string) header?.Element(Addressing + "Action") != Discovery.NamespaceName + "/Probe")
				return null;
			XElement types = envelope.Element(Soap + "Body")?.Element(Discovery + "Probe")?.Element(Discovery + "Types");
			if (types != null && !types.Value.Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Any(type =>
			{
				// "prefix:name", or "{namespace}name" as Mono 6.8's DiscoveryClient writes it
				if (type.StartsWith("{"))
					return type == "{" + ContractNamespace + "}" + ContractName;
				int colon = type.IndexOf(':');
				XNamespace ns = colon < 0 ? types.GetDefaultNamespace() : types.GetNamespaceOfPrefix(type.Substring(0, colon));
				return type.Substring(colon + 1) == ContractName && ns?.NamespaceName == ContractNamespace;
			}))
				return null;

			var reply = new XElement(Soap + "Envelope",
				new XAttribute(XNamespace.Xmlns + "s", Soap), new XAttribute(XNamespace.Xmlns + "a", Addressing), new XAttribute(XNamespace.Xmlns + "d", Discovery), new XAttribute(XNamespace.Xmlns + "i", ContractNamespace),
				new XElement(Soap + "Header",
					new XElement(Addressing + "Action", new XAttribute(Soap + "mustUnderstand", 1), Discovery.NamespaceName + "/ProbeMatches"),
					new XElement(Addressing + "MessageID", "urn:uuid:" + Guid.NewGuid()),
					new XElement(Addressing + "RelatesTo", (string) header.Element(Addressing + "MessageID")),
					new XElement(Addressing + "To", new XAttribute(Soap + "mustUnderstand", 1), "http://www.w3.org/2005/08/addressing/anonymous"),
					new XElement(Discovery + "AppSequence", new XAttribute("InstanceId", 1), new XAttribute("MessageNumber", Interlocked.Increment(ref m_MessageNumber)))),
				new XElement(Soap + "Body",
					new XElement(Discovery + "ProbeMatches",
						new XElement(Discovery + "ProbeMatch",
							new XElement(Addressing + "EndpointReference", new XElement(Addressing + "Address", m_Address.ToString())),
							new XElement(Discovery + "Types", "i:" + ContractName),
							new XElement(Discovery + "XAddrs", m_Address.ToString()),
							new XElement(Discovery + "MetadataVersion", 1)))));
			return Encoding.UTF8.GetBytes(reply.ToString(SaveOptions.DisableFormatting));
		}

		public void Dispose()
		{
			m_Udp.Close();
		}
	}
}
