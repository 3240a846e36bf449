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
  // Class: Garlazo.Database.Tables.SpaPublisher
  //   Table: spaPublisher
  //   Assembly: Garlazo.Database (Garlazo.Database.dll)
  //   Namespace: Garlazo.Database.Tables
  //   Schema version: 16.2.4

  //
  // An extention of <StandardizedRecord>, but containing geament-specific columns.
  // This record describes a software system publisher (i.e. the person or company who offers software).
  //

  [DataContract]
  [KnownType(typeof(StandardizedRecord))]
  [SchemaVersion("16.2.4")]
  [Table("spaPublisher")]
  [Description("Przechowuje informacje o wydawcach oprogramowania.")]
  [Index("PK_spaPublisher", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, new object[] { "Id", DbSortOrder.Ascending })]
  [Index("IX_spaPublisher", DbIndexFlags.Key | DbIndexFlags.Unique, new object[] { "Name", DbSortOrder.Ascending })]
  [FilteredIndex("FIX_spaPublisher_StdId", DbIndexFlags.Key | DbIndexFlags.Unique, "([StdId] IS NOT NULL)", new object[] { "StdId", DbSortOrder.Ascending })]
  public class SpaPublisher : StandardizedRecord
  {
    //
    // Constants:
    //

    /// <exclude />
    public const string T = "[spaPublisher]";

    /// <summary>
    ///   Nazwa oznaczająca nieznanego wydawcę.
    /// </summary>
    public static readonly string UnknownPublisherName = "-";

    #region Static Methods

    /// <exclude />
    public static DbRecordset<SpaPublisher> Read(DbEngine engine, int[] id)
    {
      return engine.Select<SpaPublisher>(id);
    }

    /// <exclude />
    public static DbRecordset<SpaPublisher> Write(DbEngine engine, SpaPublisher[] publishers)
    {
      DbRecordset<SpaPublisher> results = new DbRecordset<SpaPublisher>();

      if (publishers == null || publishers.Length == 0)
      {
        return results;
      }

      using (DbTransactionBlock trn = engine.CreateTransaction())
      {
        using (DbUniqueStringUpdater podges = new DbUniqueStringUpdater(engine, typeof(SpaPublisher), false))
        {
          foreach (SpaPublisher publisher in publishers)
          {
            // Let's manage publishers singlehandedly:
            podges.ReplaceValue(publisher);

            if (publisher.Id != 0)
            {
              publisher.Update(engine);
            }
            else
            {
              publisher.Insert(engine);
            }

            // Now let's restore the original value:
            podges.RestoreValue(publisher);
          }
        }

        trn.Commit();
      }

      // We artificially add the processed records to the result set,
      // because although they were saved to database, results
      // obtained in the above blocks are obsolete:
      results.AddRange(publishers);

      return results;
    }

    /// <exclude />
    public static int Delete(DbEngine engine, int[] id)
    {
      return engine.Delete<SpaPublisher>(id);
    }

    /// <summary>
    ///   Searches for records in the [spaPublisher] table
    ///   matching the specified search criteria.
    /// </summary>
    /// <param name="engine">
    ///   A <see cref="DbEngine"/> object providing access
    ///   to a database where the search will be performed.
    /// </param>
    /// <param name="name">
    ///   Search condition to use for the Name table column,
    ///   of data type varchar(100). May also be NULL.
    /// </param>
    /// <remarks>
    ///   The search conditions should not contain a "FROM" clause or any JOINs.
    ///   - In case sensitive databases, the search condition is not case-sensitive.
    ///   - If the search string contains any SQL wildcard characters (_ or %), then a LIKE clause will be used.
    /// </remarks>
    public static DbRecordset<SpaPublisher> Find( DbEngine engine, String name)
    {
      if (name == null)
      {
        return new DbRecordset<SpaPublisher>();
      }

      string filter = null;
      if (name.IndexOfAny(new char[] { '%', '_' }) >= 0)
      {
        filter = "[Name] $LIKE$ {0}";
      }
      else if (engine.Dialect.CaseSensitive)
      {
        filter = "UPPER ( [Name] ) = UPPER ( {0} )";
      }
      else
      {
        filter = "[Name] = {0}";
      }

      return engine.Select<SpaPublisher>(null, filter, null, name.Trim());
    }

    /// <summary>
    ///   Ensures that record exist in the [spaPublisher] table.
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
    ///   of data type varchar(100). May also be NULL.
    /// </param>
    public static int EnsureExists(DbEngine engine, String name
)
    {
      // Find reads _ and % as wildcards, so only a row of this very name is taken.
      SpaPublisher found = Find(engine, name).FirstOrDefault(p => string.Equals(p.Name?.Trim(), name.Trim(), StringComparison.OrdinalIgnoreCase));
      if (found != null)
      {
        return found.Id;
      }

      SpaPublisher publisher = new SpaPublisher(engine);
      publisher.Name = name != null ? name.Trim() : null;

      return publisher.Insert();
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
    ///   particular columns of table "[spaPublisher]".
    ///   However, it is NOT required, because any string value will
    ///   override the dotNetDatabaseGen-generated code.
    /// </remarks>
    public static class C
    {
      public const String Id = "[Id]"; /// <summary>Data type dbLong. Identyfikator rekordu.</summary>
      public const String StdId = "[StdId]"; /// <summary>Data type dbGUID. Standardowy identyfikator.</summary>
      public const String StdVersion = "[StdVersion]"; /// <summary>Data type dbVarChar(32). Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.</summary>
      public const String Name = "[Name]"; /// <summary>Data type dbVarChar(100). Nazwa wydawcy.</summary>
      public const String Description = "[Description]"; /// <summary>Data type dbMemo. Opis.</summary>
      public const String IdImage = "[IdImage]"; /// <summary>Data type dbLong. Identyfikator obrazka z tabeli spaImage.</summary>

      public const int LengthOf_StdVersion = 32;
      public const int LengthOf_Name = 100;
    }

    #endregion

    #region ForeignKeys

    /// <summary>
    ///   Contains string constants that may be used when 
    ///   referring to foreign keys that originate in this table.
    /// </summary>
    /// <remarks>
    ///   While, for consistency reasons, it is prefferable
    ///   to use the following constants when referring to
    ///   particular foreign keys of table "[spaPublisher]",
    ///   it is NOT required, because any string value will
    ///   override the dotNetDatabaseGen-generated code.
    /// </remarks>
    public static class FK
    {
      public const String FK_spaPublisher_spaImage = "FK_spaPublisher_spaImage"; /// <summary>FK_ prefix indicates that this constant contains the name of the foreign key constraint.</summary>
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
    ///   particular indexes of table "[spaPublisher]",
    ///   it is NOT required, because any string value
    ///   will override the dotNetDatabaseGen-generated code.
    /// </remarks>
    public static class I
    {
      public const String PK_spaPublisher = "PK_spaPublisher"; /// <summary>(PRIMARY KEY). Sortowanie rosnące po kolumnie [Id].</summary>
      public const String IX_spaPublisher = "IX_spaPublisher"; /// <summary>(UNIQUE). Sortowanie rosnące po kolumnie [Name].</summary>
      public const String FIX_spaPublisher_StdId = "FIX_spaPublisher_StdId"; /// <summary>(UNIQUE). Sortowanie rosnące po kolumnie [StdId]. dotyczy wyłącznie wierszy spełniających warunek: ([StdId] IS NOT NULL).</summary>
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
    ///   particular columns of table "[spaPublisher]".
    ///   However, it is NOT required, because any string value will
    ///   override the dotNetDatabaseGen-generated code.
    /// </remarks>
    public static class TC
    {
      public const String Id = "[spaPublisher].[Id]";
      public const String StdId = "[spaPublisher].[StdId]";
      public const String StdVersion = "[spaPublisher].[StdVersion]";
      public const String Name = "[spaPublisher].[Name]";
      public const String Description = "[spaPublisher].[Description]";
      public const String IdImage = "[spaPublisher].[IdImage]";
    }

    #endregion

    #region SimpleOperations

    /// <summary>
    ///   This function returns the first record
    ///   from the [spaPublisher] table, whose <c>Id</c> column equals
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
    public static SpaPublisher FindBy_Id(DbEngine engine, Int32 p_Id)
    {
      List<String> where = new List<string>();
      where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

      if (where.Count > 0)
      {
        return engine.Select<SpaPublisher>(null, String.Join(" AND ", where), null).First;
      }

      return engine.Select<SpaPublisher>(null).First;
    }

    /// <summary>
    ///   This function returns the first record
    ///   from the [spaPublisher] table, whose <c>Name</c> column equals
    ///   to the value specified in the parameter.
    /// </summary>
    /// <param name="engine">
    ///   A <see cref="DbEngine"/> object providing access
    ///   to a database where the search will be performed.
    /// </param>
    /// <param name="p_Name">
    ///   Search condition to use for the <c>Name</c> table column,
    ///   of data type <c>VarChar(100)</c>. May also be <c>null</c>.
    /// </param>
    public static SpaPublisher FindBy_Name(DbEngine engine, String p_Name)
    {
      DbTableInfo _table_definition = DbTableBinding.Get(typeof(SpaPublisher));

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
        return engine.Select<SpaPublisher>(null, String.Join(" AND ", where), null).First;
      }

      return engine.Select<SpaPublisher>(null).First;
    }

    /// <summary>
    ///   This function returns the first record
    ///   from the [spaPublisher] table, whose <c>StdId</c> column equals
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
    public static SpaPublisher FindBy_StdId(DbEngine engine, Guid? p_StdId)
    {
      DbTableInfo _table_definition = DbTableBinding.Get(typeof(SpaPublisher));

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
        return engine.Select<SpaPublisher>(null, String.Join(" AND ", where), null).First;
      }

      return engine.Select<SpaPublisher>(null).First;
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
    ///    Nazwa wydawcy.
    /// </summary>
    /// <remarks>
    ///   Data type: dbVarChar(100)<br/>
    ///   Allow NULL: No.<br/>
    ///   Collation: Default.
    /// </remarks>
    [DataMember(IsRequired = true)]
    [Column("Name", DbDataType.VarChar, 100)]
    [NotNull]
    [Description("Nazwa wydawcy.")]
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
    ///    Identyfikator obrazka z tabeli spaImage.
    /// </summary>
    /// <remarks>
    ///   Data type: dbLong<br/>
    ///   Allow NULL: Yes.
    /// </remarks>
    [DataMember(IsRequired = true)]
    [Column("IdImage", DbDataType.Int)]
    [Description("Identyfikator obrazka z tabeli spaImage.")]
    public Int32? IdImage { get; set; }
    #endregion

    #region Initializers
    /// <exclude/>
    public SpaPublisher() : base() {}

    /// <exclude/>
    public SpaPublisher(DbEngine engine) : base(engine) {}

    /// <exclude/>
    public SpaPublisher(int p_Id) : this()
    {
      Id = p_Id;
    }

    /// <exclude />
    public SpaPublisher(DbEngine engine, int p_Id) : this(engine)
    {
      Id = p_Id;
    }
    #endregion
  }
}
