/*
 * Kinds of application change under a data contract; each member needs EnumMember, or serializing
 * that value throws.
 */
namespace Garlazo.Data.Scan.Software {
  using Seldeza.Library.Data.Attributes;
  using System.Runtime.Serialization;

  [DatabaseMapping(typeof(Garlazo.Database.Tables.SdaAppMonitorChangeType), PreventDeleteUnused = false)]
  [DataContract()]
  public enum AppMonitorChangeType {

    [EnumMember()]
    None = 0,

    [EnumMember()]
    Install = 1,

    [EnumMember()]
    Uninstall = 2,

    [EnumMember()]
    Update = 3
  }
}
