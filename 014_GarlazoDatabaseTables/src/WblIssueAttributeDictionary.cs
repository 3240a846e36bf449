/*
 * Maps the wblIssueAttributeDictionary table onto a subclass of AttributeDictionaryItem, with the
 * same nested name constants and FindBy_ helpers as the issue-attribute table. Both
 * satellite-table and serialization attributes name WblIssueAttributeDictionaryML, and Value is
 * the column here marked localizable. A row may carry a standard identifier, StdId, with a version
 * string. The unique index covers StdId only when it is not null, and FindBy_StdId uses it to
 * fetch one row. The other helpers look rows up by key or by template.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    [SchemaVersion("16.2.4")]
    [TableAttribute("wblIssueAttributeDictionary")]
    [Description("Przechowuje słowniki atrybutów.")]
    [Index("PK_wblIssueAttributeDictionary", DbIndexFlags.PrimaryKey | DbIndexFlags.Clustered, "Id", DbSortOrder.Ascending)]
    [FilteredIndex("FIX_wblIssueAttributeDictionary_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
    [Index("IX_wblIssueAttributeDictionary_IdTemplate", DbIndexFlags.None, "IdTemplate", DbSortOrder.Ascending)]
    [KnownType(typeof(WblIssueAttributeDictionaryML))]
    [SatelliteTable(typeof(WblIssueAttributeDictionaryML))]
    [DataContract, KnownType(typeof(AttributeDictionaryItem))]
    public class WblIssueAttributeDictionary : AttributeDictionaryItem
    {
        public const string T = "[wblIssueAttributeDictionary]";

        public static class C 
        {
                    public const string Id = "[Id]";
                    public const string IdTemplate = "[IdTemplate]";
                    public const string StdId = "[StdId]";
        
                    /// <summary>
                    /// Maximum length of StdVersion. It must equal the 32 given in that property's
                    /// Column attribute, and the two must change together.
                    /// </summary>
                    public const int LengthOf_StdVersion = 32;
                    public const string StdVersion = "[StdVersion]";
                    public const string Value = "[Value]";
                    public const string IdValueType = "[IdValueType]";
                    public const string TypeData = "[TypeData]";
                    public const string Lcid = "[Lcid]";
        }
        
        /// <summary>
        /// Table-qualified column names, for joins where bare names like [Value] would clash.
        /// </summary>
        public static class TC 
        {
                    public const string Id = "[wblIssueAttributeDictionary].[Id]";
                    public const string IdTemplate = "[wblIssueAttributeDictionary].[IdTemplate]";
                    public const string StdId = "[wblIssueAttributeDictionary].[StdId]";
                    public const string StdVersion = "[wblIssueAttributeDictionary].[StdVersion]";
                    public const string Value = "[wblIssueAttributeDictionary].[Value]";
                    public const string IdValueType = "[wblIssueAttributeDictionary].[IdValueType]";
                    public const string TypeData = "[wblIssueAttributeDictionary].[TypeData]";
                    public const string Lcid = "[wblIssueAttributeDictionary].[Lcid]";
        }
        
        /// <summary>
        /// Names of the two foreign-key constraints on this table, kept as constants rather than
        /// literal strings.
        /// </summary>
        public static class FK 
        {
            public const string FK_wblIssueAttributeDictionary_wblIssueAttributeTemplate = "FK_wblIssueAttributeDictionary_wblIssueAttributeTemplate";
            public const string FK_wblIssueAttributeDictionary_cdaAttributeType = "FK_wblIssueAttributeDictionary_cdaAttributeType";
            
        }

        public static class I 
        {
            public const string PK_wblIssueAttributeDictionary = "PK_wblIssueAttributeDictionary";
            public const string FIX_wblIssueAttributeDictionary_StdId = "FIX_wblIssueAttributeDictionary_StdId";
            public const string IX_wblIssueAttributeDictionary_IdTemplate = "IX_wblIssueAttributeDictionary_IdTemplate";
            
        }

        /// <summary>
        /// Creates an instance with no engine; the DbEngine overload hands the engine to the
        /// AttributeDictionaryItem base constructor.
        /// </summary>
        public WblIssueAttributeDictionary() { }

        public WblIssueAttributeDictionary(DbEngine engine) : base(engine) { }

        /// <summary>
        /// Sets only the key; every other property keeps its default.
        /// </summary>
        public WblIssueAttributeDictionary(int p_Id) : this() { Id = p_Id; }
        public WblIssueAttributeDictionary(DbEngine engine, int p_Id) : this(engine) { Id = p_Id; }

        
        /// <summary>
        /// Identity primary key, generated by the database. Besides the markers used by
        /// WblIssueAttribute.Id, it also carries Key.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int)]
        [Identity, PrimaryKey, NotNull, Key]
        [Description("Identyfikator rekordu.")]
        public override int Id { get; set; }
        
        [DataMember(IsRequired = true)]
        [Column("IdTemplate", DbDataType.Int)]
        [NotNull]
        [Description("Identyfikator szablonu atrybutu z tabeli wblIssueAttributeTemplate.")]
        public override int IdTemplate { get; set; }
        
        [DataMember(IsRequired = true)]
        [Column("StdId", DbDataType.Guid)]
        [Description("Standardowy identyfikator.")]
        public override Guid? StdId { get; set; }
        
        /// <summary>
        /// Column is NVarChar(32), equal to C.LengthOf_StdVersion, so longer text does not fit.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("StdVersion", DbDataType.NVarChar, 32)]
        [Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
        public override string StdVersion { get; set; }
        
        /// <summary>
        /// Not null, so every dictionary entry needs a value.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Value", DbDataType.NVarChar)]
        [NotNull, LocalizableColumn]
        [Description("Wartość atrybutu. [Localizable]")]
        public override string Value { get; set; }
        
        [DataMember(IsRequired = true)]
        [Column("IdValueType", DbDataType.Int)]
        [Description("Identyfikator typu wartości z tabeli cdaAttributeType.")]
        public override int? IdValueType { get; set; }
        
        [DataMember(IsRequired = true)]
        [Column("TypeData", DbDataType.NVarChar)]
        [Description("Dodatkowe dane, których znaczenie zależy od typu atrybutu.")]
        public override string TypeData { get; set; }
        
        /// <summary>
        /// Unlike the issue-attribute table, IdValueType, TypeData and Lcid here have public
        /// setters.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Lcid", DbDataType.Int)]
        [Description("Identyfikator kultury. NULL dla domyślnej kultury \"en-US\".")]
        public override int? Lcid { get; set; }

        /// <summary>
        /// Id is the primary key, so at most one row matches and First is returned.
        /// </summary>
        public static WblIssueAttributeDictionary FindBy_Id(DbEngine engine, int p_Id)
        {
            List<String> l_WhereClauses = new List<String>();
            l_WhereClauses.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            if (l_WhereClauses.Count > 0)
            {
                return engine.Select<WblIssueAttributeDictionary>(null, String.Join(" AND ", l_WhereClauses), null).First;
            }
            else
            {
                return engine.Select<WblIssueAttributeDictionary>(null).First;
            }
        }
        /// <summary>
        /// A non-null GUID can match at most one row because of the filtered unique index. A null
        /// argument becomes IS NULL, since = NULL matches nothing in SQL, and that can match many
        /// rows, of which First is returned.
        /// </summary>
        public static WblIssueAttributeDictionary FindBy_StdId(DbEngine engine, Guid? p_StdId)
        {
            List<String> l_WhereClauses = new List<String>();
            if (p_StdId == null)
            {
                l_WhereClauses.Add("[StdId] IS NULL");
            }
            else
            {
                 l_WhereClauses.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
            }
            if (l_WhereClauses.Count > 0)
            {
                return engine.Select<WblIssueAttributeDictionary>(null, String.Join(" AND ", l_WhereClauses), null).First;
            }
            else
            {
                return engine.Select<WblIssueAttributeDictionary>(null).First;
            }
        }
        /// <summary>
        /// Lists every dictionary entry of one attribute template, filtering on the column that
        /// IX_wblIssueAttributeDictionary_IdTemplate covers.
        /// </summary>
        public static DbRecordset<WblIssueAttributeDictionary> FindBy_IdTemplate(DbEngine engine, int p_IdTemplate)
        {
            List<String> l_WhereClauses = new List<String>();
            l_WhereClauses.Add("[IdTemplate] = " + new DbValue(p_IdTemplate).ToSqlString(engine.Dialect));
            if (l_WhereClauses.Count > 0)
            {
                return engine.Select<WblIssueAttributeDictionary>(null, String.Join(" AND ", l_WhereClauses), null);
            }
            else
            {
                return engine.Select<WblIssueAttributeDictionary>(null);
            }
        }
    }
}
