/*
 * Parses an LDAP distinguished name into relative names, each holding one or more name=value
 * attributes, and writes it back out. The constructor splits on ',', then each piece on '+', then
 * each part on '='. One quote- and escape-aware splitter handles all three levels. Names and
 * values are kept exactly as split, with spaces, quotes and backslashes in place. Joining them
 * back with the same delimiters therefore reproduces the parsed text.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Garlazo.Tools.LDAP {
  public class DistinguishedName {
    public class Attribute {
      public Attribute(string name, string value) {
        Name = name;
        Value = value;
      }

      public string GetUnquotedValue() {
        string str = Value.Trim();
        // Trims, then strips one pair of surrounding quotes, so "\"a,b\"" gives a,b. A lone quote
        // character is returned as is because of the length check.
        return (!str.StartsWith(@"""") || !str.EndsWith(@"""") || str.Length < 2) ? str : str.Substring(1, str.Length - 2);
      }

      public override string ToString() {
        return Name + "=" + Value;
      }

      public string Name { get; }
      public string Value { get; }
    }

    public class RelativeDistinguishedName {
      public RelativeDistinguishedName(Attribute[] attributes) {
        Attributes = attributes;
      }

      public Attribute GetAttribute(string attributeName) {
        foreach(Attribute attr in Attributes) {
          // Matching ignores case, and the first attribute with that name is returned.
          if(string.Compare(attr.Name, attributeName, true) == 0) {
            return attr;
          }
        }
        return null;
      }

      public override string ToString() {
        return string.Join<Attribute>("+", Attributes);
      }

      public Attribute[] Attributes { get; }
    }

    /// <summary>
    /// A double quote toggles quoting and a backslash skips the next character, so delimiters
    /// inside either are not split on. The last piece is added when the final character is reached.
    /// An empty input yields no pieces, and a trailing delimiter yields a final empty piece.
    /// </summary>
    private string[] SplitDN(string dn, char delim) {
      List<string> pieces = new List<string>();
      bool inQuotes = false;
      int start = 0;
      for(int i = 0; i < dn.Length; i++) {
        if(dn[i] == '\"') {
          inQuotes = !inQuotes;
        } else if(dn[i] == '\\') {
          if(i < dn.Length - 1) {
            i++;
          }
        } else if(!inQuotes && dn[i] == delim) {
          pieces.Add(dn.Substring(start, i - start));
          start = i + 1;
        }
        if(i == dn.Length - 1) {
          if(inQuotes) {
            throw new ArgumentException("Unexpected end of string.");
          } else {
            pieces.Add(dn.Substring(start));
          }
        }
      }
      return pieces.ToArray();
    }

    public DistinguishedName(string dn) {
      string[] commaPieces = SplitDN(dn, ',');
      List<RelativeDistinguishedName> rdns = new List<RelativeDistinguishedName>(commaPieces.Length);
      foreach(string piece in commaPieces) {
        List<Attribute> attributes = new List<Attribute>();
        foreach(string rdnPiece in SplitDN(piece, '+')) {
          string[] eqPieces = SplitDN(rdnPiece, '=');
          if(eqPieces.Length != 2) {
            throw new ArgumentException("Invalid number of '=' chars.");
          }
          attributes.Add(new Attribute(eqPieces[0], eqPieces[1]));
        }
        // An empty piece, such as the one after the trailing comma in "CN=a,", splits into no
        // attributes and is rejected here.
        if(attributes.Count == 0) {
          throw new ArgumentException("Empty attribute list.");
        }
        rdns.Add(new RelativeDistinguishedName(attributes.ToArray()));
      }
      RelativeNames = rdns.ToArray();
    }

    public string GetDomainName() {
      if(FindRDNWithAttribute("DC") == -1) {
        return null;
      }

      // For "CN=u,DC=corp,DC=com" this yields "corp.com"; raw values are used, quotes included.
      return string.Join(".", RelativeNames.Where(rdn => rdn.GetAttribute("DC") != null).Select(rdn => rdn.GetAttribute("DC").Value));
    }

    public int FindRDNWithAttribute(string attributeName) {
      for(int i = 0; i < RelativeNames.Length; i++) {
        if(RelativeNames[i].GetAttribute(attributeName) != null) {
          return i;
        }
      }
      return -1;
    }

    public override string ToString() {
      return string.Join<RelativeDistinguishedName>(",", RelativeNames);
    }

    public string ToString(int startIndex, int count = 0) {
      // A count of zero or less means every name from startIndex on; with three names, ToString(1)
      // joins the last two.
      return string.Join(",", RelativeNames.Select(rdn => rdn.ToString()).ToArray(), startIndex, count > 0 ? count : RelativeNames.Length - startIndex);
    }

    public RelativeDistinguishedName[] RelativeNames { get; }
  }
}
