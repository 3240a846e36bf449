namespace Garlazo.Data.Users {
  using Seldeza.Library.Data.Attributes;
  using Garlazo.Database.Tables;
  using System;

  /// <summary>
  /// Defines possible types of file changes that can be detected by the Directpc.
  /// </summary>
  [Serializable()]
  [DatabaseMapping(typeof(Garlazo.Database.Tables.UsmFileChangeType), PreventDeleteUnused = false)]
  public enum FileChangeType {

    /// <summary>
    /// Values are keys in the mapped table and start at 1, so zero matches no member.
    /// </summary>
    [Alias("Add file")]
    Add = 0x01,

    [Alias("Remove file")]
    Remove = 0x02,

    [Alias("Modify file")]
    Modify = 0x03,

    [Alias("Rename file")]
    Rename = 0x04,

    /// <summary>
    /// Rename2 shares the alias "Rename file" with Rename, so both display alike but stay distinct
    /// rows.
    /// </summary>
    [Alias("Rename file")]
    Rename2 = 0x05
  }
}
