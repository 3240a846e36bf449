/*
 * Maps rows of amnEventML onto AmnEventML records, which derive from DbTranslationRecord instead
 * of DbRecord. Each row holds Caption and Details text for one record Id in one language, given by
 * LCID. Id and LCID together form the unique primary key, so a record has at most one row per
 * language. Nested constants give the table, column, foreign key and index names as SQL strings.
 * FindBy_Id_LCID selects one translation by that key pair.
 */
#pragma warning disable

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;

using Garlazo.Environment;
using Garlazo.Tools;

using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Zawiera wygenerowane zdarzenia. 
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbTranslationRecord))]
    [Table("amnEventML")]
    [SchemaVersion("16.2.4")]
    [Description("Zawiera wygenerowane zdarzenia.")]
    [Index("PK_amnEventML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
    public class AmnEventML : DbTranslationRecord
    {
        public const string T = "[amnEventML]";
        #region Nazwy kolumn

        public static class C
        {
            public const string Id = "[Id]";
            /// <summary>
            /// LCID is the second key column; the class overrides the LCID property it inherits
            /// from DbTranslationRecord and marks it as a primary key column.
            /// </summary>
            public const string LCID = "[LCID]";
            public const string Caption = "[Caption]";
            public const string Details = "[Details]";
        }

        #endregion

        #region Nazwy unikalne kolumn

        /// <summary>
        /// Table-qualified forms of C, for example T followed by .[Caption].
        /// </summary>
        public static class TC
        {
            public const string Id = "[amnEventML].[Id]";
            public const string LCID = "[amnEventML].[LCID]";
            public const string Caption = "[amnEventML].[Caption]";
            public const string Details = "[amnEventML].[Details]";
        }

        #endregion

        #region Nazwy kluczy obcych

        /// <summary>
        /// A single foreign key, named for a parent table rather than a sibling table as in the
        /// link tables.
        /// </summary>
        public static class FK
        {
            public const string FK_amnEventML_Parent = "FK_amnEventML_Parent";
        }

        #endregion

        #region Nazwy indeksów

        public static class I
        {
            public const string PK_amnEventML = "PK_amnEventML";
        }

        #endregion

        #region Właściwości klasy

        /// <summary>
        /// Identyfikator rekordu. 
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator rekordu.")]
        public int Id { get; set; }

        /// <summary>
        /// LCID
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("LCID", DbDataType.Int32)]
        [PrimaryKey]
        [NotNull]
        [Description("LCID")]
        public override int LCID { get; set; }

        /// <summary>
        /// Tytuł zdarzenia w formie html. 
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Caption", DbDataType.NVarChar)]
        [Description("Tytuł zdarzenia w formie html. ")]
        public string Caption { get; set; }

        /// <summary>
        /// Szczegóły zdarzenia w formie html. 
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Details", DbDataType.NVarChar)]
        [Description("Szczegóły zdarzenia w formie html. ")]
        public string Details { get; set; }
        #endregion

        #region Konstruktory

        public AmnEventML() : base() { }

        public AmnEventML(DbEngine engine) : base(engine) { }

        /// <summary>
        /// Sets the key without an engine; Caption and Details remain null until assigned.
        /// </summary>
        public AmnEventML(int p_Id, int p_LCID) : this()
        {
            this.Id = p_Id;
            this.LCID = p_LCID;
        }

        /// <summary>
        /// Binds the record to engine through this(engine) before setting Id and LCID.
        /// </summary>
        public AmnEventML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
        {
            this.Id = p_Id;
            this.LCID = p_LCID;
        }

        #endregion

        #region Funkcje statyczne

        /// <summary>
        /// Both key columns are turned into conditions joined by " AND ", with values rendered for
        /// engine.Dialect. First of the selected recordset is then returned, which gives one record
        /// in one language.
        /// </summary>
        public static AmnEventML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
        {
            List<string> _Where_Params = new List<string>();
            _Where_Params.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            _Where_Params.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
            return (_Where_Params.Count > 0) ? engine.Select<AmnEventML>(null, String.Join(" AND ", _Where_Params)).First : engine.Select<AmnEventML>(null).First;
        }

        #endregion

    }
}
