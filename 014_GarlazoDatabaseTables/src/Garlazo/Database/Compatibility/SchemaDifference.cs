/*
 * Records one compatibility difference, made up of a schema version, a class, an optional member
 * and a list of type names, and renders it as text. The member may be null and then renders as an
 * empty name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;

namespace Garlazo.Database.Compatibility {
 public class SchemaDifference {
  public Version CompatibleSchemaVersion { get; internal set; }
  public Type Class { get; internal set; }
  public MemberInfo Member { get; internal set; }
  public List<string> Types { get; internal set; }
  
  internal SchemaDifference(Version compatibleSchemaVersion, Type classType, MemberInfo member) {
   CompatibleSchemaVersion = compatibleSchemaVersion;
   Class = classType;
   Member = member;
   Types = new List<string>();
  }
  
  /// <summary>
  /// Substitutes %v%, %a%, %c%, %m% and %t%; for example "%c%.%m%: %t%" with Types A and B gives
  /// "Ns.Cls.Prop: A, B". %a% is the file name of the class's assembly location.
  /// </summary>
  public string ToString(string format) {
   string v = CompatibleSchemaVersion.ToString();
   string a = Path.GetFileName(Class.Assembly.Location);
   string c = Class.FullName;
   string m = Member != null ? Member.Name : string.Empty;
   StringBuilder t = new StringBuilder();
   for(int i = 0; i < Types.Count; i++) {
    if(i > 0) {
     t.Append(", ");
    }
    
    t.Append(Types[i]);
   }
   
   return format.Replace("%v%", v).Replace("%a%", a).Replace("%c%", c).Replace("%m%", m).Replace("%t%", t.ToString());
  }
  
  public override string ToString() {
   return string.Format("{0}, {1}", Class.Name, Member != null ? Member.Name : string.Empty);
  }
 }
}
