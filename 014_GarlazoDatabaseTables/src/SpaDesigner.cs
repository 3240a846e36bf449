// Niniejszy plik został wygenerowany automatycznie.
// Wszelkie modyfikacje powinny być wprowadzone w definicji dodatku rekordu i ponownie wygenerowane.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Environment;
using Garlazo.Tools;

namespace Garlazo.Database.Tables
{
  // Class: Garlazo.Database.Tables.SpaDesigner
  //   Table: spaDesigner
  //   Assembly: Garlazo.Database (Garlazo.Database.dll)
  //   Namespace: Garlazo.Database.Tables
  //   Schema version: 16.2.4

  //
  // An extention of <StandardizedRecord>, but containing geament-specific columns.
  // This record describes a software system designer (a person who formalisses software system design patterns).
  //

  [DataContract]
  [KnownType(typeof(StandardizedRecord))]
  [SchemaVersion("16.2.4")]
  [Table("spaDesigner")]
  [Description("Przechowuje informacje o projektantach wzorców oprogramowania.")]
  [Index("PK_spaDesigner", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, new object[] { "Id", DbSortOrder.Ascending })]
  [Index("IX_spaDesigner_Name", DbIndexFlags.Key | DbIndexFlags.Unique, new object[] { "Name", DbSortOrder.Ascending })]
  [FilteredIndex("FIX_spaDesigner_StdId", DbIndexFlags.Key | DbIndexFlags.Unique, "([StdId] IS NOT NULL)", new object[] { "StdId", DbSortOrder.Ascending })]
  public class SpaDesigner : StandardizedRecord
  {
    //
    // Constants:
    //

    /// <exclude />
    public const string T = "[spaDesigner]";

    #region Static Methods

    /// <exclude />
    public static DbRecordset<SpaDesigner> Read(DbEngine engine, int[] id)
    {
      return engine.Select<SpaDesigner>(id);
    }

    /// <exclude />
    public static DbRecordset<SpaDesigner> Write(DbEngine engine, SpaDesigner[] designers)
    {
      DbRecordset<SpaDesigner> results = new DbRecordset<SpaDesigner>();

      if (designers == null || designers.Length == 0)
      {
        return results;
      }

      using (DbTransactionBlock trn = engine.CreateTransaction())
      {
        using (DbUniqueStringUpdater podges = new DbUniqueStringUpdater(engine, typeof(SpaDesigner), false))
        {
          foreach (SpaDesigner designer in designers)
          {
            // Let's manage designers singlehandedly:
            podges.ReplaceValue(designer);

            if (designer.Id != 0)
            {
              designer.Update(engine);
            }
            else
            {
              designer.Insert(engine);
            }

            // Now let's restore the original value:
            podges.RestoreValue(designer);
          }
        }

        trn.Commit();
      }

      // We artificially add the processed records to the result set,
      // because although they were saved to database, results
      // obtained in the above blocks are obsolete:
      results.AddRange(designers);

      return results;
    }

    /// <exclude />
    public static int Delete(DbEngine engine, int[] id)
    {
      return engine.Delete<SpaDesigner>(id);
    }

    /// <summary>
    ///   Searches for records in the [spaDesigner] table
    ///   matching the specified search criteria.
    /// </summary>
    /// <param name="engine">
    ///   A <see cref="DbEngine"/> object providing access
    ///   to a database where the search will be performed.
    /// </param>
    /// <param name="name">
    ///   Search condition to use for the Name table column,
    ///   of data type varchar(250). May also be NULL.
    /// </param>
    /// <remarks>
    ///   The search conditions should not contain a "FROM" clause or any JOINs.
    /// </remarks>
    public static SpaDesigner Find( DbEngine engine, String name)
    {
      return FindBy_Name(engine, name);
    }

    /// <summary>
    ///   Ensures that record exist in the [spaDesigner] table.
    /// </summary>
    /// <remarks>
    ///   This function searches for a value in a unique column and then returns it’s primary key. If value does not exist, it is inserted.
    /// </remarks>
    /// <returns>
    ///   Primary key of row.
    /// </returns>
    /// <param name="engine">
    ///   A <see cref="DbEngine"/> object providing access
    ///   to a database where the search will be performed.
    /// </param>
    /// <param name="name">
    ///   Search condition to use for the Name table column,
    ///   of data type varchar(250). May also be NULL.
    /// </param>
    public static int EnsureExists(DbEngine engine, String name
)
    {
      SpaDesigner result = Find(engine, name);
      if (result == null)
      {
        result = new SpaDesigner(engine);

        result.Name = name;

        result.Insert();
      }
      return result.Id;
    }



    #endregion

    #region Colmns

