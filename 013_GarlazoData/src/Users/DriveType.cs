namespace Garlazo.Data.Users {
  using Seldeza.Library.Data.Attributes;
  using Garlazo.Database.Tables;
  using System;

  /// <summary>
  /// Defines general categories of media that can be associated with a logical drive.
  /// </summary>
  [Serializable()]
  [DatabaseMapping(typeof(Garlazo.Database.Tables.UsmDriveType), PreventDeleteUnused = false)]
  public enum DriveType {

    /// <summary>
    /// Unknown type.
    /// </summary>
    [Alias("Unknown")]
    Unknown = 0,

    /// <summary>
    /// Root directory doesn't exist.
    /// </summary>
    [Alias("No Root Dir")]
    NoRootDir = 1,

    /// <summary>
    /// Removable media, for example, a floppy disk.
    /// </summary>
    [Alias("Removable")]
    Removable = 2,

    /// <summary>
    /// Fixed media, for example, a disk drive such as a hard disk.
    /// </summary>
    [Alias("Fixed")]
    Fixed = 3,

    /// <summary>
    /// Network media.
    /// </summary>
    [Alias("Remote")]
    Remote = 4,

    /// <summary>
    /// Optical disk media, for example, a CD-ROM.
    /// </summary>
    [Alias("CD-ROM/DVD")]
    CdRomOrDvd = 5,

    /// <summary>
    /// RAM disk media.
    /// </summary>
    [Alias("RAM Disk")]
    RamDisk = 6
  }
}
