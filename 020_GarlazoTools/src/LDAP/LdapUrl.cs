/*
 * Splits an LDAP URL into host, optional port, and the '?'-separated DN, attributes, scope, filter
 * and extensions parts. The constructor strips the scheme and takes the host unless the text
 * starts with a DN. It then calls Pull five times in order, each call consuming the text up to the
 * next '?'.
 */
using System;
using Garlazo.Tools.Properties;

namespace Garlazo.Tools.LDAP {
  public class LDAPUrl {
    public LDAPUrl(string url) {
      this.url = url;
      if(!this.url.StartsWith("LDAP://", StringComparison.OrdinalIgnoreCase)) {
        throw new UriFormatException(Resources.LDAPUrl_InvalidSchema);
      }

      this.url = this.url.Substring("LDAP://".Length);
      // A '=' before any '/' or '?' starts the distinguished name of a serverless path such as "LDAP://DC=corp,DC=com".
      int hostEnd = this.url.IndexOfAny(new[] { '/', '?', '=' });
      if(this.url.Length != 0 && (hostEnd == -1 || this.url[hostEnd] != '=')) {
        // The host ends at the first '/' or '?', or at the end; a '/' inside the query part does not end it.
        if(hostEnd == -1) {
          hostEnd = this.url.Length;
        }
        HostName = this.url.Substring(0, hostEnd);
        this.url = hostEnd < this.url.Length && this.url[hostEnd] == '/' ? this.url.Substring(hostEnd + 1) : this.url.Substring(hostEnd);
        if(HostName.LastIndexOf(':') != -1) {
          // Scans back over digits to a ':' that is not the last character, so "host:389" gives
          // host "host" and port 389, while "host:" stays unchanged.
          for(int i = HostName.Length - 1; i >= 0; i--) {
            if(HostName[i] == ':' && i < HostName.Length - 1) {
              Port = int.Parse(HostName.Substring(i + 1));
              HostName = HostName.Substring(0, i);
              break;
            } else if(!char.IsDigit(HostName, i)) {
              break;
            }
          }
        }
      }

      DistinguishedName = Pull() ?? "";
      Attributes = Pull();
      Scope = Pull();
      Filter = Pull();
      Extensions = Pull();
    }

    private string url;

    private string Pull() {
      // Once the text runs out every later part stays null, except DistinguishedName, which the
      // constructor turns into "".
      if(url.Length == 0) {
        return null;
      }

      string rt = url.IndexOf('?') != -1 ? url.Substring(0, url.IndexOf('?')) : url;
      url = url.IndexOf('?') != -1 ? url.Substring(url.IndexOf('?') + 1) : "";
      return rt;
    }

    public string HostName { get; }
    public int? Port { get; }
    public string DistinguishedName { get; }
    public string Attributes { get; }
    public string Scope { get; }
    public string Filter { get; }
    public string Extensions { get; }
  }
}
