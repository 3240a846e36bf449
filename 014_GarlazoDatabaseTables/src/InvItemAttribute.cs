using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Environment;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje dodatkowe atrybuty wyposażenia.
    /// </summary>
    [DataContract]
    [KnownType(typeof(AttributeItem))]
    [SchemaVersion("16.2.4")]
    [Table("invItemAttribute")]
    [Description("Przechowuje dodatkowe atrybuty wyposażenia.")]
    [Index("PK_invItemAttribute", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_invItemAttribute_IdOwner", DbIndexFlags.None, "IdOwner", DbSortOrder.Ascending)]
    [Index("IX_invItemAttribute_IdTemplate", DbIndexFlags.None, "IdTemplate", DbSortOrder.Ascending)]
    [Index("IX_invItemAttribute_IdValue", DbIndexFlags.None, "IdValue", DbSortOrder.Ascending)]
    public class InvItemAttribute : AttributeItem
    {
        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32), Identity, PrimaryKey, NotNull]
        [Description("Identyfikator rekordu.")]
        public override Int32 Id { get; set; }

        /// <summary>
        /// Identyfikator wyposażenia z tabeli invItem.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdOwner", DbDataType.Int32), NotNull]
        [Description("Identyfikator wyposażenia z tabeli invItem.")]
        public override Int32 IdOwner { get; set; }

        /// <summary>
        /// Identyfikator szablonu atrybutu z tabeli invItemAttributeTemplate.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdTemplate", DbDataType.Int32), NotNull]
        [Description("Identyfikator szablonu atrybutu z tabeli invItemAttributeTemplate.")]
        public override Int32 IdTemplate { get; set; }

        /// <summary>
        /// Wartość.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Value", DbDataType.Text)]
        [Description("Wartość.")]
        public override String Value { get; protected set; }

        /// <summary>
        /// Identyfikator wartości atrybutu słownikowego z tabeli invItemAttributeDictionary. [PseudoNotNull]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdValue", DbDataType.Int32), PseudoNotNull]
        [Description("Identyfikator wartości atrybutu słownikowego z tabeli invItemAttributeDictionary. [PseudoNotNull]")]
        public override Int32? IdValue { get; set; }

        /// <summary>
        /// Identyfikator typu wartości z tabeli cdaAttributeType.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdValueType", DbDataType.Int32)]
        [Description("Identyfikator typu wartości z tabeli cdaAttributeType.")]
        public override Int32? IdValueType { get; protected set; }

        /// <summary>
        /// Dodatkowe dane, których znaczenie zależy od typu atrybutu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("TypeData", DbDataType.Text)]
        [Description("Dodatkowe dane, których znaczenie zależy od typu atrybutu.")]
        public override String TypeData { get; set; }

        /// <summary>
        /// Identyfikator kultury. NULL dla domyślnej kultury "en-US".
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Lcid", DbDataType.Int32)]
        [Description("Identyfikator kultury. NULL dla domyślnej kultury \"en-US\".")]
        public override Int32? Lcid { get; protected set; }

        /// <summary>
        /// Nazwa tabeli.
        /// </summary>
        public const String T = "[invItemAttribute]";

        #region Table: invItemAttribute

        /// <summary>
        /// Mapa nazw kolumn w tabeli [invItemAttribute] do ich pełnych nazw z uwzględnieniem aliasów i nawiasów kwadratowych.
        /// </summary>
        public static class C
        {
            /// <summary>
            /// These are bare, bracketed names for single-table queries like the Find methods
            /// below. In queries that join other tables with columns such as Id, Value or Lcid, use
            /// TC instead to avoid ambiguity.
            /// </summary>
            public const String Id = "[Id]";
            public const String IdOwner = "[IdOwner]";
            public const String IdTemplate = "[IdTemplate]";
            public const String Value = "[Value]";
            public const String IdValue = "[IdValue]";
            public const String IdValueType = "[IdValueType]";
            public const String TypeData = "[TypeData]";
            public const String Lcid = "[Lcid]";
        }

        #endregion

        #region Foreign Keys

        /// <summary>
        /// Nazwy kluczy obcych w tabeli [invItemAttribute] używane podczas ich tworzenia i usuwania.
        /// </summary>
        public static class FK
        {
            /// <summary>
            /// These strings must match the constraint names in the database exactly, because they
            /// are used to create and drop the keys.
            /// </summary>
            public const String FK_invItemAttribute_invItem = "FK_invItemAttribute_invItem";
            public const String FK_invItemAttribute_invItemAttributeTemplate = "FK_invItemAttribute_invItemAttributeTemplate";
            public const String FK_invItemAttribute_invItemAttributeDictionary = "FK_invItemAttribute_invItemAttributeDictionary";
            public const String FK_invItemAttribute_cdaAttributeType = "FK_invItemAttribute_cdaAttributeType";
        }

        #endregion

        #region Indexes

        /// <summary>
        /// Nazwy indeksów w tabeli [invItemAttribute] używane podczas ich tworzenia i usuwania.
        /// </summary>
        public static class I
        {
            /// <summary>
            /// These must stay identical to the names in the Index attributes on the class.
            /// Renaming one here alone would drop or create an index under the wrong name.
            /// </summary>
            public const String PK_invItemAttribute = "PK_invItemAttribute";
            public const String IX_invItemAttribute_IdOwner = "IX_invItemAttribute_IdOwner";
            public const String IX_invItemAttribute_IdTemplate = "IX_invItemAttribute_IdTemplate";
            public const String IX_invItemAttribute_IdValue = "IX_invItemAttribute_IdValue";
        }

        #endregion

        #region Table Columns

        /// <summary>
        /// Mapa pełnych nazw kolumn w tabeli [invItemAttribute] z uwzględnieniem aliasów i nawiasów kwadratowych do ich prostych nazw używanych w metadanych i w pliku XML.
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// These are table-qualified forms of the names in C, for joins where the same column
            /// name exists in several tables.
            /// </summary>
            public const String Id = "[invItemAttribute].[Id]";
            public const String IdOwner = "[invItemAttribute].[IdOwner]";
            public const String IdTemplate = "[invItemAttribute].[IdTemplate]";
            public const String Value = "[invItemAttribute].[Value]";
            public const String IdValue = "[invItemAttribute].[IdValue]";
            public const String IdValueType = "[invItemAttribute].[IdValueType]";
            public const String TypeData = "[invItemAttribute].[TypeData]";
            public const String Lcid = "[invItemAttribute].[Lcid]";
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Inicjuje pustą instancję klasy wkładu InvItemAttribute.
        /// </summary>
        public InvItemAttribute()
        {
        }

        /// <summary>
        /// Inicjuje pustą instancję klasy wkładu InvItemAttribute.
        /// </summary>
        /// <param name="engine">Instancja silnika bazodanowego używana do zapisu, odczytu i wykonywania poleceń bazodanowych.</param>
        public InvItemAttribute(DbEngine engine)
            :base(engine)
        {
        }

        /// <summary>
        /// Inicjuje instancję klasy wkładu InvItemAttribute i przypisuje wartości do właściwości.
        /// </summary>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public InvItemAttribute(Int32 p_Id)
            : this()
        {
            // Only the key is set; every other property keeps its default. Such an instance is
            // enough to identify the row but does not carry its values.
            Id = p_Id;
        }

        /// <summary>
        /// Inicjuje instancję klasy wkładu InvItemAttribute i przypisuje wartości do właściwości.
        /// </summary>
        /// <param name="engine">Instancja silnika bazodanowego używana do zapisu, odczytu i wykonywania poleceń bazodanowych.</param>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public InvItemAttribute(DbEngine engine, Int32 p_Id)
            : this(engine)
        {
            // The engine is set by the base constructor before the key is assigned. The instance
            // is bound to that engine but not loaded from it.
            Id = p_Id;
        }

        #endregion

        #region Find methods

        /// <summary>
        /// Wyszukuje pojedynczy rekord po Id i tworzy z niego obiekt klasy InvItemAttribute.
        /// </summary>
        /// <param name="engine">Instancja silnika bazodanowego używana do zapisu, odczytu i wykonywania poleceń bazodanowych.</param>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public static InvItemAttribute FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            var l_Clauses = new List<String>();
            // The id is rendered as a literal in the engine's SQL dialect, not passed as a
            // parameter. Id is the primary key, so the filter matches at most one row, and First
            // takes it from the recordset.
            l_Clauses.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            // The list always holds the one id clause by this point. The join with " AND " keeps
            // the same shape as lookups that combine several index columns.
            if (l_Clauses.Count > 0)
                return engine.Select<InvItemAttribute>(null, String.Join(" AND ", l_Clauses)).First;
            else
                return engine.Select<InvItemAttribute>(null).First;
        }

        /// <summary>
        /// Wyszukuje rekordy po indeksie IX_invItemAttribute_IdOwner i tworzy obiekty typu InvItemAttribute.
        /// </summary>
        /// <param name="engine">Instancja silnika bazodanowego używana do zapisu, odczytu i wykonywania poleceń bazodanowych.</param>
        /// <param name="p_IdOwner">Identyfikator wyposażenia z tabeli invItem.</param>
        public static DbRecordset<InvItemAttribute> FindBy_IdOwner(DbEngine engine, Int32 p_IdOwner)
        {
            var l_Clauses = new List<String>();
            // Rows are filtered by the owning equipment item. One item can have many attribute
            // rows, so the whole recordset is returned rather than First.
            l_Clauses.Add("[IdOwner] = " + new DbValue(p_IdOwner).ToSqlString(engine.Dialect));

            if (l_Clauses.Count > 0)
                return engine.Select<InvItemAttribute>(null, String.Join(" AND ", l_Clauses));
            else
                return engine.Select<InvItemAttribute>(null);
        }

        /// <summary>
        /// Wyszukuje rekordy po indeksie IX_invItemAttribute_IdTemplate i tworzy obiekty typu InvItemAttribute.
        /// </summary>
        /// <param name="engine">Instancja silnika bazodanowego używana do zapisu, odczytu i wykonywania poleceń bazodanowych.</param>
        /// <param name="p_IdTemplate">Identyfikator szablonu atrybutu z tabeli invItemAttributeTemplate.</param>
        public static DbRecordset<InvItemAttribute> FindBy_IdTemplate(DbEngine engine, Int32 p_IdTemplate)
        {
            var l_Clauses = new List<String>();
            // A template can be used by many equipment items. The result may span all owners, so
            // filter further if only one item is wanted.
            l_Clauses.Add("[IdTemplate] = " + new DbValue(p_IdTemplate).ToSqlString(engine.Dialect));

            if (l_Clauses.Count > 0)
                return engine.Select<InvItemAttribute>(null, String.Join(" AND ", l_Clauses));
            else
                return engine.Select<InvItemAttribute>(null);
        }

        /// <summary>
        /// Wyszukuje rekordy po indeksie IX_invItemAttribute_IdValue i tworzy obiekty typu InvItemAttribute.
        /// </summary>
        /// <param name="engine">Instancja silnika bazodanowego używana do zapisu, odczytu i wykonywania poleceń bazodanowych.</param>
        /// <param name="p_IdValue">Identyfikator wartości atrybutu słownikowego z tabeli invItemAttributeDictionary.</param>
        public static DbRecordset<InvItemAttribute> FindBy_IdValue(DbEngine engine, Int32? p_IdValue)
        {
            var l_Clauses = new List<String>();
            // SQL never matches "= NULL", so a null argument needs IS NULL. That branch returns
            // every attribute row that has no dictionary value, which may be most rows.
            if (p_IdValue == null) l_Clauses.Add("[IdValue] IS NULL");
            else l_Clauses.Add("[IdValue] = " + new DbValue(p_IdValue).ToSqlString(engine.Dialect));

            if (l_Clauses.Count > 0)
                return engine.Select<InvItemAttribute>(null, String.Join(" AND ", l_Clauses));
            else
                return engine.Select<InvItemAttribute>(null);
        }

        #endregion
    }
}
