/*
 * Builds and parses the request header a client attaches to each call. OnWriteHeaderContents emits
 * child elements, leaving out null strings and an empty AgentUID. ReadFromMessageHeaders reverses
 * that from the SOAP header, while ReadFromWebMessageHeaders reads the HTTP header subset. Both
 * readers map unparsable values to fallbacks instead of throwing, and they turn blank strings into
 * null so they match the writer's omissions. RemoteEndpoint and WcfService are carried on the
 * object only; neither the writer nor the readers touch them.
 */
using System;
using System.Net;
using System.Reflection;
using System.ServiceModel.Channels;
using System.Xml;

using Garlazo.Environment;


namespace Garlazo.Wcf {
   
  /// <summary>
  /// SOAP header for client identity, version, culture, session and agent data. HTTP requests carry
  /// the same data in the garlazo- web headers.
  /// </summary>
  public class RequestMessageHeader : MessageHeader {

    /// <summary>
    /// Element names inside the SOAP header. The readers match on these names, so changing them
    /// stops peers from reading the header.
    /// </summary>
    private static class HeaderElement {
      public const string HeaderNamespace = "WCF.TALVAVAN.COM";
      public const string HeaderName = "RequestMessageHeader";

      public const string ClientType = "ClientType";
      public const string ClientVersion = "ClientVersion";
      public const string CustomerId = "CustomerId";
      public const string UICultureName = "UICultureName";
      public const string LocalTimeOffset = "LocalTimeOffset";
      public const string LoginSessionId = "LoginSessionId";
      public const string UserSID = "UserSID";
      public const string AgentUID = "AgentUID";
    }
    /// <summary>
    /// HTTP header names read by ReadFromWebMessageHeaders. There is none for UserSID or AgentUID,
    /// so those stay unset on web requests.
    /// </summary>
    public static class WebHeaderElement {
      public const string ClientType = "garlazo-ClientType";
      public const string ClientVersion = "garlazo-ClientVersion";
      public const string CustomerId = "garlazo-CustomerId";
      public const string UICultureName = "garlazo-UICultureName";
      public const string LocalTimeOffset = "garlazo-LocalTimeOffset";
      public const string LoginSessionId = "garlazo-LoginSessionId";
    }

    protected override void OnWriteHeaderContents(XmlDictionaryWriter writer, MessageVersion messageVersion) {
      // ClientType and ClientVersion are written unconditionally, and ToString is called on
      // ClientVersion, so ClientVersion must be set before the header is serialized.
      writer.WriteElementString(HeaderElement.ClientType, ClientType.ToString());
      writer.WriteElementString(HeaderElement.ClientVersion, ClientVersion.ToString());
      
      if (CustomerId != null) {
        writer.WriteElementString(HeaderElement.CustomerId, CustomerId);
      }
      if (UICultureName != null) {
        writer.WriteElementString(HeaderElement.UICultureName, UICultureName);
      }

      // Sent as whole minutes, truncated toward zero: an offset of -5 h gives "-300", and 1 h 30
      // min 40 s gives "90".
      writer.WriteElementString(HeaderElement.LocalTimeOffset, ((int) LocalTimeOffset.TotalMinutes).ToString());

      if (LoginSessionId != null) {
        writer.WriteElementString(HeaderElement.LoginSessionId, LoginSessionId);
      }
      if (UserSID != null) {
        writer.WriteElementString(HeaderElement.UserSID, UserSID);
      }
      // Guid.Empty means no agent, which is also what the reader produces for an unparsable value.
      if (AgentUID != Guid.Empty) {
        writer.WriteElementString(HeaderElement.AgentUID, AgentUID.ToString());
      }
    }

