/*
 * Maps the wblIssueAttribute table onto a subclass of AttributeItem. The class attributes declare
 * the table, its clustered primary key and three lookup indexes, and the property attributes bind
 * each override to a column. Nested constant classes hold bracketed table, column, constraint and
 * index names for writing SQL text. The static FindBy_ methods build a WHERE clause from a column
 * name and the argument, rendered by DbValue in the engine's dialect, then pass it to
 * engine.Select, so each call needs a live DbEngine.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    [SchemaVersion("16.2.4")]
    [TableAttribute("wblIssueAttribute")]
    [Description("Przechowuje dodatkowe atrybuty zgłoszeń sygnalisty.")]
    [Index("PK_wblIssueAttribute", DbIndexFlags.PrimaryKey | DbIndexFlags.Clustered, "Id", DbSortOrder.Ascending)]
    [Index("IX_wblIssueAttribute_IdOwner", DbIndexFlags.None, "IdOwner", DbSortOrder.Ascending)]
    [Index("IX_wblIssueAttribute_IdTemplate", DbIndexFlags.None, "IdTemplate", DbSortOrder.Ascending)]
    [Index("IX_wblIssueAttribute_IdValue", DbIndexFlags.None, "IdValue", DbSortOrder.Ascending)]
    [DataContract, KnownType(typeof(AttributeItem))]
    public class WblIssueAttribute : AttributeItem
    {
        /// <summary>
        /// Bracketed table name; it must stay equal to the TableAttribute name and to the prefix
        /// used in TC.
        /// </summary>
        public const string T = "[wblIssueAttribute]";

        /// <summary>
        /// Bare bracketed column names, for SQL where the table is implied, like the filters the
        /// FindBy_ methods write.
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
        /// The same columns qualified by table name, for joins where a bare name such as [Id] would
        /// be ambiguous.
        /// </summary>
        public static class TC 
        {
                    public const string Id = "[wblIssueAttribute].[Id]";
                    public const string IdOwner = "[wblIssueAttribute].[IdOwner]";
                    public const string IdTemplate = "[wblIssueAttribute].[IdTemplate]";
                    public const string Value = "[wblIssueAttribute].[Value]";
                    public const string IdValue = "[wblIssueAttribute].[IdValue]";
                    public const string IdValueType = "[wblIssueAttribute].[IdValueType]";
                    public const string TypeData = "[wblIssueAttribute].[TypeData]";
                    public const string Lcid = "[wblIssueAttribute].[Lcid]";
        }
        
        public static class FK 
        {
            public const string FK_wblIssueAttribute_wblIssue = "FK_wblIssueAttribute_wblIssue";
            public const string FK_wblIssueAttribute_wblIssueAttributeTemplate = "FK_wblIssueAttribute_wblIssueAttributeTemplate";
            public const string FK_wblIssueAttribute_wblIssueAttributeDictionary = "FK_wblIssueAttribute_wblIssueAttributeDictionary";
            public const string FK_wblIssueAttribute_cdaAttributeType = "FK_wblIssueAttribute_cdaAttributeType";
            
        }

        /// <summary>
        /// Index names that mirror the Index attributes on the class, so renaming an index means
        /// changing both places.
        /// </summary>
        public static class I 
        {
            public const string PK_wblIssueAttribute = "PK_wblIssueAttribute";
            public const string IX_wblIssueAttribute_IdOwner = "IX_wblIssueAttribute_IdOwner";
            public const string IX_wblIssueAttribute_IdTemplate = "IX_wblIssueAttribute_IdTemplate";
            public const string IX_wblIssueAttribute_IdValue = "IX_wblIssueAttribute_IdValue";
            
        }

        /// <summary>
        /// Creates an instance with no engine; the DbEngine overload hands the engine to the
        /// AttributeItem base constructor.
        /// </summary>
        public WblIssueAttribute() { }

        public WblIssueAttribute(DbEngine engine) : base(engine) { }

        /// <summary>
        /// Sets only the key; every other property keeps its default, 0 or null.
        /// </summary>
        public WblIssueAttribute(int p_Id) : this() { Id = p_Id; }
        public WblIssueAttribute(DbEngine engine, int p_Id) : this(engine) { Id = p_Id; }

        
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int)]
        [Identity, PrimaryKey, NotNull]
        [Description("Identyfikator rekordu.")]
        public override int Id { get; set; }
        
        [DataMember(IsRequired = true)]
        [Column("IdOwner", DbDataType.Int)]
        [NotNull]
        [Description("Identyfikator pracownika z tabeli ucoUser.")]
        public override int IdOwner { get; set; }
        
        [DataMember(IsRequired = true)]
        [Column("IdTemplate", DbDataType.Int)]
        [NotNull]
        [Description("Identyfikator szablonu atrybutu z tabeli wblIssueAttributeTemplate.")]
        public override int IdTemplate { get; set; }
        
        /// <summary>
        /// The setter is protected, so code outside the class hierarchy can read Value but not
        /// assign it; IdValueType and Lcid follow the same pattern.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Value", DbDataType.NVarChar)]
        [Description("Wartość.")]
        public override string Value { get; protected set; }
        
        /// <summary>
        /// The property is nullable in C# despite the PseudoNotNull marker, so callers must still
        /// expect null, as FindBy_IdValue does.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdValue", DbDataType.Int)]
        [PseudoNotNull]
        [Description("Identyfikator wartości atrybutu słownikowego z tabeli wblIssueAttributeDictionary. [PseudoNotNull]")]
        public override int? IdValue { get; set; }
        
        [DataMember(IsRequired = true)]
        [Column("IdValueType", DbDataType.Int)]
        [Description("Identyfikator typu wartości z tabeli cdaAttributeType.")]
        public override int? IdValueType { get; protected set; }
        
        [DataMember(IsRequired = true)]
        [Column("TypeData", DbDataType.NVarChar)]
        [Description("Dodatkowe dane, których znaczenie zależy od typu atrybutu.")]
        public override string TypeData { get; set; }
        
        [DataMember(IsRequired = true)]
        [Column("Lcid", DbDataType.Int)]
        [Description("Identyfikator kultury. NULL dla domyślnej kultury \"en-US\".")]
        public override int? Lcid { get; protected set; }

        /// <summary>
        /// Id is the primary key, so at most one row matches and First is returned. For p_Id = 5
        /// the filter compares [Id] with the dialect's rendering of 5.
        /// </summary>
        public static WblIssueAttribute FindBy_Id(DbEngine engine, int p_Id)
        {
            List<String> l_WhereClauses = new List<String>();
            l_WhereClauses.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            if (l_WhereClauses.Count > 0)
            {
                return engine.Select<WblIssueAttribute>(null, String.Join(" AND ", l_WhereClauses), null).First;
            }
            else
            {
                return engine.Select<WblIssueAttribute>(null).First;
            }
        }
        /// <summary>
        /// Returns the whole recordset, since one owner can have many attribute rows.
        /// </summary>
        public static DbRecordset<WblIssueAttribute> FindBy_IdOwner(DbEngine engine, int p_IdOwner)
        {
            List<String> l_WhereClauses = new List<String>();
            l_WhereClauses.Add("[IdOwner] = " + new DbValue(p_IdOwner).ToSqlString(engine.Dialect));
            if (l_WhereClauses.Count > 0)
            {
                return engine.Select<WblIssueAttribute>(null, String.Join(" AND ", l_WhereClauses), null);
            }
            else
            {
                return engine.Select<WblIssueAttribute>(null);
            }
        }
        /// <summary>
        /// Same pattern as FindBy_IdOwner, returning every attribute row that refers to one
        /// template.
        /// </summary>
        public static DbRecordset<WblIssueAttribute> FindBy_IdTemplate(DbEngine engine, int p_IdTemplate)
        {
            List<String> l_WhereClauses = new List<String>();
            l_WhereClauses.Add("[IdTemplate] = " + new DbValue(p_IdTemplate).ToSqlString(engine.Dialect));
            if (l_WhereClauses.Count > 0)
            {
                return engine.Select<WblIssueAttribute>(null, String.Join(" AND ", l_WhereClauses), null);
            }
            else
            {
                return engine.Select<WblIssueAttribute>(null);
            }
        }
        public static DbRecordset<WblIssueAttribute> FindBy_IdValue(DbEngine engine, int? p_IdValue)
        {
            List<String> l_WhereClauses = new List<String>();
            // In SQL, NULL = NULL is unknown rather than true, so a null argument has to become IS
            // NULL or the search would match no rows.
            if (p_IdValue == null)
            {
                l_WhereClauses.Add("[IdValue] IS NULL");
            }
            else
            {
                 l_WhereClauses.Add("[IdValue] = " + new DbValue(p_IdValue).ToSqlString(engine.Dialect));
            }
            if (l_WhereClauses.Count > 0)
            {
                return engine.Select<WblIssueAttribute>(null, String.Join(" AND ", l_WhereClauses), null);
            }
            else
            {
                return engine.Select<WblIssueAttribute>(null);
            }
        }
    }
}
