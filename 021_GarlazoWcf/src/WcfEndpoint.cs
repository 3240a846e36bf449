/*
 * Describes a service host as protocol, host name and port, and turns it into WCF bindings and
 * service URIs. Binding limits and timeouts come from settings read once in the static
 * constructor, so later setting changes do not affect bindings this class creates. CreateBinding
 * builds a buffered NetTcpBinding for the two TCP protocols or a streamed BasicHttpBinding for the
 * two HTTP ones, with transport security for the secure variant of each. HostUri and
 * CreateServiceUri give the address to pair with the binding.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;

using Garlazo.Environment;
using Garlazo.Tools;


namespace Garlazo.Wcf {
  [DebuggerDisplay("{DisplayHostUri}")]
  public class WcfEndpoint {

    private static readonly int m_MaxMessageSize;
    private static readonly int m_MaxBufferSize;
    private static readonly TimeSpan m_SendTimeout;
    private static readonly bool m_ExactHostNameComparison;

    static WcfEndpoint() {
      // Size settings are in megabytes: a value of 64 becomes 64 * 1024 * 1024 = 67,108,864 bytes.
      m_MaxMessageSize = RegSettings.Common.WcfBinding.MaxMessageSize.GetInitialValue() * 1024 * 1024;
      m_MaxBufferSize = RegSettings.Common.WcfBinding.MaxBufferSize.GetInitialValue() * 1024 * 1024;
      // The send timeout setting is in minutes.
      m_SendTimeout = TimeSpan.FromMinutes(RegSettings.Common.WcfBinding.SendTimeout.GetInitialValue());
      m_ExactHostNameComparison = RegSettings.Common.WcfBinding.ExactHostNameComparison.GetInitialValue();
      m_SuppressHttpKeepAliveHeaders = false;
    }


    public WcfEndpoint(WcfProtocol protocol, string hostName, int port) {

      // Alias members of WcfProtocol share the four base values 0 to 3, so they pass this check;
      // only numbers outside that range fail.
      if (!Enum.IsDefined(typeof(WcfProtocol), protocol)) {
        throw new ArgumentException($"Undefined wcf protocol ({protocol})");
      }

      if (string.IsNullOrWhiteSpace(hostName)) {
        throw new ArgumentException("Host name not specified");
      }

      if (port < 0 || port > ushort.MaxValue) {
        throw new ArgumentOutOfRangeException("Invalid port");
      }

      Protocol = protocol;
      HostName = hostName;
      Port = port;
    }


    public Binding CreateBinding() {
      if (Protocol == WcfProtocol.NetTcp || Protocol == WcfProtocol.NetTcps) {

        var binding = new NetTcpBinding
        (
          Protocol == WcfProtocol.NetTcps
            ? SecurityMode.Transport
            : SecurityMode.None
        );

        binding.Security.Transport.ClientCredentialType = TcpClientCredentialType.None;
        binding.SendTimeout = m_SendTimeout;
        binding.TransferMode = TransferMode.Buffered;
        // The TCP binding is buffered, so its buffer must hold a whole message; both limits
        // therefore use the maximum message size.
        binding.MaxBufferSize = m_MaxMessageSize;
        binding.MaxReceivedMessageSize = m_MaxMessageSize;
        binding.ReaderQuotas = XmlDictionaryReaderQuotas.Max;

        if (m_ExactHostNameComparison) {
          binding.HostNameComparisonMode = HostNameComparisonMode.Exact;
        }

        // Lets several services on the machine share one TCP port through the port sharing
        // service.
        binding.PortSharingEnabled = true;
        return binding;
      }

      if (Protocol == WcfProtocol.Http || Protocol == WcfProtocol.Https) {

        var binding = new BasicHttpBinding
        (
          Protocol == WcfProtocol.Https
            ? BasicHttpSecurityMode.Transport
            : BasicHttpSecurityMode.None
        );

        binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
        binding.SendTimeout = m_SendTimeout;
        // Streamed HTTP allows MaxBufferSize to be smaller than MaxReceivedMessageSize, so the
        // separate buffer setting applies only here.
        binding.TransferMode = TransferMode.Streamed;
        binding.MaxBufferSize = m_MaxBufferSize;
        binding.MaxReceivedMessageSize = m_MaxMessageSize;
        binding.ReaderQuotas = XmlDictionaryReaderQuotas.Max;

        if (m_ExactHostNameComparison) {
          binding.HostNameComparisonMode = HostNameComparisonMode.Exact;
        }

        // The flag is set only by SuppressHttpKeepAliveHeaders, so it affects bindings created
        // after that call. BasicHttpBinding exposes no public keep-alive switch, so the private
        // httpTransport and httpsTransport fields of its base type are changed through reflection.
        // Any failure is logged, and the binding is returned with keep-alive unchanged.
        if (m_SuppressHttpKeepAliveHeaders) {
          try {
            var abstractBindingType = binding.GetType().BaseType;
            var httpTransport = (HttpTransportBindingElement) abstractBindingType.GetField("httpTransport", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(binding);
            var httpsTransport = (HttpTransportBindingElement) abstractBindingType.GetField("httpsTransport", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(binding);
            httpTransport.KeepAliveEnabled = false;
            httpsTransport.KeepAliveEnabled = false;
          }
          catch (Exception ex) {
            Log.Exception("Failed to disable KeepAlive headers in http(s) protocol.", ex);
          }
        }

        return binding;
      }

      throw new Exception($"Unrecognized protocol ({Protocol}).");
    }

    public Uri CreateServiceUri(string servicePath) {
      return new Uri(HostUri, servicePath);
    }


    public WcfProtocol Protocol {  get;  }

    public string HostName {  get;  }

    public int Port {  get;  }

    /// <summary>
    /// Rebuilt on each access. NetTcps maps to the real net.tcp scheme here, while DisplayHostUri
    /// shows it as "net.tcps" for display and the debugger view.
    /// </summary>
    public Uri HostUri {
      get {
        return new UriBuilder(GetProtocolSchemeName(Protocol), HostName, Port).Uri;
      }
    }

    public Uri DisplayHostUri {
      get {
        return new UriBuilder(GetProtocolSchemeDisplayName(Protocol), HostName, Port).Uri;
      }
    }

    public static string GetProtocolSchemeName(WcfProtocol protocol) {
      switch (protocol) {
        case WcfProtocol.Https: return Uri.UriSchemeHttps;
        case WcfProtocol.Http: return Uri.UriSchemeHttp;
        case WcfProtocol.NetTcps: return Uri.UriSchemeNetTcp;
        case WcfProtocol.NetTcp: return Uri.UriSchemeNetTcp;
      }
      throw new Exception($"Unrecognized protocol ({protocol}).");
    }

    public static string GetProtocolSchemeDisplayName(WcfProtocol protocol) {
      switch (protocol) {
        case WcfProtocol.Https: return Uri.UriSchemeHttps;
        case WcfProtocol.Http: return Uri.UriSchemeHttp;
        case WcfProtocol.NetTcps: return Uri.UriSchemeNetTcp + "s";
        case WcfProtocol.NetTcp: return Uri.UriSchemeNetTcp;
      }
      throw new Exception($"Unrecognized protocol ({protocol}).");
    }


    public static void SuppressHttpKeepAliveHeaders() {
      m_SuppressHttpKeepAliveHeaders = true;
    }

    private static bool m_SuppressHttpKeepAliveHeaders;
   }
}
