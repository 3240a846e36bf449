/*
 * License installation models whose Alias labels add the space the member names lack, such as "Per
 * Device".
 */
namespace Garlazo.Data.Scan.Software {
  using Seldeza.Library.Data.Attributes;
  using Garlazo.Database.Tables;
  using System.Runtime.Serialization;

  [DatabaseMapping(typeof(Garlazo.Database.Tables.LicInstallationType), PreventDeleteUnused = false)]
  [DataContract()]
  public enum LicenseInstallationType {

    /// <summary>
    /// Values start at 1, so the default 0 matches no member.
    /// </summary>
    [EnumMember()]
    [Alias("Per Device")]
    PerDevice = 1,

    [EnumMember()]
    [Alias("Per User")]
    PerUser = 2,

    [EnumMember()]
    [Alias("Network")]
    Network = 3
  }
}