    public static RequestMessageHeader ReadFromMessageHeaders(MessageHeaders headers) {
      int headerIndex;

      RequestMessageHeader header = null;

      // Returns null if the header is absent or has no children, unlike the web reader, which
      // always returns an object.
      if ((headerIndex = headers.FindHeader(HeaderElement.HeaderName, HeaderElement.HeaderNamespace)) != -1) {
        var xmlNodes = headers.GetHeader<XmlNode[]>(headerIndex);
        if (xmlNodes != null && xmlNodes.Length > 0) {
          header = new RequestMessageHeader();
          foreach (var node in xmlNodes) {
            // Also accepts the element name ProductComponent. Its text "Helpdesk", compared
            // case-sensitively, maps to PBox3, and any other text that does not parse maps to
            // InvalidClient.
            if (string.Compare(node.Name, HeaderElement.ClientType, true) == 0 || string.Compare(node.Name, "ProductComponent", true) == 0) {
              if (string.Compare(node.InnerText, "Helpdesk") == 0) {
                header.ClientType = WcfClientType.PBox3;
              }
              else {
                header.ClientType = Enum.TryParse(node.InnerText, out WcfClientType wcfClientType) ? wcfClientType : WcfClientType.InvalidClient;
              }
            }
            else if (string.Compare(node.Name, HeaderElement.ClientVersion, true) == 0 || string.Compare(node.Name, "ComponentVersion", true) == 0) {
              // Also reached for the element name ComponentVersion; an unparsable version leaves
              // ClientVersion null.
              header.ClientVersion = Version.TryParse(node.InnerText, out Version version) ? version : null;
            }
            else if (string.Compare(node.Name, HeaderElement.CustomerId, true) == 0) {
              header.CustomerId = string.IsNullOrWhiteSpace(node.InnerText) ? null : node.InnerText;
            }
            else if (string.Compare(node.Name, HeaderElement.UICultureName, true) == 0) {
              header.UICultureName = string.IsNullOrWhiteSpace(node.InnerText) ? null : node.InnerText;
            }
            else if (string.Compare(node.Name, HeaderElement.LocalTimeOffset, true) == 0) {
              // A non-integer offset falls back to zero, the same as sending no offset.
              header.LocalTimeOffset = int.TryParse(node.InnerText, out int minutes) ? TimeSpan.FromMinutes(minutes) : TimeSpan.Zero;
            }
            else if (string.Compare(node.Name, HeaderElement.LoginSessionId, true) == 0) {
              header.LoginSessionId = string.IsNullOrWhiteSpace(node.InnerText) ? null : node.InnerText;
            }
            else if (string.Compare(node.Name, HeaderElement.UserSID, true) == 0) {
              header.UserSID = string.IsNullOrWhiteSpace(node.InnerText) ? null : node.InnerText;
            }
            else if (string.Compare(node.Name, HeaderElement.AgentUID, true) == 0) {
              header.AgentUID = Guid.TryParse(node.InnerText, out Guid guid) ? guid : Guid.Empty;
            }
          }
        }
      }

      return header;
    }

    public static RequestMessageHeader ReadFromWebMessageHeaders(WebHeaderCollection headers) {
      // Starts from defaults, so a missing HTTP header leaves its property at the default value:
      // strings stay null and the offset stays zero.
      var result = new RequestMessageHeader();

      string headerValue;
      // Unlike the SOAP reader, this path applies no "Helpdesk" mapping; such text goes through
      // Enum.TryParse like any other value.
      if ((headerValue = headers.Get(WebHeaderElement.ClientType)) != null) {
        result.ClientType = Enum.TryParse(headerValue, out WcfClientType wcfClientType) ? wcfClientType : WcfClientType.InvalidClient;
      }
      if ((headerValue = headers.Get(WebHeaderElement.ClientVersion)) != null) {
        result.ClientVersion = Version.TryParse(headerValue, out Version version) ? version : null;
      }
      if ((headerValue = headers.Get(WebHeaderElement.CustomerId)) != null) {
        result.CustomerId = string.IsNullOrWhiteSpace(headerValue) ? null : headerValue;
      }
      if ((headerValue = headers.Get(WebHeaderElement.UICultureName)) != null) {
        result.UICultureName = string.IsNullOrWhiteSpace(headerValue) ? null : headerValue;
      }
      if ((headerValue = headers.Get(WebHeaderElement.LocalTimeOffset)) != null) {
        result.LocalTimeOffset = int.TryParse(headerValue, out int minutes) ? TimeSpan.FromMinutes(minutes) : TimeSpan.Zero;
      }
      if ((headerValue = headers.Get(WebHeaderElement.LoginSessionId)) != null) {
        result.LoginSessionId = string.IsNullOrWhiteSpace(headerValue) ? null : headerValue;
      }

      return result;
    }

    public override string Name => HeaderElement.HeaderName;

    public override string Namespace => HeaderElement.HeaderNamespace;


    public RemoteEndpointMessageProperty RemoteEndpoint {
      get; set;
    }

    public WcfClientType ClientType {
      get; set;
    }

    public Version ClientVersion {
      get; set;
    }

    public string CustomerId {
      get; set;
    }

    public string UICultureName {
      get; set;
    }

    public TimeSpan LocalTimeOffset {
      get; set;
    }

    public string LoginSessionId {
      get; set;
    }

    public string UserSID {
      get; set;
    }

    public Guid AgentUID {
      get; set;
    }

    public MethodInfo WcfService {
      get; set;
    }
  }
}
