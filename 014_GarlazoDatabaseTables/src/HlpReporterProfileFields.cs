/*
 * Maps the hlpReporterProfileFields table, whose rows pair a profile with an attribute template
 * and hold nullable Visible and Editable flags. Attributes on the class and its properties
 * describe the table, columns, keys and indexes to the data library. The nested constant classes
 * give SQL-ready names for hand-written queries. The two static finders build WHERE text from
 * bracketed column names and dialect-rendered literals, then pass it to the engine's Select. One
 * finder looks up a row by the full composite key, and the other returns every row for one
 * template.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

#pragma warning disable 1591
#pragma warning disable 8602
#pragma warning disable 8603

namespace Garlazo.Database.Tables
{
  /// <summary>
  /// The primary key spans IdProfile and IdAttributeTemplate, so each profile and template pair
  /// appears at most once. The second index covers lookups by template alone, as in
  /// FindBy_IdAttributeTemplate.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("hlpReporterProfileFields")]
  [Description(@"Określa widoczność pól dla profilu.")]
  [Index("PK_hlpReporterProfileFields", DbIndexFlags.Primary | DbIndexFlags.Unique, "IdProfile", DbSortOrder.Ascending, "IdAttributeTemplate", DbSortOrder.Ascending)]
  [Index("IX_hlpReporterProfileFields_IdAttributeTemplate", DbIndexFlags.None, "IdAttributeTemplate", DbSortOrder.Ascending)]
  public class HlpReporterProfileFields : DbRecord
  {
    public const string T = "[hlpReporterProfileFields]";

    #region C
    /// <summary>
    /// Bare bracketed column names, for queries where the table is implied, such as the finders'
    /// WHERE clauses.
    /// </summary>
    public static class C
    {
      public const string IdProfile = "[IdProfile]";
      public const string IdAttributeTemplate = "[IdAttributeTemplate]";
      public const string Visible = "[Visible]";
      public const string Editable = "[Editable]";
    }
    #endregion C

    #region TC
    /// <summary>
    /// Table-qualified names, for joins where a bare name like [IdProfile] could match columns in
    /// more than one table.
    /// </summary>
    public static class TC
    {
      public const string IdProfile = "[hlpReporterProfileFields].[IdProfile]";
      public const string IdAttributeTemplate = "[hlpReporterProfileFields].[IdAttributeTemplate]";
      public const string Visible = "[hlpReporterProfileFields].[Visible]";
      public const string Editable = "[hlpReporterProfileFields].[Editable]";
    }
    #endregion TC

    #region I
    public static class I
    {
      public const string PK_hlpReporterProfileFields = "PK_hlpReporterProfileFields";
      public const string IX_hlpReporterProfileFields_IdAttributeTemplate = "IX_hlpReporterProfileFields_IdAttributeTemplate";
    }
    #endregion I

    #region FK
    public static class FK
    {
      public const string FK_hlpReporterProfileFields_hlpReporterProfile = "FK_hlpReporterProfileFields_hlpReporterProfile";
      public const string FK_hlpReporterProfileFields_hlpIssueAttributeTemplate = "FK_hlpReporterProfileFields_hlpIssueAttributeTemplate";
    }
    #endregion FK
    /// <summary>
    /// IsRequired on every DataMember means the data contract serializer rejects a payload that
    /// lacks the member, including the nullable flags.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdProfile", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Description(@"Identyfikator profilu z tabeli hlpReporterProfile.")]
    public int IdProfile { get; set; }

    [DataMember(IsRequired = true)]
    [Column("IdAttributeTemplate", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Description(@"Identyfikator szablonu atrybutu z tabeli hlpIssueAttributeTemplate.")]
    public int IdAttributeTemplate { get; set; }

    /// <summary>
    /// Nullable and not marked NotNull, so a row may leave visibility unset, and readers get null
    /// rather than false.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Visible", DbDataType.Boolean)]
    [Description(@"Określa widoczność pola.")]
    public bool? Visible { get; set; }

    [DataMember(IsRequired = true)]
    [Column("Editable", DbDataType.Boolean)]
    [Description(@"Określa, czy pole może być edytowane.")]
    public bool? Editable { get; set; }

    public HlpReporterProfileFields()
      : base()
    {
    }

    public HlpReporterProfileFields(DbEngine engine)
      : base(engine)
    {
    }

    /// <summary>
    /// Chains to the parameterless constructor first, so base initialization runs before the key
    /// columns are assigned. Visible and Editable are left untouched.
    /// </summary>
    public HlpReporterProfileFields(int p_IdProfile, int p_IdAttributeTemplate)
      : this()
    {
      IdProfile = p_IdProfile;
      IdAttributeTemplate = p_IdAttributeTemplate;
    }

    public HlpReporterProfileFields(DbEngine engine, int p_IdProfile, int p_IdAttributeTemplate)
      : this(engine)
    {
      IdProfile = p_IdProfile;
      IdAttributeTemplate = p_IdAttributeTemplate;
    }

    #region FindBy_IdProfile_IdAttributeTemplate
    /// <summary>
    /// Filters on both primary key columns, so at most one row can match, and returns First of the
    /// selected recordset.
    /// </summary>
    public static HlpReporterProfileFields FindBy_IdProfile_IdAttributeTemplate(DbEngine engine, int p_IdProfile, int p_IdAttributeTemplate)
    {
      var l_Where = new List<string>();
      // Each value goes through DbValue with the engine's dialect, so the literal text suits that
      // database. For p_IdProfile 5 and p_IdAttributeTemplate 9, two clauses are built and then
      // joined with " AND ".
      l_Where.Add("[IdProfile] = " + new DbValue(p_IdProfile).ToSqlString(engine.Dialect));
      l_Where.Add("[IdAttributeTemplate] = " + new DbValue(p_IdAttributeTemplate).ToSqlString(engine.Dialect));
      if (l_Where.Count > 0)
        return engine.Select<HlpReporterProfileFields>((IEnumerable<string>)null, string.Join(" AND ", l_Where), null).First;
      else
        return engine.Select<HlpReporterProfileFields>((IEnumerable<string>)null).First;
    }
    #endregion FindBy_IdProfile_IdAttributeTemplate

    #region FindBy_IdAttributeTemplate
    /// <summary>
    /// Returns the whole recordset rather than one record, because several profiles can hold a row
    /// for the same template.
    /// </summary>
    public static DbRecordset<HlpReporterProfileFields> FindBy_IdAttributeTemplate(DbEngine engine, int p_IdAttributeTemplate)
    {
      var l_Where = new List<string>();
      l_Where.Add("[IdAttributeTemplate] = " + new DbValue(p_IdAttributeTemplate).ToSqlString(engine.Dialect));
      if (l_Where.Count > 0)
        return engine.Select<HlpReporterProfileFields>((IEnumerable<string>)null, string.Join(" AND ", l_Where), null);
      else
        return engine.Select<HlpReporterProfileFields>((IEnumerable<string>)null);
    }
    #endregion FindBy_IdAttributeTemplate
  }
}