    /// <summary>
    ///   Contains string constants that may be used when 
    ///   referring to particluar columns in this table.
    /// </summary>
    /// <remarks>
    ///   While, for consistency reasons, it is prefferable
    ///   to use the following constants when referring to
    ///   particular columns of table "[spaDesigner]".
    ///   However, it is NOT required, because any string value will
    ///   override the dotNetDatabaseGen-generated code.
    /// </remarks>
    public static class C
    {
      public const String Id = "[Id]"; /// <summary>Data type dbLong. Identyfikator rekordu.</summary>
      public const String StdId = "[StdId]"; /// <summary>Data type dbGUID. Standardowy identyfikator.</summary>
      public const String StdVersion = "[StdVersion]"; /// <summary>Data type dbVarChar(32). Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.</summary>
      public const String Name = "[Name]"; /// <summary>Data type dbVarChar(250). Nazwa projektanta.</summary>
      public const String Description = "[Description]"; /// <summary>Data type dbMemo. Opis.</summary>
      public const String Image = "[Image]"; /// <summary>Data type OLE Object. Logo projektanta.</summary>

      public const int LengthOf_StdVersion = 32;
      public const int LengthOf_Name = 250;
    }

    #endregion

    #region Indexes

    /// <summary>
    ///   Contains string constants that may be used when 
    ///   referring to particluar indexes in this table.
    /// </summary>
    /// <remarks>
    ///   While, for consistency reasons, it is prefferable
    ///   to use the following constants when referring to
    ///   particular indexes of table "[spaDesigner]",
    ///   it is NOT required, because any string value
    ///   will override the dotNetDatabaseGen-generated code.
    /// </remarks>
    public static class I
    {
      public const String PK_spaDesigner = "PK_spaDesigner"; /// <summary>(PRIMARY KEY). Sortowanie rosnące po kolumnie [Id].</summary>
      public const String IX_spaDesigner_Name = "IX_spaDesigner_Name"; /// <summary>(UNIQUE). Sortowanie rosnące po kolumnie [Name].</summary>
      public const String FIX_spaDesigner_StdId = "FIX_spaDesigner_StdId"; /// <summary>(UNIQUE). Sortowanie rosnące po kolumnie [StdId]. dotyczy wyłącznie wierszy spełniających warunek: ([StdId] IS NOT NULL).</summary>
    }

    #endregion

    #region TableColumns

    /// <summary>
    ///   Contains string constants that may be used when 
    ///   referring to particluar columns in this table
    ///   and in the standard SQL <c>CAST</c> expression format.
    /// </summary>
    /// <remarks>
    ///   While, for consistency reasons, it is prefferable
    ///   to use the following constants when referring to
    ///   particular columns of table "[spaDesigner]".
    ///   However, it is NOT required, because any string value will
    ///   override the dotNetDatabaseGen-generated code.
    /// </remarks>
    public static class TC
    {
      public const String Id = "[spaDesigner].[Id]";
      public const String StdId = "[spaDesigner].[StdId]";
      public const String StdVersion = "[spaDesigner].[StdVersion]";
      public const String Name = "[spaDesigner].[Name]";
      public const String Description = "[spaDesigner].[Description]";
      public const String Image = "[spaDesigner].[Image]";
    }

    #endregion

    #region SimpleOperations

    /// <summary>
    ///   This function returns the first record
    ///   from the [spaDesigner] table, whose <c>Id</c> column equals
    ///   to the value specified in the parameter.
    /// </summary>
    /// <param name="engine">
    ///   A <see cref="DbEngine"/> object providing access
    ///   to a database where the search will be performed.
    /// </param>
    /// <param name="p_Id">
    ///   Search condition to use for the <c>Id</c> table column,
    ///   of data type <c>Long</c>. Cannot be <c>null</c>.
    /// </param>
    public static SpaDesigner FindBy_Id(DbEngine engine, Int32 p_Id)
    {
      List<String> where = new List<string>();
      where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

      if (where.Count > 0)
      {
        return engine.Select<SpaDesigner>(null, String.Join(" AND ", where), null).First;
      }

      return engine.Select<SpaDesigner>(null).First;
    }

    /// <summary>
    ///   This function returns the first record
    ///   from the [spaDesigner] table, whose <c>Name</c> column equals
    ///   to the value specified in the parameter.
    /// </summary>
    /// <param name="engine">
    ///   A <see cref="DbEngine"/> object providing access
    ///   to a database where the search will be performed.
    /// </param>
    /// <param name="p_Name">
    ///   Search condition to use for the <c>Name</c> table column,
    ///   of data type <c>VarChar(250)</c>. May also be <c>null</c>.
    /// </param>
    public static SpaDesigner FindBy_Name(DbEngine engine, String p_Name)
    {
      DbTableInfo _table_definition = DbTableBinding.Get(typeof(SpaDesigner));

      List<String> where = new List<string>();
      if (p_Name != null && p_Name.Length == 0)
      {
        // No selection!
      }
      else if (p_Name == null)
      {
        where.Add("[Name] IS NULL");
      }
      else
      {
        where.Add(engine.Dialect.CaseSensitive ? ("UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, _table_definition.Columns[3]) + ")") : ("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, _table_definition.Columns[3])));
      }

