/*
 * Defines the status values a server puts in reply headers, the SOAP header that carries one
 * status, event-argument wrappers for request and response headers, and shared service helpers.
 * ResponseMessageHeader writes its status as the enum name, and ReadFromHeader turns it back with
 * Enum.TryParse, so both ends must share these enum names. ServiceBasics holds service path names,
 * compares server and client versions and sets the process-wide TLS protocols.
 */
using System;
using System.Net;
using System.ServiceModel.Channels;
using System.Xml;

using Garlazo.Environment;


namespace Garlazo.Wcf {
  /// <summary>
  /// Values travel by name, so renaming one breaks the exchange with peers. ClientUpdateAvailable
  /// is the zero value, and it is what a parsed header reports when its status element is missing
  /// or unreadable.
  /// </summary>
  public enum CommunicationStatus {
    ClientUpdateAvailable,
    ServerNeedsUpdate,
    InvalidCustomerId,
    InvalidLoginSession,
    AgentUIDForbidden,
    // Statuses the assistant compares the fault message with.
    Updating,
    FailedToLogin,
    ClientVersionObsolete,
    UserNotLoggedIn,
  }


  public class RequestMessageHeaderEventArgs : EventArgs {

    public RequestMessageHeaderEventArgs(RequestMessageHeader requestMessageHeader) {
      RequestMessageHeader = requestMessageHeader;
    }

    public RequestMessageHeader RequestMessageHeader {
      get;
    }
  }


  public class ResponseMessageHeaderEventArgs : EventArgs {
    public ResponseMessageHeaderEventArgs(ResponseMessageHeader responseMessageHeader) {
      ResponseMessageHeader = responseMessageHeader;
    }

    public ResponseMessageHeader ResponseMessageHeader {
      get;
    }
  }


  public class ResponseMessageHeader : MessageHeader {
    private static class HeaderElement {
      public const string HeaderNamespace = "WCF.TALVAVAN.COM";
      public const string HeaderName = "ResponseMessageHeader";

      public const string CommunicationStatus = "CommunicationStatus";
    }
    public static class WebHeaderElement {
      public const string CommunicationStatus = "garlazo-CommunicationStatus";
    }

    protected override void OnWriteHeaderContents(XmlDictionaryWriter writer, MessageVersion messageVersion) {
      writer.WriteElementString(HeaderElement.CommunicationStatus, CommunicationStatus.ToString());
    }

    public static ResponseMessageHeader ReadFromHeader(Message reply) {
      int headerIndex;

      ResponseMessageHeader header = null;

      // Returns null when the reply has no header with this name and namespace, or when that
      // header has no child nodes. Names match case-insensitively, and if several status nodes
      // appear, the last parsable one wins.
      if ((headerIndex = reply.Headers.FindHeader(HeaderElement.HeaderName, HeaderElement.HeaderNamespace)) != -1) {
        var headers = reply.Headers.GetHeader<XmlNode[]>(headerIndex);
        if (headers != null && headers.Length > 0) {
          header = new ResponseMessageHeader();
          foreach (var node in headers) {
            CommunicationStatus communicationStatus;
            if (string.Compare(node.Name, HeaderElement.CommunicationStatus, true) == 0) {
              if (Enum.TryParse(node.InnerText, out communicationStatus)) {
                header.CommunicationStatus = communicationStatus;
              }
            }
          }
        }
      }

      return header;
    }

    public override string Name => HeaderElement.HeaderName;

    public override string Namespace => HeaderElement.HeaderNamespace;

    public CommunicationStatus CommunicationStatus {
      get; set;
    }
  }


  public static class ServiceBasics {

    public const string RootName = "talvavanService";
    public const string PluginsRootName = "Plugins";
    public const string InternalServicesRootName = "Internal";

    public const string ManageServiceName = "Manage";
    public const string ConfigurationServiceName = "Configuration";
    public const string UpdateServiceName = "Update";
    public const string CoreServiceName = "Core";
    public const string CacheServiceName = "Cache";

    /// <summary>
    /// Compares major, then minor, then build divided by four, ignoring revision; a positive result
    /// means the server is newer. Example: server 3.1.9 and client 3.1.10 give 9&gt;&gt;2 = 2 and
    /// 10&gt;&gt;2 = 2, so the result is 0 and they are compatible; server 3.2.0 against client
    /// 3.1.40 gives 1.
    /// </summary>
    public static int CheckCommunicationCompatibility(Version serverVersion, Version clientVersion) {
      int res = serverVersion.Major.CompareTo(clientVersion.Major);
      if (res == 0) {
        res = serverVersion.Minor.CompareTo(clientVersion.Minor);
      }
      if (res == 0) {
        res = (serverVersion.Build >> 2).CompareTo(clientVersion.Build >> 2);
      }
      return res;
    }

    /// <summary>
    /// Sets ServicePointManager.SecurityProtocol for the whole process, so it must run before
    /// connections are opened if it is to apply to them.
    /// </summary>
    public static void InitSupportedSecurityProtocols() {
      if (RegSettings.Common.SecurityProtocols.Exists()) {
        ServicePointManager.SecurityProtocol = (SecurityProtocolType) RegSettings.Common.SecurityProtocols.Get();
      }
      else {
        // Without a stored setting, it starts from SystemDefault (zero) and adds every enum member
        // numerically at or above Tls12, so lower members such as Tls11 are left out.
        var protocols = SecurityProtocolType.SystemDefault;
        foreach (SecurityProtocolType value in Enum.GetValues(typeof(SecurityProtocolType))) {
          if (value >= SecurityProtocolType.Tls12) {
            protocols |= value;
          }
        }
        ServicePointManager.SecurityProtocol = protocols;
      }
    }
  }
}
