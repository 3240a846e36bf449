/*
 * Direction of a version update, Downgrade (1) or Upgrade (2), linked by DatabaseMapping to
 * SdaAppMonitorUpdateType.
 */
namespace Garlazo.Data.Scan.Software {
  using Seldeza.Library.Data.Attributes;
  using System.Runtime.Serialization;

  [DatabaseMapping(typeof(Garlazo.Database.Tables.SdaAppMonitorUpdateType), PreventDeleteUnused = false)]
  [DataContract()]
  public enum AppMonitorUpdateType {

    [EnumMember()]
    Unknown = 0,

    [EnumMember()]
    Downgrade = 1,

    [EnumMember()]
    Upgrade = 2
  }
}
