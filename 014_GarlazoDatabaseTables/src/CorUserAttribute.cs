/*
 * Maps rows of the corUserAttribute table to CorUserAttribute objects. Attributes from
 * Seldeza.Library.Data declare each column with its type, nullability and key, plus the table's
 * indexes, and DataContract attributes let the same objects be serialized. The static FindBy_
 * methods build a WHERE text from one column condition, format the argument through the engine's
 * SQL dialect and pass it to DbEngine.Select. They return either the whole recordset or only its
 * First record. Value, IdValueType and Lcid have protected setters, so outside code can read them
 * but only this class or a subclass can assign them.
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
   /// KnownType names the AttributeItem base so the DataContract serializer can handle it. The
   /// Index attributes declare the primary key on Id and one non-unique ascending index each on
   /// IdOwner, IdTemplate and IdValue, under the same names kept in the nested class I.
   /// </summary>
   [KnownType(typeof(AttributeItem))]
   [DataContract()]
   [SchemaVersion("16.2.4")]
   [Table("corUserAttribute")]
   [Description("Przechowuje dodatkowe atrybuty pracownika.")]
   [Index("PK_corUserAttribute", DbIndexFlags.Primary|DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
   [Index("IX_corUserAttribute_IdOwner", DbIndexFlags.None, "IdOwner", DbSortOrder.Ascending)]
   [Index("IX_corUserAttribute_IdTemplate", DbIndexFlags.None, "IdTemplate", DbSortOrder.Ascending)]
   [Index("IX_corUserAttribute_IdValue", DbIndexFlags.None, "IdValue", DbSortOrder.Ascending)]
   public class CorUserAttribute : S.AttributeItem
   {
      /// <summary>
      /// Bracketed table name for composing SQL text by hand.
      /// </summary>
      public const string T = "[corUserAttribute]";

      /// <summary>
      /// Identity and PrimaryKey mark Id as the generated key column, and FindBy_Id filters on it.
      /// </summary>
      [DataMember(IsRequired=true)]
      [Column("Id", DbDataType.Int32)]
      [Description("Identyfikator rekordu.")]
      [Identity()]
      [PrimaryKey()]
      [NotNull()]
      public override int Id { get; set; }

      [DataMember(IsRequired=true)]
      [Column("IdOwner", DbDataType.Int32)]
      [Description("Identyfikator pracownika z tabeli ucoUser.")]
      [NotNull()]
      public override int IdOwner { get; set; }

      [DataMember(IsRequired=true)]
      [Column("IdTemplate", DbDataType.Int32)]
      [Description("Identyfikator szablonu atrybutu z tabeli corUserAttributeTemplate.")]
      [NotNull()]
      public override int IdTemplate { get; set; }

      [DataMember(IsRequired=true)]
      [Column("Value", DbDataType.String)]
      [Description("Wartość.")]
      public override string Value { get; protected set; }

      [DataMember(IsRequired=true)]
      [Column("IdValue", DbDataType.Int32)]
      [Description("Identyfikator wartości atrybutu słownikowego z tabeli corUserAttributeDictionary. [PseudoNotNull]")]
      [PseudoNotNull()]
      public override int? IdValue { get; set; }

      [DataMember(IsRequired=true)]
      [Column("IdValueType", DbDataType.Int32)]
      [Description("Identyfikator typu wartości z tabeli cdaAttributeType.")]
      public override int? IdValueType { get; protected set; }

      [DataMember(IsRequired=true)]
      [Column("TypeData", DbDataType.String)]
      [Description("Dodatkowe dane, których znaczenie zależy od typu atrybutu.")]
      public override string TypeData { get; set; }

      [DataMember(IsRequired=true)]
      [Column("Lcid", DbDataType.Int32)]
      [Description("Identyfikator kultury. NULL dla domyślnej kultury \"en-US\".")]
      public override int? Lcid { get; protected set; }

      /// <summary>
      /// Domyślna inicjacja obiektu.
      /// </summary>
      public CorUserAttribute() : base() { }
      public CorUserAttribute(DbEngine engine) : base(engine) { }
      /// <summary>
      /// Sets only the key, so every other property keeps its default until it is assigned or
      /// loaded. The overloads that take an engine pass it to the base constructor.
      /// </summary>
      public CorUserAttribute(int p_Id) : this() { this.Id = p_Id; }
      public CorUserAttribute(DbEngine engine, int p_Id) : this(engine) { this.Id = p_Id; }

      /// <summary>
      /// Builds the condition "[Id] = " followed by p_Id formatted for engine.Dialect (for p_Id 42,
      /// roughly [Id] = 42). It returns First of the resulting recordset instead of the recordset,
      /// because the primary key can match only one row.
      /// </summary>
      public static CorUserAttribute FindBy_Id(DbEngine engine, int p_Id)
      {
         var lc = new List<string>();
         lc.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
         if (lc.Count > 0) return engine.Select<CorUserAttribute>(null, String.Join(" AND ", lc)).First;
         else return engine.Select<CorUserAttribute>(null).First;
      }
      /// <summary>
      /// Returns every row whose IdOwner equals p_IdOwner as a DbRecordset; the
      /// IX_corUserAttribute_IdOwner index covers this column.
      /// </summary>
      public static DbRecordset<CorUserAttribute> FindBy_IdOwner(DbEngine engine, int p_IdOwner)
      {
         var lc = new List<string>();
         lc.Add("[IdOwner] = " + new DbValue(p_IdOwner).ToSqlString(engine.Dialect));
         if (lc.Count > 0) return engine.Select<CorUserAttribute>(null, String.Join(" AND ", lc));
         else return engine.Select<CorUserAttribute>(null);
      }
      public static DbRecordset<CorUserAttribute> FindBy_IdTemplate(DbEngine engine, int p_IdTemplate)
      {
         var lc = new List<string>();
         lc.Add("[IdTemplate] = " + new DbValue(p_IdTemplate).ToSqlString(engine.Dialect));
         if (lc.Count > 0) return engine.Select<CorUserAttribute>(null, String.Join(" AND ", lc));
         else return engine.Select<CorUserAttribute>(null);
      }
      /// <summary>
      /// A null p_IdValue produces "[IdValue] IS NULL", because an SQL comparison with = NULL never
      /// matches. Any other value, for example 7, is formatted for engine.Dialect and compared with
      /// =.
      /// </summary>
      public static DbRecordset<CorUserAttribute> FindBy_IdValue(DbEngine engine, int? p_IdValue)
      {
         var lc = new List<string>();
         if (p_IdValue == null) lc.Add("[IdValue] IS NULL");
         else lc.Add("[IdValue] = " + new DbValue(p_IdValue).ToSqlString(engine.Dialect));
         if (lc.Count > 0) return engine.Select<CorUserAttribute>(null, String.Join(" AND ", lc));
         else return engine.Select<CorUserAttribute>(null);
      }

      /// <summary>
      /// Bracketed column names without the table prefix, of the kind the FindBy_ methods put in
      /// their conditions.
      /// </summary>
      public static class C
      {
         public const string Id = "[Id]";
         public const string IdOwner = "[IdOwner]";
         public const string IdTemplate = "[IdTemplate]";
         public const string Value = "[Value]";
         public const string IdValue = "[IdValue]";
         public const string IdValueType = "[IdValueType]";
         public const string TypeData = "[TypeData]";
         public const string Lcid = "[Lcid]";
      }

      /// <summary>
      /// Foreign key constraint names for this table, kept as strings for code that refers to
      /// constraints by name.
      /// </summary>
      public static class FK
      {
         public const string FK_corUserAttribute_ucoUser = "FK_corUserAttribute_ucoUser";
         public const string FK_corUserAttribute_corUserAttributeTemplate = "FK_corUserAttribute_corUserAttributeTemplate";
         public const string FK_corUserAttribute_corUserAttributeDictionary = "FK_corUserAttribute_corUserAttributeDictionary";
         public const string FK_corUserAttribute_cdaAttributeType = "FK_corUserAttribute_cdaAttributeType";
      }

      /// <summary>
      /// Index names, identical to the names given in the Index attributes on the class.
      /// </summary>
      public static class I
      {
         public const string PK_corUserAttribute = "PK_corUserAttribute";
         public const string IX_corUserAttribute_IdOwner = "IX_corUserAttribute_IdOwner";
         public const string IX_corUserAttribute_IdTemplate = "IX_corUserAttribute_IdTemplate";
         public const string IX_corUserAttribute_IdValue = "IX_corUserAttribute_IdValue";
      }

      /// <summary>
      /// Table-qualified column names for joins. Id, IdTemplate, Value, IdValueType, TypeData and
      /// Lcid also exist in corUserAttributeDictionary, so a bare name would be ambiguous there.
      /// </summary>
      public static class TC
      {
         public const string Id = "[corUserAttribute].[Id]";
         public const string IdOwner = "[corUserAttribute].[IdOwner]";
         public const string IdTemplate = "[corUserAttribute].[IdTemplate]";
         public const string Value = "[corUserAttribute].[Value]";
         public const string IdValue = "[corUserAttribute].[IdValue]";
         public const string IdValueType = "[corUserAttribute].[IdValueType]";
         public const string TypeData = "[corUserAttribute].[TypeData]";
         public const string Lcid = "[corUserAttribute].[Lcid]";
      }
   }
}
