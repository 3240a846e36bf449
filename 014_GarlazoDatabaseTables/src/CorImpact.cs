using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
  /// <summary>
  /// Mapping of the corImpact table. Name is unique, while Sequence and Value may repeat. StdId has
  /// to be unique only where it is set, as the filtered index shows, so any number of rows may
  /// leave it null. The localizable columns, Name and Description, have their translations in the
  /// satellite table CorImpactML.
  /// </summary>
  [DataContract]
  [KnownType(typeof(StandardizedRecord))]
  [SchemaVersion("16.2.4")]
  [Table("corImpact")]
  [KnownType(typeof(CorImpactML))]
  [SatelliteTable(typeof(CorImpactML))]
  [Description(@"Definiuje rodzaj wpływu na procesy biznesowe.")]
  [Index("PK_corImpact", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id")]
  [Index("IX_corImpact_Sequence", DbIndexFlags.None, "Sequence")]
  [Index("IX_corImpact", DbIndexFlags.Unique, "Name")]
  [Index("IX_corImpact_Value", DbIndexFlags.None, "Value")]
  [FilteredIndex("FIX_corImpact_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId")]
  public class CorImpact : StandardizedRecord
  {
    /// <summary>
    /// Hides the base table name so SQL built here names corImpact. The brackets quote it as an
    /// identifier.
    /// </summary>
    public new const string T = "[corImpact]";

    // Name of columns.
    public static new class C
    {
      public const string Id = "[Id]";
      public const string StdId = "[StdId]";
      public const string StdVersion = "[StdVersion]";
      public const string Sequence = "[Sequence]";
      public const string Value = "[Value]";
      public const string Name = "[Name]";
      public const string Description = "[Description]";
      public const string Icon = "[Icon]";

      // Length of columns
      public const int LengthOf_StdVersion = 32;
      /// <summary>
      /// Must equal the length in Name's Column attribute. A longer name does not fit the column.
      /// </summary>
      public const int LengthOf_Name = 50;
    }

    // Name of indices.
    public static new class I
    {
      public const string PK_corImpact = "PK_corImpact";
      public const string IX_corImpact_Sequence = "IX_corImpact_Sequence";
      public const string IX_corImpact = "IX_corImpact";
      public const string IX_corImpact_Value = "IX_corImpact_Value";
      public const string FIX_corImpact_StdId = "FIX_corImpact_StdId";
    }

    // Fully qualified name of columns.
    public static new class TC
    {
      /// <summary>
      /// Qualified names keep a column unambiguous in joins where another table also has Id or
      /// Name.
      /// </summary>
      public const string Id = "[corImpact].[Id]";
      public const string StdId = "[corImpact].[StdId]";
      public const string StdVersion = "[corImpact].[StdVersion]";
      public const string Sequence = "[corImpact].[Sequence]";
      public const string Value = "[corImpact].[Value]";
      public const string Name = "[corImpact].[Name]";
      public const string Description = "[corImpact].[Description]";
      public const string Icon = "[corImpact].[Icon]";
    }

    /// <summary>
    /// Identyfikator rekordu.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("Id", DbDataType.Int)]
    [Identity]
    [PrimaryKey]
    [NotNull]
    [Key]
    [Description(@"Identyfikator rekordu.")]
    public Int32 Id { get; set; }

    /// <summary>
    /// Standardowy identyfikator.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("StdId", DbDataType.Guid)]
    [Description(@"Standardowy identyfikator.")]
    public override Guid? StdId { get; set; }

    /// <summary>
    /// Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("StdVersion", DbDataType.NVarChar, 32)]
    [Description(@"Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
    public override String StdVersion { get; set; }

    /// <summary>
    /// Sekwencja. Określa kolejność.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("Sequence", DbDataType.Int)]
    [NotNull]
    [Description(@"Sekwencja. Określa kolejność.")]
    public Int32 Sequence { get; set; }

    /// <summary>
    /// Wartość.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("Value", DbDataType.Int)]
    [NotNull]
    [Description(@"Wartość.")]
    public Int32 Value { get; set; }

    /// <summary>
    /// Nazwa.<br />
    /// <i>[Localizable]</i>
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("Name", DbDataType.NVarChar, 50)]
    [LocalizableColumn]
    [NotNull]
    [Description(@"Nazwa. [Localizable]")]
    public String Name { get; set; }

    /// <summary>
    /// Opis.<br />
    /// <i>[Localizable]</i>
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("Description", DbDataType.NVarChar)]
    [LocalizableColumn]
    [Description(@"Opis. [Localizable]")]
    public String Description { get; set; }

    /// <summary>
    /// Obrazek (ikona).
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("Icon", DbDataType.Image)]
    [Description(@"Obrazek (ikona).")]
    public Byte[] Icon { get; set; }

    /// <summary>
    /// Constructs a new object.
    /// </summary>
    public CorImpact() : base() { }
    /// <summary>
    /// Constructs a new object assigned to the specified database engine.
    /// </summary>
    ///
    /// <param name="engine">Database engine.</param>
    public CorImpact( DbEngine engine ) : base( engine ) { }
    /// <summary>
    /// Constructs a new object and assigns key fields.
    /// </summary>
    public CorImpact( Int32 p_Id ) : this()
    {
      // Only the key is set. No row is read, so the other fields keep their defaults until loaded.
      Id = p_Id;
    }
    /// <summary>
    /// Constructs a new object assigned to the specified database engine and assigns key fields.
    /// </summary>
    ///
    /// <param name="engine">Database engine.</param>
    public CorImpact( DbEngine engine, Int32 p_Id ) : this( engine )
    {
      Id = p_Id;
    }

    // --------------------------------------------------------------------
    // Find by Id

    /// <summary>
    /// Finds a single record matching the specified values.
    /// </summary>
    ///
    /// <param name="engine">Database engine that will be used to execute the statement.</param>
    /// <param name="p_Id">Field value.</param>
    /// <returns>
    /// Returns the record matching the criteria or <c>null</c> if not found.
    /// </returns>
    public static CorImpact FindBy_Id( DbEngine engine, Int32 p_Id )
    {
      List<string> criteria = new List<string>();
      criteria.Add( C.Id + " = " + new DbValue( p_Id ).ToSqlString( engine.Dialect ) );

      DbRecordset<CorImpact> recordset = criteria.Count > 0 ? engine.Select<CorImpact>( null, String.Join( " AND ", criteria ) ) : engine.Select<CorImpact>( null );
      // Id is the primary key, so at most one row matches. First gives null when none does.
      return recordset.First;
    }

    // --------------------------------------------------------------------
    // Find by Sequence

    /// <summary>
    /// Finds all records matching the specified values.
    /// </summary>
    ///
    /// <param name="engine">Database engine that will be used to execute the statement.</param>
    /// <param name="p_Sequence">Field value.</param>
    public static DbRecordset<CorImpact> FindBy_Sequence( DbEngine engine, Int32 p_Sequence )
    {
      List<string> criteria = new List<string>();
      criteria.Add( C.Sequence + " = " + new DbValue( p_Sequence ).ToSqlString( engine.Dialect ) );

      // Sequence is not unique, so the set may hold any number of rows, including none.
      return criteria.Count > 0 ? engine.Select<CorImpact>( null, String.Join( " AND ", criteria ) ) : engine.Select<CorImpact>( null );
    }

    // --------------------------------------------------------------------
    // Find by Name

    /// <summary>
    /// Finds a single record matching the specified values.
    /// </summary>
    ///
    /// <param name="engine">Database engine that will be used to execute the statement.</param>
    /// <param name="p_Name">Field value.</param>
    /// <returns>
    /// Returns the record matching the criteria or <c>null</c> if not found.
    /// </returns>
    public static CorImpact FindBy_Name( DbEngine engine, String p_Name )
    {
      DbTableInfo tabInfo = DbTableBinding.Get( typeof( CorImpact ) );

      List<string> criteria = new List<string>();
      // An empty name adds no condition. The select then runs unfiltered, and the first row of the
      // whole table comes back rather than null. A null name is searched with IS NULL, since =
      // NULL never matches in SQL.
      if ( p_Name == null || p_Name.Length > 0 )
      {
        // The column info is picked by position (index 5), so it has to keep pointing at Name if
        // columns are added or reordered. On a case-sensitive dialect both sides go through UPPER,
        // so "High" still finds "HIGH". Otherwise a plain equality is used.
        if ( p_Name == null ) criteria.Add( C.Name + " IS NULL" );
        else criteria.Add( engine.Dialect.CaseSensitive ? "UPPER(" + C.Name + ") = UPPER(" + new DbValue( p_Name ).ToSqlString( engine.Dialect, false, false, false, tabInfo.Columns[ 5 ] ) + ")" : C.Name + " = " + new DbValue( p_Name ).ToSqlString( engine.Dialect, false, false, false, tabInfo.Columns[ 5 ] ) );
      }

      DbRecordset<CorImpact> recordset = criteria.Count > 0 ? engine.Select<CorImpact>( null, String.Join( " AND ", criteria ) ) : engine.Select<CorImpact>( null );
      return recordset.First;
    }

    // --------------------------------------------------------------------
    // Find by Value

    /// <summary>
    /// Finds all records matching the specified values.
    /// </summary>
    ///
    /// <param name="engine">Database engine that will be used to execute the statement.</param>
    /// <param name="p_Value">Field value.</param>
    public static DbRecordset<CorImpact> FindBy_Value( DbEngine engine, Int32 p_Value )
    {
      DbTableBinding.Get( typeof( CorImpact ) );

      List<string> criteria = new List<string>();
      // Value is not unique either, so every row with this value is returned.
      criteria.Add( C.Value + " = " + new DbValue( p_Value ).ToSqlString( engine.Dialect ) );

      return criteria.Count > 0 ? engine.Select<CorImpact>( null, String.Join( " AND ", criteria ) ) : engine.Select<CorImpact>( null );
    }

    // --------------------------------------------------------------------
    // Find by StdId

    /// <summary>
    /// Finds a single record matching the specified values.
    /// </summary>
    ///
    /// <param name="engine">Database engine that will be used to execute the statement.</param>
    /// <param name="p_StdId">Field value.</param>
    /// <returns>
    /// Returns the record matching the criteria or <c>null</c> if not found.
    /// </returns>
    public static CorImpact FindBy_StdId( DbEngine engine, Guid? p_StdId )
    {
      DbTableBinding.Get( typeof( CorImpact ) );

      List<string> criteria = new List<string>();
      // A null StdId is searched with IS NULL. The unique filtered index covers only non-null
      // values, so many rows may hold null, and First then returns just one of them.
      if ( p_StdId == null ) criteria.Add( C.StdId + " IS NULL" );
      else criteria.Add( C.StdId + " = " + new DbValue( p_StdId ).ToSqlString( engine.Dialect ) );

      DbRecordset<CorImpact> recordset = criteria.Count > 0 ? engine.Select<CorImpact>( null, String.Join( " AND ", criteria ) ) : engine.Select<CorImpact>( null );
      return recordset.First;
    }

    #region Additional code
    #endregion
  }
}
