/*
 * Maps the corUserAttributeDictionary table to CorUserAttributeDictionary objects, with a
 * localizable Value whose translations live in the CorUserAttributeDictionaryML satellite table
 * named by the SatelliteTable attribute. A row can carry a StdId Guid and a StdVersion string of
 * up to 32 characters. The filtered unique index makes StdId unique only among rows where it is
 * not NULL. FindBy_Id and FindBy_StdId return the First matching record and FindBy_IdTemplate
 * returns the whole recordset, each by passing one condition to DbEngine.Select. Unlike in
 * CorUserAttribute, every mapped property here has a public setter.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;
using S = Garlazo.Database.Tables;

namespace Garlazo.Database.Tables
{
   /// <summary>
   /// KnownType entries for the base class and for the ML translation type let the DataContract
   /// serializer handle both alongside this class.
   /// </summary>
   [KnownType(typeof(AttributeDictionaryItem))]
   [DataContract()]
   [SchemaVersion("16.2.4")]
   [Table("corUserAttributeDictionary")]
   [KnownType(typeof(CorUserAttributeDictionaryML))]
   [SatelliteTable(typeof(CorUserAttributeDictionaryML))]
   [Description("Przechowuje słowniki atrybutów.")]
   [Index("PK_corUserAttributeDictionary", DbIndexFlags.Primary|DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
   [Index("IX_corUserAttributeDictionary_IdTemplate", DbIndexFlags.None, "IdTemplate", DbSortOrder.Ascending)]
   [FilteredIndex("FIX_corUserAttributeDictionary_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
   public class CorUserAttributeDictionary : S.AttributeDictionaryItem
   {
      public const string T = "[corUserAttributeDictionary]";

      [DataMember(IsRequired=true)]
      [Column("Id", DbDataType.Int32)]
      [Description("Identyfikator rekordu.")]
      [Identity()]
      [PrimaryKey()]
      [NotNull()]
      [Key()]
      public override int Id { get; set; }

      [DataMember(IsRequired=true)]
      [Column("IdTemplate", DbDataType.Int32)]
      [Description("Identyfikator szablonu atrybutu z tabeli corUserAttributeTemplate.")]
      [NotNull()]
      public override int IdTemplate { get; set; }

      [DataMember(IsRequired=true)]
      [Column("StdId", DbDataType.UniqueIdentifier)]
      [Description("Standardowy identyfikator.")]
      public override Guid? StdId { get; set; }

      /// <summary>
      /// The 32 in Column is the column length, and C.LengthOf_StdVersion repeats it, so change
      /// both together.
      /// </summary>
      [DataMember(IsRequired=true)]
      [Column("StdVersion", DbDataType.String, 32)]
      [Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
      public override string StdVersion { get; set; }

      /// <summary>
      /// LocalizableColumn ties Value to the satellite CorUserAttributeDictionaryML, which has its
      /// own Value column keyed by Id and LCID.
      /// </summary>
      [DataMember(IsRequired=true)]
      [Column("Value", DbDataType.String)]
      [Description("Wartość atrybutu. [Localizable]")]
      [NotNull()]
      [LocalizableColumn()]
      public override string Value { get; set; }

      [DataMember(IsRequired=true)]
      [Column("IdValueType", DbDataType.Int32)]
      [Description("Identyfikator typu wartości z tabeli cdaAttributeType.")]
      public override Nullable<int> IdValueType { get; set; }

      [DataMember(IsRequired=true)]
      [Column("TypeData", DbDataType.String)]
      [Description("Dodatkowe dane, których znaczenie zależy od typu atrybutu.")]
      public override string TypeData { get; set; }

      [DataMember(IsRequired=true)]
      [Column("Lcid", DbDataType.Int32)]
      [Description("Identyfikator kultury. NULL dla domyślnej kultury \"en-US\".")]
      public override Nullable<int> Lcid { get; set; }

      /// <summary>
      /// Domyślna inicjacja obiektu.
      /// </summary>
      public CorUserAttributeDictionary() : base() { }
      public CorUserAttributeDictionary(DbEngine engine) : base(engine) { }
      /// <summary>
      /// Sets only Id; use the engine overload when the object must be bound to a DbEngine.
      /// </summary>
      public CorUserAttributeDictionary(int p_Id) : this() { this.Id = p_Id; }
      public CorUserAttributeDictionary(DbEngine engine, int p_Id) : this(engine) { this.Id = p_Id; }

      /// <summary>
      /// Filters with "[Id] = " and the formatted p_Id, then returns First, the single row the
      /// primary key can match.
      /// </summary>
      public static CorUserAttributeDictionary FindBy_Id(DbEngine engine, int p_Id)
      {
         var lc = new List<string>();
         lc.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
         if (lc.Count > 0) return engine.Select<CorUserAttributeDictionary>(null, String.Join(" AND ", lc)).First;
         else return engine.Select<CorUserAttributeDictionary>(null).First;
      }
      /// <summary>
      /// Returns all dictionary entries for one template as a recordset, backed by the
      /// IX_corUserAttributeDictionary_IdTemplate index.
      /// </summary>
      public static DbRecordset<CorUserAttributeDictionary> FindBy_IdTemplate(DbEngine engine, int p_IdTemplate)
      {
         var lc = new List<string>();
         lc.Add("[IdTemplate] = " + new DbValue(p_IdTemplate).ToSqlString(engine.Dialect));
         if (lc.Count > 0) return engine.Select<CorUserAttributeDictionary>(null, String.Join(" AND ", lc));
         else return engine.Select<CorUserAttributeDictionary>(null);
      }
      /// <summary>
      /// A non-null Guid matches at most one row because of the filtered unique index. A null
      /// argument becomes "[StdId] IS NULL", which that index does not restrict, so several rows
      /// may match and only First of them is returned.
      /// </summary>
      public static CorUserAttributeDictionary FindBy_StdId(DbEngine engine, Guid? p_StdId)
      {
         var lc = new List<string>();
         if (p_StdId == null) lc.Add("[StdId] IS NULL");
         else lc.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
         if (lc.Count > 0) return engine.Select<CorUserAttributeDictionary>(null, String.Join(" AND ", lc)).First;
         else return engine.Select<CorUserAttributeDictionary>(null).First;
      }

      /// <summary>
      /// Unqualified bracketed column names, plus LengthOf_StdVersion, the 32-character limit
      /// declared on the StdVersion column.
      /// </summary>
      public static class C
      {
         public const string Id = "[Id]";
         public const string IdTemplate = "[IdTemplate]";
         public const string StdId = "[StdId]";
         public const string StdVersion = "[StdVersion]";
         public const string Value = "[Value]";
         public const string IdValueType = "[IdValueType]";
         public const string TypeData = "[TypeData]";
         public const string Lcid = "[Lcid]";
         public const int LengthOf_StdVersion = 32;
      }

      /// <summary>
      /// Constraint names for this table's two foreign keys.
      /// </summary>
      public static class FK
      {
         public const string FK_corUserAttributeDictionary_corUserAttributeTemplate = "FK_corUserAttributeDictionary_corUserAttributeTemplate";
         public const string FK_corUserAttributeDictionary_cdaAttributeType = "FK_corUserAttributeDictionary_cdaAttributeType";
      }

      /// <summary>
      /// Index names matching the Index and FilteredIndex attributes on the class.
      /// </summary>
      public static class I
      {
         public const string PK_corUserAttributeDictionary = "PK_corUserAttributeDictionary";
         public const string IX_corUserAttributeDictionary_IdTemplate = "IX_corUserAttributeDictionary_IdTemplate";
         public const string FIX_corUserAttributeDictionary_StdId = "FIX_corUserAttributeDictionary_StdId";
      }

      /// <summary>
      /// Table-qualified names for joins with corUserAttribute or the ML table, which share column
      /// names such as Id and Value.
      /// </summary>
      public static class TC
      {
         public const string Id = "[corUserAttributeDictionary].[Id]";
         public const string IdTemplate = "[corUserAttributeDictionary].[IdTemplate]";
         public const string StdId = "[corUserAttributeDictionary].[StdId]";
         public const string StdVersion = "[corUserAttributeDictionary].[StdVersion]";
         public const string Value = "[corUserAttributeDictionary].[Value]";
         public const string IdValueType = "[corUserAttributeDictionary].[IdValueType]";
         public const string TypeData = "[corUserAttributeDictionary].[TypeData]";
         public const string Lcid = "[corUserAttributeDictionary].[Lcid]";
      }
   }
}
