using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje słowniki atrybutów.
    /// </summary>
    [DataContract]
    [KnownType(typeof(AttributeDictionaryItem))]
    [SchemaVersion("16.2.4")]
    [Table("invItemAttributeDictionary")]
    [KnownType(typeof(InvItemAttributeDictionaryML))]
    [SatelliteTable(typeof(InvItemAttributeDictionaryML))]
    [Description("Przechowuje słowniki atrybutów.")]
    [Index("PK_invItemAttributeDictionary", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_invItemAttributeDictionary_IdTemplate", DbIndexFlags.None, "IdTemplate", DbSortOrder.Ascending)]
    [FilteredIndex("FIX_invItemAttributeDictionary_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
    public class InvItemAttributeDictionary : AttributeDictionaryItem
    {
        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32), Identity, PrimaryKey, NotNull, Key]
        [Description("Identyfikator rekordu.")]
        public override Int32 Id { get; set; }

        /// <summary>
        /// Identyfikator szablonu atrybutu z tabeli invItemAttributeTemplate.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdTemplate", DbDataType.Int32), NotNull]
        [Description("Identyfikator szablonu atrybutu z tabeli invItemAttributeTemplate.")]
        public override Int32 IdTemplate { get; set; }

        /// <summary>
        /// Standardowy identyfikator.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("StdId", DbDataType.Uuid)]
        [Description("Standardowy identyfikator.")]
        public override Guid? StdId { get; set; }

        /// <summary>
        /// Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("StdVersion", DbDataType.Text, 32)]
        [Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
        public override String StdVersion { get; set; }

        /// <summary>
        /// Wartość atrybutu. [Localizable]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Value", DbDataType.Text), NotNull, LocalizableColumn]
        [Description("Wartość atrybutu. [Localizable]")]
        public override String Value { get; set; }

        /// <summary>
        /// Identyfikator typu wartości z tabeli cdaAttributeType.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdValueType", DbDataType.Int32)]
        [Description("Identyfikator typu wartości z tabeli cdaAttributeType.")]
        public override Int32? IdValueType { get; set; }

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
        public override Int32? Lcid { get; set; }

        /// <summary>
        /// Nazwa tabeli.
        /// </summary>
        public const String T = "[invItemAttributeDictionary]";

        #region Table: invItemAttributeDictionary

        /// <summary>
        /// Mapa nazw kolumn w tabeli [invItemAttributeDictionary] do ich pełnych nazw z uwzględnieniem aliasów i nawiasów kwadratowych.
        /// </summary>
        public static class C
        {
            /// <summary>
            /// These are bare names for single-table filters. The satellite table
            /// InvItemAttributeDictionaryML is mapped alongside this one, so use TC where a query
            /// can see both.
            /// </summary>
            public const String Id = "[Id]";
            public const String IdTemplate = "[IdTemplate]";
            /// <summary>
            /// StdId is unique only among non-null values, because of the filtered index on this
            /// class. Rows without a standard id may share the null.
            /// </summary>
            public const String StdId = "[StdId]";
            public const String StdVersion = "[StdVersion]";
            /// <summary>
            /// This must equal the length in the Column attribute of StdVersion (32). Text longer
            /// than this does not fit the column.
            /// </summary>
            public const Int32 LengthOf_StdVersion = 32;
            public const String Value = "[Value]";
            public const String IdValueType = "[IdValueType]";
            public const String TypeData = "[TypeData]";
            public const String Lcid = "[Lcid]";
        }

        #endregion

        #region Foreign Keys

        /// <summary>
        /// Nazwy kluczy obcych w tabeli [invItemAttributeDictionary] używane podczas ich tworzenia i usuwania.
        /// </summary>
        public static class FK
        {
            /// <summary>
            /// These names are used verbatim when the constraints are created and dropped, so they
            /// must match the database.
            /// </summary>
            public const String FK_invItemAttributeDictionary_invItemAttributeTemplate = "FK_invItemAttributeDictionary_invItemAttributeTemplate";
            public const String FK_invItemAttributeDictionary_cdaAttributeType = "FK_invItemAttributeDictionary_cdaAttributeType";
        }

        #endregion

        #region Indexes

        /// <summary>
        /// Nazwy indeksów w tabeli [invItemAttributeDictionary] używane podczas ich tworzenia i usuwania.
        /// </summary>
        public static class I
        {
            /// <summary>
            /// These must stay in sync with the Index and FilteredIndex attributes on the class.
            /// </summary>
            public const String PK_invItemAttributeDictionary = "PK_invItemAttributeDictionary";
            public const String IX_invItemAttributeDictionary_IdTemplate = "IX_invItemAttributeDictionary_IdTemplate";
            public const String FIX_invItemAttributeDictionary_StdId = "FIX_invItemAttributeDictionary_StdId";
        }

        #endregion

        #region Table Columns

        /// <summary>
        /// Mapa pełnych nazw kolumn w tabeli [invItemAttributeDictionary] z uwzględnieniem aliasów i nawiasów kwadratowych do ich prostych nazw używanych w metadanych i w pliku XML.
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// These are qualified with the table name for joins, for example with the satellite
            /// table or with invItemAttribute through IdValue.
            /// </summary>
            public const String Id = "[invItemAttributeDictionary].[Id]";
            public const String IdTemplate = "[invItemAttributeDictionary].[IdTemplate]";
            public const String StdId = "[invItemAttributeDictionary].[StdId]";
            public const String StdVersion = "[invItemAttributeDictionary].[StdVersion]";
            public const String Value = "[invItemAttributeDictionary].[Value]";
            public const String IdValueType = "[invItemAttributeDictionary].[IdValueType]";
            public const String TypeData = "[invItemAttributeDictionary].[TypeData]";
            public const String Lcid = "[invItemAttributeDictionary].[Lcid]";
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Inicjuje pustą instancję klasy wkładu InvItemAttributeDictionary.
        /// </summary>
        public InvItemAttributeDictionary()
        {
        }

        /// <summary>
        /// Inicjuje pustą instancję klasy wkładu InvItemAttributeDictionary.
        /// </summary>
        /// <param name="engine">Instancja silnika bazodanowego używana do zapisu, odczytu i wykonywania poleceń bazodanowych.</param>
        public InvItemAttributeDictionary(DbEngine engine)
            :base(engine)
        {
        }

        /// <summary>
        /// Inicjuje instancję klasy wkładu InvItemAttributeDictionary i przypisuje wartości do właściwości.
        /// </summary>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public InvItemAttributeDictionary(Int32 p_Id)
            : this()
        {
            // Only Id is assigned; the other properties stay at their defaults until loaded or
            // set.
            Id = p_Id;
        }

        /// <summary>
        /// Inicjuje instancję klasy wkładu InvItemAttributeDictionary i przypisuje wartości do właściwości.
        /// </summary>
        /// <param name="engine">Instancja silnika bazodanowego używana do zapisu, odczytu i wykonywania poleceń bazodanowych.</param>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public InvItemAttributeDictionary(DbEngine engine, Int32 p_Id)
            : this(engine)
        {
            // The engine is set by the base constructor, then the key. Nothing is read from the
            // database here.
            Id = p_Id;
        }

        #endregion

        #region Find methods

        /// <summary>
        /// Wyszukuje pojedynczy rekord po Id i tworzy z niego obiekt klasy InvItemAttributeDictionary.
        /// </summary>
        /// <param name="engine">Instancja silnika bazodanowego używana do zapisu, odczytu i wykonywania poleceń bazodanowych.</param>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public static InvItemAttributeDictionary FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            var l_Clauses = new List<String>();
            // Id is the primary key, so at most one row matches, and First takes it.
            l_Clauses.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (l_Clauses.Count > 0)
                return engine.Select<InvItemAttributeDictionary>(null, String.Join(" AND ", l_Clauses)).First;
            else
                return engine.Select<InvItemAttributeDictionary>(null).First;
        }

        /// <summary>
        /// Wyszukuje rekordy po indeksie IX_invItemAttributeDictionary_IdTemplate i tworzy obiekty typu InvItemAttributeDictionary.
        /// </summary>
        /// <param name="engine">Instancja silnika bazodanowego używana do zapisu, odczytu i wykonywania poleceń bazodanowych.</param>
        /// <param name="p_IdTemplate">Identyfikator szablonu atrybutu z tabeli invItemAttributeTemplate.</param>
        public static DbRecordset<InvItemAttributeDictionary> FindBy_IdTemplate(DbEngine engine, Int32 p_IdTemplate)
        {
            var l_Clauses = new List<String>();
            // One template owns the whole set of allowed values for a dictionary attribute, so
            // this returns all of them as a recordset.
            l_Clauses.Add("[IdTemplate] = " + new DbValue(p_IdTemplate).ToSqlString(engine.Dialect));

            if (l_Clauses.Count > 0)
                return engine.Select<InvItemAttributeDictionary>(null, String.Join(" AND ", l_Clauses));
            else
                return engine.Select<InvItemAttributeDictionary>(null);
        }

        /// <summary>
        /// Wyszukuje rekordy po indeksie FIX_invItemAttributeDictionary_StdId i tworzy obiekty typu InvItemAttributeDictionary.
        /// </summary>
        /// <param name="engine">Instancja silnika bazodanowego używana do zapisu, odczytu i wykonywania poleceń bazodanowych.</param>
        /// <param name="p_StdId">Standardowy identyfikator.</param>
        public static InvItemAttributeDictionary FindBy_StdId(DbEngine engine, Guid? p_StdId)
        {
            var l_Clauses = new List<String>();
            // A null argument matches with IS NULL. The unique index
            // FIX_invItemAttributeDictionary_StdId covers only non-null StdId, so many rows may
            // have a null StdId, and First returns just one of them.
            if (p_StdId == null) l_Clauses.Add("[StdId] IS NULL");
            else l_Clauses.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));

            // For a non-null StdId the filtered unique index allows at most one row, so First
            // picks the only match.
            if (l_Clauses.Count > 0)
                return engine.Select<InvItemAttributeDictionary>(null, String.Join(" AND ", l_Clauses)).First;
            else
                return engine.Select<InvItemAttributeDictionary>(null).First;
        }

        #endregion
    }
}
