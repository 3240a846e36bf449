/*
 * Maps the sdaScanAttribute table onto a data-contract entity derived from AttributeItem, with
 * class and property attributes giving the Seldeza data layer its schema version, columns and
 * indexes. The nested constant classes give bracketed table, column, table-qualified column,
 * foreign-key and index names for writing SQL text by hand. Each FindBy_ method builds a list of
 * WHERE conditions, formats the argument with DbValue.ToSqlString for the engine's dialect, joins
 * the list with AND and passes it to engine.Select. FindBy_Id returns the First record of the
 * result, while the other finders return the whole recordset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Each Index attribute takes a flat object array of column name followed by its sort order, so
    /// a two-column index would list four items.
    /// </summary>
    [DataContract()]
    [KnownType(typeof(AttributeItem))]
    [Seldeza.Library.Data.Attributes.SchemaVersion("16.2.4")]
    [Seldeza.Library.Data.Attributes.Table("sdaScanAttribute")]
    [Seldeza.Library.Data.Attributes.Description("Przechowuje dodatkowe atrybuty skanowania.")]
    [Seldeza.Library.Data.Attributes.Index("PK_sdaScanAttribute", Seldeza.Library.Data.DbIndexFlags.Unique | Seldeza.Library.Data.DbIndexFlags.PrimaryKey, new object[] {
        "Id",
        Seldeza.Library.Data.DbSortOrder.ASC})]
    [Seldeza.Library.Data.Attributes.Index("IX_sdaScanAttribute_IdOwner", Seldeza.Library.Data.DbIndexFlags.None, new object[] {
        "IdOwner",
        Seldeza.Library.Data.DbSortOrder.ASC})]
    [Seldeza.Library.Data.Attributes.Index("IX_sdaScanAttribute_IdTemplate", Seldeza.Library.Data.DbIndexFlags.None, new object[] {
        "IdTemplate",
        Seldeza.Library.Data.DbSortOrder.ASC})]
    [Seldeza.Library.Data.Attributes.Index("IX_sdaScanAttribute_IdValue", Seldeza.Library.Data.DbIndexFlags.None, new object[] {
        "IdValue",
        Seldeza.Library.Data.DbSortOrder.ASC})]
    public class SdaScanAttribute : AttributeItem
    {
        // The bracketed table name is meant to be concatenated straight into SQL text, for example
        // "SELECT * FROM " + T.
        public const string
            T = "[sdaScanAttribute]";

        // Unqualified bracketed column names, the same form the finders below write inline, such
        // as "[IdOwner] = ".
        public static class C
        {
            public const string
                Id = "[Id]", 
                IdOwner = "[IdOwner]", 
                IdTemplate = "[IdTemplate]",
                Value = "[Value]",
                IdValue = "[IdValue]", 
                IdValueType = "[IdValueType]",
                TypeData = "[TypeData]",
                Lcid = "[Lcid]";
        }

        // Foreign-key constraint names; the column descriptions name the referenced tables
        // sdaScan, sdaScanAttributeTemplate, sdaScanAttributeDictionary and cdaAttributeType.
        public static class FK
        {
            public const string
                FK_sdaScanAttribute_sdaScan = "FK_sdaScanAttribute_sdaScan", 
                FK_sdaScanAttribute_sdaScanAttributeTemplate = "FK_sdaScanAttribute_sdaScanAttributeTemplate", 
                FK_sdaScanAttribute_sdaScanAttributeDictionary = "FK_sdaScanAttribute_sdaScanAttributeDictionary", 
                FK_sdaScanAttribute_cdaAttributeType = "FK_sdaScanAttribute_cdaAttributeType";
        }

        // Index names matching the Index attributes declared on the class, so code can name an
        // index without retyping the string.
        public static class I
        {
            public const string
                PK_sdaScanAttribute = "PK_sdaScanAttribute", 
                IX_sdaScanAttribute_IdOwner = "IX_sdaScanAttribute_IdOwner", 
                IX_sdaScanAttribute_IdTemplate = "IX_sdaScanAttribute_IdTemplate", 
                IX_sdaScanAttribute_IdValue = "IX_sdaScanAttribute_IdValue";
        }

        // Table-qualified column names, for use in joins where a bare name such as [Id] could
        // match columns in more than one table.
        public static class TC
        {
            public const string
                Id = "[sdaScanAttribute].[Id]", 
                IdOwner = "[sdaScanAttribute].[IdOwner]",
                IdTemplate = "[sdaScanAttribute].[IdTemplate]",
                Value = "[sdaScanAttribute].[Value]",
                IdValue = "[sdaScanAttribute].[IdValue]",
                IdValueType = "[sdaScanAttribute].[IdValueType]",
                TypeData = "[sdaScanAttribute].[TypeData]",
                Lcid = "[sdaScanAttribute].[Lcid]";
        }

        // Marked as identity and primary key, and it is the only column in PK_sdaScanAttribute.
        [DataMember(IsRequired=true), Seldeza.Library.Data.Attributes.Column("Id", Seldeza.Library.Data.DbDataType.INT32), Seldeza.Library.Data.Attributes.Identity, Seldeza.Library.Data.Attributes.PrimaryKey, Seldeza.Library.Data.Attributes.NotNull, Seldeza.Library.Data.Attributes.Description("Identyfikator rekordu.")]
        public override int Id { get;  set; }
        [DataMember(IsRequired=true), Seldeza.Library.Data.Attributes.Column("IdOwner", Seldeza.Library.Data.DbDataType.INT32), Seldeza.Library.Data.Attributes.NotNull, Seldeza.Library.Data.Attributes.Description("Identyfikator skanowania z tabeli sdaScan.")]
        public override int IdOwner { get;  set; }
        [DataMember(IsRequired=true), Seldeza.Library.Data.Attributes.Column("IdTemplate", Seldeza.Library.Data.DbDataType.INT32), Seldeza.Library.Data.Attributes.NotNull, Seldeza.Library.Data.Attributes.Description("Identyfikator szablonu atrybutu z tabeli sdaScanAttributeTemplate.")]
        public override int IdTemplate { get;  set; }
        // The setter is protected, so outside AttributeItem and its subclasses Value can only be
        // read; the same holds for IdValueType and Lcid.
        [DataMember(IsRequired=true), Seldeza.Library.Data.Attributes.Column("Value", Seldeza.Library.Data.DbDataType.NVarChar), Seldeza.Library.Data.Attributes.Description("Wartość.")]
        public override string Value { get;  protected set; }
        // Declared nullable even though it carries PseudoNotNull, which is why FindBy_IdValue has
        // a separate branch for null.
        [DataMember(IsRequired=true), Seldeza.Library.Data.Attributes.Column("IdValue", Seldeza.Library.Data.DbDataType.INT32), Seldeza.Library.Data.Attributes.PseudoNotNull, Seldeza.Library.Data.Attributes.Description("Identyfikator wartości atrybutu słownikowego z tabeli sdaScanAttributeDictionary. [PseudoNotNull]")]
        public override int? IdValue { get;  set; }
        [DataMember(IsRequired=true), Seldeza.Library.Data.Attributes.Column("IdValueType", Seldeza.Library.Data.DbDataType.INT32), Seldeza.Library.Data.Attributes.Description("Identyfikator typu wartości z tabeli cdaAttributeType.")]
        public override int? IdValueType { get;  protected set; }
        [DataMember(IsRequired=true), Seldeza.Library.Data.Attributes.Column("TypeData", Seldeza.Library.Data.DbDataType.NVarChar), Seldeza.Library.Data.Attributes.Description("Dodatkowe dane, których znaczenie zależy od typu atrybutu.")]
        public override string TypeData { get;  set; }
        // Per its description, a null Lcid stands for the default culture en-US, not for a missing
        // value.
        [DataMember(IsRequired=true), Seldeza.Library.Data.Attributes.Column("Lcid", Seldeza.Library.Data.DbDataType.INT32), Seldeza.Library.Data.Attributes.Description("Identyfikator kultury. NULL dla domyślnej kultury \"en-US\".")]
        public override int? Lcid { get;  protected set; }


        public SdaScanAttribute() : base()
        {
        }

        public SdaScanAttribute(Seldeza.Library.Data.DbEngine engine) : base(engine)
        {
        }

        // Sets only the key, so new SdaScanAttribute(5) has Id 5 and every other property left at
        // its default.
        public SdaScanAttribute(int p_Id) : this()
        {
            this.Id = p_Id;
        }

        public SdaScanAttribute(Seldeza.Library.Data.DbEngine engine, int p_Id) : this(engine)
        {
            this.Id = p_Id;
        }


        // For p_Id 5 the single condition is "[Id] = " followed by the dialect's rendering of 5,
        // and the first matching record is returned.
        public static SdaScanAttribute FindBy_Id(Seldeza.Library.Data.DbEngine engine, int p_Id)
        {
            List<string> o_Expression = new List<string>();
            o_Expression.Add("[Id] = " + new Seldeza.Library.Data.DbValue(p_Id).ToSqlString(engine.Dialect));
            
            // Selects through the recordset and takes its First member; because Id is the unique
            // primary key, at most one row can match.
            if (o_Expression.Count > 0) return engine.Select<SdaScanAttribute>(null, string.Join(" AND ", o_Expression)).First; else return engine.Select<SdaScanAttribute>(null).First;
        }

        // Returns every attribute row for one owner, filtering on the column covered by
        // IX_sdaScanAttribute_IdOwner.
        public static Seldeza.Library.Data.DbRecordset<SdaScanAttribute> FindBy_IdOwner(Seldeza.Library.Data.DbEngine engine, int p_IdOwner)
        {
            List<string> o_Expression = new List<string>();
            o_Expression.Add("[IdOwner] = " + new Seldeza.Library.Data.DbValue(p_IdOwner).ToSqlString(engine.Dialect));
            
            if (o_Expression.Count > 0) return engine.Select<SdaScanAttribute>(null, string.Join(" AND ", o_Expression)); else return engine.Select<SdaScanAttribute>(null);
        }

        // Same pattern as FindBy_IdOwner, but filtering on IdTemplate, the column covered by
        // IX_sdaScanAttribute_IdTemplate.
        public static Seldeza.Library.Data.DbRecordset<SdaScanAttribute> FindBy_IdTemplate(Seldeza.Library.Data.DbEngine engine, int p_IdTemplate)
        {
            List<string> o_Expression = new List<string>();
            o_Expression.Add("[IdTemplate] = " + new Seldeza.Library.Data.DbValue(p_IdTemplate).ToSqlString(engine.Dialect));
            
            if (o_Expression.Count > 0) return engine.Select<SdaScanAttribute>(null, string.Join(" AND ", o_Expression)); else return engine.Select<SdaScanAttribute>(null);
        }

        public static Seldeza.Library.Data.DbRecordset<SdaScanAttribute> FindBy_IdValue(Seldeza.Library.Data.DbEngine engine, int? p_IdValue)
        {
            List<string> o_Expression = new List<string>();
            // A null argument needs IS NULL because in SQL a comparison "= NULL" is never true, so
            // it would return no rows.
            if (p_IdValue == null)
            {
                o_Expression.Add("[IdValue] IS NULL");
            }
            else
            {
                // The nullable argument goes to DbValue as is, and at this point it is known to
                // hold a value.
                o_Expression.Add("[IdValue] = " + new Seldeza.Library.Data.DbValue(p_IdValue).ToSqlString(engine.Dialect));
            }
            
            if (o_Expression.Count > 0) return engine.Select<SdaScanAttribute>(null, string.Join(" AND ", o_Expression)); else return engine.Select<SdaScanAttribute>(null);
        }
    }
}
