/*
 * Data contracts that describe a database for management views: its name, size, maximum size,
 * server type and version, plus its backups. Each backup is a database record with a creation
 * time, a completion flag and a file path, mapped to columns.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Manage
{
  #region DatabaseInfo ( trida informaci o databazi )

  [DataContract]
  public class DatabaseInfo
  {
    #region Property: Name
    [DataMember]
    public string Name { get; set; }
    #endregion

    #region Property: Size
    [DataMember]
    public long Size { get; set; }
    #endregion

    #region Property: DatabaseBackupInfo
    /// <summary>
    /// Nothing here initializes the array, so it stays null until it is set or supplied by
    /// deserialization.
    /// </summary>
    [DataMember]
    public DatabaseBackupInfo[] DatabaseBackupInfo { get; set; }
    #endregion

    #region Property: MaxSize
    [DataMember]
    public long MaxSize { get; set; }
    #endregion

    #region Property: ServerType
    [DataMember]
    public string ServerType { get; set; }
    #endregion

    #region Property: ServerVersion
    [DataMember]
    public string ServerVersion { get; set; }
    #endregion
  }

  #endregion
  #region DatabaseBackupInfo ( trida informaci o zalozni DB )

  /// <summary>
  /// The backup entries derive from DbRecord, and the KnownType attribute lets that base type be
  /// resolved during data-contract serialization.
  /// </summary>
  [DataContract]
  [KnownType( typeof( DbRecord ) )]
  public class DatabaseBackupInfo : DbRecord
  {
    #region Property: CreationTime
    /// <summary>
    /// Nullable, so a backup row may carry no creation time.
    /// </summary>
    [DataMember( IsRequired = true )]
    [Column()]
    public System.DateTime? CreationTime { get; set; }
    #endregion

    #region Property: Done
    [DataMember( IsRequired = true )]
    [Column()]
    public bool Done { get; set; }
    #endregion

    #region Property: FilePath
    [DataMember( IsRequired = true )]
    [Column()]
    public string FilePath { get; set; }
    #endregion
  }

  #endregion
}
