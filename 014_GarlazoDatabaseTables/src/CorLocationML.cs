/*
 * Maps one language variant of a location record onto the corLocationML table, with translatable
 * text columns for a description and physical, technical and organizational security. Attributes
 * drive the data-contract serialization and the table schema. The record is identified by the pair
 * Id and LCID. The nested constant classes supply bracketed column, index and key names for
 * writing SQL. FindBy_Id_LCID combines these into an equality filter and hands it to the engine's
 * Select.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables {
  [DataContract]
  [KnownType(typeof(DbTranslationRecord))]
  [SchemaVersionAttribute("16.2.4")]
  [TableAttribute("corLocationML")]
  [Description(@"Przechowuje lokalizacje.")]
  [Index("PK_corLocationML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, new object[] { "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending })]
  public class CorLocationML : DbTranslationRecord {
    // Hides the base T with this table's bracketed name, so SQL built through this type targets
    // corLocationML.
    public new const string T = "[corLocationML]";
    
    #region "Properties"
    
    [DataMember(IsRequired = true)]
    [ColumnAttribute("Id", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Description("Identyfikator rekordu.")]
    public int Id { get; set; }
    
    // Overrides the base LCID; with Id it forms the composite primary key, matching the PK index
    // order of Id then LCID, both ascending.
    [DataMember(IsRequired = true)]
    [ColumnAttribute("LCID", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Description("LCID")]
    public override int LCID { get; set; }
    
    [DataMember(IsRequired = true)]
    [ColumnAttribute("Description", DbDataType.String)]
    [Description("Opis. ")]
    public string Description { get; set; }
    
    [DataMember(IsRequired = true)]
    [ColumnAttribute("PhysicalSecurity", DbDataType.String)]
    [Description("Opis zabezpieczeń fizycznych, np. drzwi, ściany, stropy. ")]
    public string PhysicalSecurity { get; set; }
    
    [DataMember(IsRequired = true)]
    [ColumnAttribute("TechnicalSecurity", DbDataType.String)]
    [Description("Opis elektronicznych systemów zabezpieczeń. ")]
    public string TechnicalSecurity { get; set; }
    
    [DataMember(IsRequired = true)]
    [ColumnAttribute("OrganizationalSecurity", DbDataType.String)]
    [Description("Opis obowiązujących w przedsiębiorstwie polityk bezpieczeństwa. ")]
    public string OrganizationalSecurity { get; set; }
    #endregion
    
    #region "Constructors"
    
    public CorLocationML() : 
        base() {
    }
    
    public CorLocationML(DbEngine engine) : 
        base(engine) {
    }
    
    // Sets only the key pair; the four text columns stay null until assigned.
    public CorLocationML(int p_Id, int p_LCID) : 
        this() {
      this.Id = p_Id;
      this.LCID = p_LCID;
    }
    
    // Same as the key constructor but binds the record to an engine first.
    public CorLocationML(DbEngine engine, int p_Id, int p_LCID) : 
        this(engine) {
      this.Id = p_Id;
      this.LCID = p_LCID;
    }
    #endregion
    
    #region "Operators"
    public static CorLocationML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID) {
      List<string> filter = new List<string>();
      // DbValue renders the key as a literal in the engine's SQL dialect, giving clauses like
      // "[Id] = <literal>" that are then joined with AND.
      filter.Add(("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect)));
      filter.Add(("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect)));
      if ((filter.Count > 0)) {
        // Passing null for the column list and taking First returns the first matching row.
        return engine.Select<CorLocationML>((IEnumerable<string>)null, string.Join(" AND ", filter)).First;
      }
      else {
        return engine.Select<CorLocationML>((IEnumerable<string>)null).First;
      }
    }
    #endregion
    
    // Unqualified bracketed column names, for filters on this table alone.
    public static class C {
      
      public const string Id = "[Id]";
      
      public const string LCID = "[LCID]";
      
      public const string Description = "[Description]";
      
      public const string PhysicalSecurity = "[PhysicalSecurity]";
      
      public const string TechnicalSecurity = "[TechnicalSecurity]";
      
      public const string OrganizationalSecurity = "[OrganizationalSecurity]";
    }
    
    // Foreign key constraint name, kept as a string so code can refer to it by name.
    public static class FK {
      
      public const string FK_corLocationML_Parent = "FK_corLocationML_Parent";
    }
    
    public static class I {
      
      /// <summary>
      /// Matches the name in the Index attribute on the class.
      /// </summary>
      public const string PK_corLocationML = "PK_corLocationML";
    }
    
    // Table-qualified column names, for queries that join other tables where bare names could be
    // ambiguous.
    public static class TC {
      
      public const string Id = "[corLocationML].[Id]";
      
      public const string LCID = "[corLocationML].[LCID]";
      
      public const string Description = "[corLocationML].[Description]";
      
      public const string PhysicalSecurity = "[corLocationML].[PhysicalSecurity]";
      
      public const string TechnicalSecurity = "[corLocationML].[TechnicalSecurity]";
      
      public const string OrganizationalSecurity = "[corLocationML].[OrganizationalSecurity]";
    }
  }
}
