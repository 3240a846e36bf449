using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Represents a single record of the 'usmDriveType' table.
	/// </summary>
	/// <remarks>
	/// Przechowuje typu napędów.
	/// </remarks>
  [DataContract, KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("usmDriveType")]
  [Description("Przechowuje typu napędów.")]
  [Index("PK_usmDriveType", (DbIndexFlags)3, new object[] /* Length=2 */
  {
    "Id", (DbSortOrder)0
  })]
  [Index("IX_usmDriveType_Type", (DbIndexFlags)0, new object[] /* Length=2 */
  {
    "Type", (DbSortOrder)0
  })]
  public class UsmDriveType : DbRecord
  {
    /// <summary>
    /// The name of the table in the database.
    /// </summary>
    public const string T = "[usmDriveType]";
    
    /// <summary>
    /// Identyfikator typu napędu. [Key]
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("Id", (DbDataType)(12))]
    [PrimaryKey, NotNull, Key, DictionaryKey, Description("Identyfikator typu napędu. [Key]")]
    public int Id { get; set; }
    
    /// <summary>
    /// Typ napędu. [Value; Enum]
    /// </summary>
    [DataMember(IsRequired=true), NotNull, DictionaryValue, EnumValueName]
    [Column("Type", DbDataType.NVarChar, 128)]
    [Description("Typ napędu. [Value; Enum]")]
    public string Type { get; set; }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    public UsmDriveType()
      : base()
    {
    }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    public UsmDriveType(DbEngine engine)
      : base(engine)
    {
    }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    /// <param name="p_Id"></param>
    public UsmDriveType(int p_Id)
      : this()
    {
      // Id carries no Identity attribute here, so the value set is the stored key itself and is
      // not one the database assigns.
      this.Id = p_Id;
    }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    /// <param name="engine"></param>
    /// <param name="p_Id"></param>
    public UsmDriveType(DbEngine engine, int p_Id)
      : this(engine)
    {
      this.Id = p_Id;
    }
    
    /// <summary>
    /// Searches the usmDriveType table.
    /// </summary>
    /// <param name="engine"></param>
    /// <param name="p_Id"></param>
    /// <returns></returns>
    public static UsmDriveType FindBy_Id(DbEngine engine, int p_Id)
    {
      List<string> whereList = new List<string>();
      whereList.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      if (whereList.Count > 0)
      {
        string whereString = string.Join(" AND ", whereList);
        DbRecordset<UsmDriveType> result = engine.Select<UsmDriveType>(null, whereString, null);
        // Id is the primary key, so First is the only row that can match.
        return result.First;
      }
      else
      {
        return engine.Select<UsmDriveType>(null).First;
      }
    }
    
    /// <summary>
    /// Searches the usmDriveType table.
    /// </summary>
    /// <param name="engine"></param>
    /// <param name="p_Type"></param>
    /// <returns></returns>
    public static DbRecordset<UsmDriveType> FindBy_Type(DbEngine engine, string p_Type)
    {
      DbTableInfo table = DbTableBinding.Get(typeof(UsmDriveType));
      List<string> whereList = new List<string>();
      // A null p_Type matches rows with IS NULL. An empty string adds no condition, which leaves
      // whereList empty and sends the call to the unfiltered select that returns every drive type.
      if (p_Type == null || p_Type.Length > 0)
      {
        if (p_Type == null)
        {
          whereList.Add("[Type] IS NULL");
        }
        else
        {
          // Columns[1] must stay the position of Type in the bound column list. On a
          // case-sensitive dialect both sides are upper-cased so the match ignores case.
          whereList.Add(
            engine.Dialect.CaseSensitive
              ? "UPPER([Type]) = UPPER(" + new DbValue(p_Type).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]) + ")"
              : "[Type] = " + new DbValue(p_Type).ToSqlString(engine.Dialect, false, false, false, table.Columns[1])
          );
        }
      }
      if (whereList.Count > 0)
      {
        string whereString = string.Join(" AND ", whereList);
        DbRecordset<UsmDriveType> result = engine.Select<UsmDriveType>(null, whereString, null);
        // All rows matching the Type are returned, not only the first.
        return result;
      }
      else
      {
        return engine.Select<UsmDriveType>(null);
      }
    }
    
    /// <summary>
    /// Table columns.
    /// </summary>
    public static class C
    {
      public const string Id = "[Id]";
      public const string Type = "[Type]";
      /// <summary>
      /// Maximum length of the Type text, in characters.
      /// </summary>
      public const int LengthOf_Type = 128;
    }
    
    /// <summary>
    /// Index names.
    /// </summary>
    public static class I
    {
      /// <summary>
      /// These names must match the Index attributes declared on the class.
      /// </summary>
      public const string PK_usmDriveType = "PK_usmDriveType";
      public const string IX_usmDriveType_Type = "IX_usmDriveType_Type";
    }
    
    /// <summary>
    /// Qualified table columns.
    /// </summary>
    public static class TC
    {
      public const string Id = "[usmDriveType].[Id]";
      public const string Type = "[usmDriveType].[Type]";
    }
  }
}
