/*
 * Maps the corVat table of VAT rates to a DbRecord subclass, with columns, the primary key and the
 * indexes all declared as attributes. Each static finder turns its argument into a SQL WHERE
 * fragment, renders values with DbValue for the engine's dialect, joins the fragments with AND and
 * passes them to engine.Select. The nested constant classes give bracketed column names,
 * table-qualified column names and index names for building such SQL text.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Data;

using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
  /// <summary>
  /// The two filtered unique indexes cover only rows whose flag is true, so many rows may hold
  /// false or null but at most one row can be marked Basic and at most one Exempted.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("corVat")]
  [KnownType(typeof(CorVatML))]
  [SatelliteTable(typeof(CorVatML))]
  [Description("Przechowuje stawki VAT.")]
  [Index("PK_corVat", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
  [Index("IX_corVat", DbIndexFlags.Unique | DbIndexFlags.Normal, "Label", DbSortOrder.Ascending)]
  [Index("IX_corVat_Vat", DbIndexFlags.None | DbIndexFlags.Normal, "Vat", DbSortOrder.Ascending)]
  [FilteredIndex("FIX_corVat_Basic", DbIndexFlags.Unique | DbIndexFlags.Normal, "([Basic]=$TRUE$)", "Basic", DbSortOrder.Ascending)]
  [FilteredIndex("FIX_corVat_Exempted", DbIndexFlags.Unique | DbIndexFlags.Normal, "([Exempted]=$TRUE$)", "Exempted", DbSortOrder.Ascending)]
  public class CorVat: DbRecord
  {
    /// <summary>
    /// SQL: [corVat]
    /// </summary>
    public const string T = "[corVat]";

    [DataMember(IsRequired = true)]
    [Column("Id", Seldeza.Library.Data.DbDataType.Int32)]
    [Identity()]
    [Seldeza.Library.Data.Attributes.PrimaryKey()]
    [NotNull()]
    [Key()]
    [Description("Identyfikator rekordu.")]
    public int Id { get; set; }    
    
    [DataMember(IsRequired = true)]
    [Column("Label", Seldeza.Library.Data.DbDataType.Text, 48)]
    [NotNull()]
    [LocalizableColumn()]
    [Description("Wyświetlana etykieta. [Localizable]")]
    public string Label { get; set; }    
    
    /// <summary>
    /// Nullable, and its index is not unique, so several rates may share one value; that is why
    /// FindBy_Vat returns a recordset and not a single record.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Vat", Seldeza.Library.Data.DbDataType.Float)]
    [Description("Stawka podatku VAT. Określana jako mnożnik, np. wartość 0.23 odpowiada stawce 23%.")]
    public double? Vat { get; set; }    
    
    /// <summary>
    /// Because of the filtered unique index, setting this to true on a second row is rejected by
    /// the database while another row is already the basic rate.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Basic", Seldeza.Library.Data.DbDataType.Boolean)]
    [Description("Flaga podstawowej stawki VAT.")]
    public bool? Basic { get; set; }    
    
    [DataMember(IsRequired = true)]
    [Column("Exempted", Seldeza.Library.Data.DbDataType.Boolean)]
    [Description("Flaga zwolnienia z VAT.")]
    public bool? Exempted { get; set; }    
    
    [DataMember(IsRequired = true)]
    [Column("Description", Seldeza.Library.Data.DbDataType.Text)]
    [LocalizableColumn()]
    [Description("Opis. [Localizable]")]
    public string Description { get; set; }
    
    public CorVat() : base()
    {
    }

    public CorVat(DbEngine engine) : base( engine)
    {
    }

    /// <summary>
    /// Only Id is set; every other column keeps its default until assigned or loaded.
    /// </summary>
    public CorVat(int p_Id) : this()
    {
      Id = p_Id;
    }
    
    public CorVat(DbEngine engine, int p_Id) : this(engine)
    {
      Id = p_Id;
    }

    #region Public static methods

    /// <summary>
    /// The id always yields exactly one equality clause, for example [Id] = 5, and First of the
    /// selected records is returned.
    /// </summary>
    public static CorVat FindBy_Id(DbEngine engine, int p_Id)
    {
      List<string> whereStatements = new List<string>();
      
      whereStatements.Add(C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

      if (whereStatements.Count > 0)
      {
        return engine.Select<CorVat>(columns: null, where: string.Join(" AND ", whereStatements)).First;
      }
      else
      {
        return engine.Select<CorVat>().First;
      }
    }

    /// <summary>
    /// Null becomes [Label] IS NULL and a non-empty string becomes an equality test. An empty
    /// string matches neither pattern, so no clause is added and the unfiltered select runs,
    /// returning First of the whole table.
    /// </summary>
    public static CorVat FindBy_Label(DbEngine engine, string p_Label)
    {
      DbTableInfo tableInfo = DbTableBinding.Get(typeof(CorVat));
      List<string> whereStatements = new List<string>();
      
      if (p_Label is null or { Length: > 0 })
      {
        if (p_Label is null)
        {
          whereStatements.Add(C.Label + " IS NULL");
        }
        else
        {
          // When the dialect reports CaseSensitive, both sides are wrapped in UPPER so that the
          // match ignores case, e.g. "vat 23" finds "VAT 23". The column info at index 1 of the
          // table binding is passed along with the value for rendering.
          whereStatements.Add(engine.Dialect.CaseSensitive
            ? "UPPER(" + C.Label + ") = UPPER(" + new DbValue(p_Label).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]) + ")"
            : C.Label + " = " + new DbValue(p_Label).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]));
        }
      }

      if (whereStatements.Count > 0)
      {
        return engine.Select<CorVat>(columns: null, where: string.Join(" AND ", whereStatements)).First;
      }
      else
      {
        return engine.Select<CorVat>().First;
      }
    }

    /// <summary>
    /// A null rate becomes [Vat] IS NULL. Otherwise the double is compared with =, so only a stored
    /// value that is exactly equal matches.
    /// </summary>
    public static DbRecordset<CorVat> FindBy_Vat(DbEngine engine, double? p_Vat)
    {
      DbTableInfo tableInfo = DbTableBinding.Get(typeof(CorVat));
      List<string> whereStatements = new List<string>();
      
      if (!p_Vat.HasValue)
      {
        whereStatements.Add(C.Vat + " IS NULL");
      }
      else
      {
        whereStatements.Add(C.Vat + " = " + new DbValue(p_Vat).ToSqlString(engine.Dialect));
      }

      if (whereStatements.Count > 0)
      {
        return engine.Select<CorVat>(columns: null, where: string.Join(" AND ", whereStatements));
      }
      else
      {
        return engine.Select<CorVat>();
      }
    }

    /// <summary>
    /// Passing true finds the single basic rate allowed by the filtered index. Passing false may
    /// match many rows, and only First of them is returned.
    /// </summary>
    public static CorVat FindBy_Basic(DbEngine engine, bool? p_Basic)
    {
      DbTableInfo tableInfo = DbTableBinding.Get(typeof(CorVat));
      List<string> whereStatements = new List<string>();
      
      if (!p_Basic.HasValue)
      {
        whereStatements.Add(C.Basic + " IS NULL");
      }
      else
      {
        whereStatements.Add(C.Basic + " = " + new DbValue(p_Basic).ToSqlString(engine.Dialect));
      }

      if (whereStatements.Count > 0)
      {
        return engine.Select<CorVat>(columns: null, where: string.Join(" AND ", whereStatements)).First;
      }
      else
      {
        return engine.Select<CorVat>().First;
      }
    }

    /// <summary>
    /// Same pattern as FindBy_Basic: true can match at most one row, while false or null may match
    /// several, of which only First is returned.
    /// </summary>
    public static CorVat FindBy_Exempted(DbEngine engine, bool? p_Exempted)
    {
      DbTableInfo tableInfo = DbTableBinding.Get(typeof(CorVat));
      List<string> whereStatements = new List<string>();
      
      if (!p_Exempted.HasValue)
      {
        whereStatements.Add(C.Exempted + " IS NULL");
      }
      else
      {
        whereStatements.Add(C.Exempted + " = " + new DbValue(p_Exempted).ToSqlString(engine.Dialect));
      }

      if (whereStatements.Count > 0)
      {
        return engine.Select<CorVat>(columns: null, where: string.Join(" AND ", whereStatements)).First;
      }
      else
      {
        return engine.Select<CorVat>().First;
      }
    }

    /// <summary>
    /// Unqualified column names, for SQL over this table alone. LengthOf_Label equals the 48
    /// declared on the Label column and can be used to check input length before saving.
    /// </summary>
    public static class C
    {
      /// <summary>
      /// SQL: [Id]
      /// </summary>
      public const string Id = "[Id]";
      
      /// <summary>
      /// SQL: [Label]
      /// </summary>
      public const string Label = "[Label]";
      
      /// <summary>
      /// SQL: [Vat]
      /// </summary>
      public const string Vat = "[Vat]";
      
      /// <summary>
      /// SQL: [Basic]
      /// </summary>
      public const string Basic = "[Basic]";
      
      /// <summary>
      /// SQL: [Exempted]
      /// </summary>
      public const string Exempted = "[Exempted]";
      
      /// <summary>
      /// SQL: [Description]
      /// </summary>
      public const string Description = "[Description]";

      public const int LengthOf_Label = 48;    }
    
    /// <summary>
    /// The names here equal those given in the Index and FilteredIndex attributes above, so a
    /// change to either side must be made on both.
    /// </summary>
    public static class I
    {
      public const string PK_corVat = "PK_corVat";
      public const string IX_corVat = "IX_corVat";
      public const string IX_corVat_Vat = "IX_corVat_Vat";
      public const string FIX_corVat_Basic = "FIX_corVat_Basic";
      public const string FIX_corVat_Exempted = "FIX_corVat_Exempted";
    }
    /// <summary>
    /// Column names qualified with the table name, for queries that join corVat to tables with
    /// columns of the same name, such as Id or Description.
    /// </summary>
    public static class TC
    {
      /// <summary>
      /// SQL: [corVat].[Id]
      /// </summary>
      public const string Id = "[corVat].[Id]";

      /// <summary>
      /// SQL: [corVat].[Label]
      /// </summary>
      public const string Label = "[corVat].[Label]";

      /// <summary>
      /// SQL: [corVat].[Vat]
      /// </summary>
      public const string Vat = "[corVat].[Vat]";

      /// <summary>
      /// SQL: [corVat].[Basic]
      /// </summary>
      public const string Basic = "[corVat].[Basic]";

      /// <summary>
      /// SQL: [corVat].[Exempted]
      /// </summary>
      public const string Exempted = "[corVat].[Exempted]";

      /// <summary>
      /// SQL: [corVat].[Description]
      /// </summary>
      public const string Description = "[corVat].[Description]";
    }
    #endregion

  }
}