      if (where.Count > 0)
      {
        return engine.Select<SpaDesigner>(null, String.Join(" AND ", where), null).First;
      }

      return engine.Select<SpaDesigner>(null).First;
    }

    /// <summary>
    ///   This function returns the first record
    ///   from the [spaDesigner] table, whose <c>StdId</c> column equals
    ///   to the value specified in the parameter.
    /// </summary>
    /// <param name="engine">
    ///   A <see cref="DbEngine"/> object providing access
    ///   to a database where the search will be performed.
    /// </param>
    /// <param name="p_StdId">
    ///   Search condition to use for the <c>StdId</c> table column,
    ///   of data type <c>dbGUID</c>. May also be <c>null</c>.
    /// </param>
    public static SpaDesigner FindBy_StdId(DbEngine engine, Guid? p_StdId)
    {
      DbTableInfo _table_definition = DbTableBinding.Get(typeof(SpaDesigner));

      List<String> where = new List<string>();
      if (p_StdId == null)
      {
        where.Add("[StdId] IS NULL");
      }
      else
      {
        where.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
      }

      if (where.Count > 0)
      {
        return engine.Select<SpaDesigner>(null, String.Join(" AND ", where), null).First;
      }

      return engine.Select<SpaDesigner>(null).First;
    }
    #endregion

    #region Properties

    /// <summary>
    ///    Identyfikator rekordu.
    /// </summary>
    /// <remarks>
    ///   Data type: dbLong<br/>
    ///   Allow NULL: No.
    /// </remarks>
    [DataMember(IsRequired = true)]
    [Column("Id", DbDataType.Int)]
    [Identity]
    [PrimaryKey]
    [NotNull]
    [Key]
    [Description("Identyfikator rekordu.")]
    public int Id { get; set; }

    /// <summary>
    ///    Standardowy identyfikator.
    /// </summary>
    /// <remarks>
    ///   Data type: dbGUID<br/>
    ///   Allow NULL: Yes.
    /// </remarks>
    [DataMember(IsRequired = true)]
    [Column("StdId", DbDataType.GUID)]
    [Description("Standardowy identyfikator.")]
    public override Guid? StdId { get; set; }

    /// <summary>
    ///    Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
    /// </summary>
    /// <remarks>
    ///   Data type: dbVarChar(32)<br/>
    ///   Allow NULL: Yes.<br/>
    ///   Collation: Default.
    /// </remarks>
    [DataMember(IsRequired = true)]
    [Column("StdVersion", DbDataType.VarChar, 32)]
    [Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
    public override String StdVersion { get; set; }

    /// <summary>
    ///    Nazwa projektanta.
    /// </summary>
    /// <remarks>
    ///   Data type: dbVarChar(250)<br/>
    ///   Allow NULL: No.<br/>
    ///   Collation: Default.
    /// </remarks>
    [DataMember(IsRequired = true)]
    [Column("Name", DbDataType.VarChar, 250)]
    [NotNull]
    [Description("Nazwa projektanta.")]
    public String Name { get; set; }

    /// <summary>
    ///    Opis.
    /// </summary>
    /// <remarks>
    ///   Data type: dbMemo<br/>
    ///   Allow NULL: Yes.<br/>
    ///   Collation: Default.
    /// </remarks>
    [DataMember(IsRequired = true)]
    [Column("Description", DbDataType.VarChar)]
    [Description("Opis.")]
    public String Description { get; set; }

    /// <summary>
    ///    Logo projektanta.
    /// </summary>
    /// <remarks>
    ///   Data type: OLE Object<br/>
    ///   Allow NULL: Yes.
    /// </remarks>
    [DataMember(IsRequired = true)]
    [Column("Image", DbDataType.Binary)]
    [Description("Logo projektanta.")]
    public byte[] Image { get; set; }
    #endregion

    #region Initializers
    /// <exclude/>
    public SpaDesigner() : base() {}

    /// <exclude/>
    public SpaDesigner(DbEngine engine) : base(engine) {}

    /// <exclude/>
    public SpaDesigner(int p_Id) : this()
    {
      Id = p_Id;
    }

    /// <exclude />
    public SpaDesigner(DbEngine engine, int p_Id) : this(engine)
    {
      Id = p_Id;
    }
    #endregion
  }
}
