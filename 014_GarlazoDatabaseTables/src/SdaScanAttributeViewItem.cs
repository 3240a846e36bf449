/*
 * Maps the sdaScanAttributeViewItem link table onto a subclass of AttributeViewItem; each row ties
 * one view (IdView) to one attribute template (IdTemplate). Both columns override base-class
 * properties and together form the primary key, so a given view and template pair can occur only
 * once. Constants name the table, its columns, its key and the two foreign keys. A single finder
 * fetches a row by the full key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

#pragma warning disable CS0162

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

using Garlazo.Database;
using Seldeza.Library;
namespace Garlazo.Database.Tables
{
  /// <summary>
  /// Wiąże definicje atrybutów skanowania z widokiem atrybutów.
  /// </summary>
  [DataContract]
  [KnownType(typeof(AttributeViewItem))]
  [Seldeza.Library.Data.Attributes.SchemaVersion("16.2.4")]
  [Table("sdaScanAttributeViewItem")]
  [Description("Wiąże definicje atrybutów skanowania z widokiem atrybutów.")]
  [Index("PK_sdaScanAttributeViewItem", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "IdView", DbSortOrder.Ascending, "IdTemplate", DbSortOrder.Ascending)]
  public class SdaScanAttributeViewItem : AttributeViewItem
  {
    /// <summary>
    /// Bracketed table name for hand-written SQL.
    /// </summary>
    public const  string T = "[sdaScanAttributeViewItem]";

    /// <summary>
    /// Table-qualified column names, for joins with the view and template tables.
    /// </summary>
    public static class TC
    {
      public const  string IdView = "[sdaScanAttributeViewItem].[IdView]";
      public const  string IdTemplate = "[sdaScanAttributeViewItem].[IdTemplate]";
    }

    public static class C
    {
      public const  string IdView = "[IdView]";
      public const  string IdTemplate = "[IdTemplate]";
    }

    public static class I
    {
      public const  string PK_sdaScanAttributeViewItem = "PK_sdaScanAttributeViewItem";
    }

    /// <summary>
    /// Names of the constraints that link IdView to the view table and IdTemplate to the template
    /// table.
    /// </summary>
    public static class FK
    {
      public const  string FK_sdaScanAttributeViewItem_sdaScanAttributeView = "FK_sdaScanAttributeViewItem_sdaScanAttributeView";
      public const  string FK_sdaScanAttributeViewItem_sdaScanAttributeTemplate = "FK_sdaScanAttributeViewItem_sdaScanAttributeTemplate";
    }
    
    /// <summary>
    /// Identyfikator widoku z tabeli sdaScanAttributeView.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdView", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Description("Identyfikator widoku z tabeli sdaScanAttributeView.")]
    public override int IdView { get; set; }
    
    /// <summary>
    /// Identyfikator szablonu atrybutu z tabeli sdaScanAttributeTemplate.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdTemplate", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Description("Identyfikator szablonu atrybutu z tabeli sdaScanAttributeTemplate.")]
    public override int IdTemplate { get; set; }

    #region declarations

    public SdaScanAttributeViewItem()
    {
    }

    public SdaScanAttributeViewItem(DbEngine engine) : base(engine)
    {
    }

    /// <summary>
    /// Fills both key columns, which is enough to identify one row.
    /// </summary>
    public SdaScanAttributeViewItem(int p_IdView, int p_IdTemplate) : this()
    {
      IdView = p_IdView;
      IdTemplate = p_IdTemplate;
    }

    /// <summary>
    /// Works like the key constructor but chains through the engine constructor first, so the
    /// engine reaches the base before the keys are set.
    /// </summary>
    public SdaScanAttributeViewItem(DbEngine engine, int p_IdView, int p_IdTemplate) : this(engine)
    {
      IdView = p_IdView;
      IdTemplate = p_IdTemplate;
    }

    /// <summary>Wyszukuje rekord zgodnie z kryterium: IdView, IdTemplate.</summary>
    /// <param name="engine">DbEngine used to perform operation.</param>
    /// <param name="p_IdView">Identyfikator widoku z tabeli sdaScanAttributeView.</param>
    /// <param name="p_IdTemplate">Identyfikator szablonu atrybutu z tabeli sdaScanAttributeTemplate.</param>
    /// <returns>SdaScanAttributeViewItem</returns>
    public static SdaScanAttributeViewItem FindBy_IdView_IdTemplate(DbEngine engine, int p_IdView, int p_IdTemplate)
    {
      // Both parts of the key are required, so the filter is always IdView AND IdTemplate. For
      // example, view 3 with template 8 gives the two equality tests joined by AND.
      List<string> search = new List<string>();
      search.Add("[IdView] = " + new DbValue(p_IdView).ToSqlString(engine.Dialect));
      search.Add("[IdTemplate] = " + new DbValue(p_IdTemplate).ToSqlString(engine.Dialect));
      return (search.Count > 0 ? engine.Select<SdaScanAttributeViewItem>(null, string.Join(" AND ", search)) : engine.Select<SdaScanAttributeViewItem>(null)).First;
    }

    #endregion
  }
}
