/*
 * Which version part an update changed, rising from Revision (1) to Major (4); Unknown (0) is the
 * default.
 */
namespace Garlazo.Data.Scan.Software {
  using Seldeza.Library.Data.Attributes;
  using System.Runtime.Serialization;

  [DatabaseMapping(typeof(Garlazo.Database.Tables.SdaAppMonitorUpdateDetails), PreventDeleteUnused=false)]
  [DataContract()]
  public enum AppMonitorUpdateDetails {

    [EnumMember()]
    Unknown = 0,

    [EnumMember()]
    Revision = 1,

    [EnumMember()]
    Build = 2,

    [EnumMember()]
    Minor = 3,

    [EnumMember()]
    Major = 4
  }
}
