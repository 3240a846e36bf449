using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje szczegóły zmian dla pracowników.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbTranslationRecord))]
    [SchemaVersion("16.2.4")]
    [Table("corUserChangeDetailsML")]
    [Description("Przechowuje szczegóły zmian dla pracowników.")]
    [Index("PK_corUserChangeDetailsML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique | DbIndexFlags.Enabled, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
    public class CorUserChangeDetailsML : DbTranslationRecord, Tables.IChangeDetails
    {
        #region Constants

        /// <summary>
        /// Source table name with qualifier.
        /// </summary>
        public const string T = "[corUserChangeDetailsML]";

        /// <summary>
        /// Column names.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string LCID = "[LCID]";
            public const string OldText = "[OldText]";
            public const string NewText = "[NewText]";
            public const string AttributeName = "[AttributeName]";

            /// <summary>
            /// This has to match the length in the Column attribute on AttributeName.
            /// </summary>
            public const Int32 LengthOf_AttributeName = 250;
        }

        /// <summary>
        /// Table column names with qualifier.
        /// </summary>
        public static class TC
        {
            public const string Id = "[corUserChangeDetailsML].[Id]";
            public const string LCID = "[corUserChangeDetailsML].[LCID]";
            public const string OldText = "[corUserChangeDetailsML].[OldText]";
            public const string NewText = "[corUserChangeDetailsML].[NewText]";
            public const string AttributeName = "[corUserChangeDetailsML].[AttributeName]";
        }

        /// <summary>
        /// Index names.
        /// </summary>
        public static class I
        {
            public const string PK_corUserChangeDetailsML = "PK_corUserChangeDetailsML";
        }

        /// <summary>
        /// Foreign key constraint names.
        /// </summary>
        public static class FK
        {
            public const string FK_corUserChangeDetailsML_Parent = "FK_corUserChangeDetailsML_Parent";
        }

        #endregion Constants

        #region Properties

        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator rekordu.")]
        public Int32 Id { get; set; }

        /// <summary>
        /// LCID is the second part of the primary key, so a single Id can have one row for each
        /// language.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("LCID", DbDataType.Int32)]
        [PrimaryKey]
        [NotNull]
        [Description("LCID")]
        public override Int32 LCID { get; set; }

        [DataMember(IsRequired = true)]
        [Column("OldText", DbDataType.String)]
        [Description("Poprzednia wartość tekstowa lub opis poprzedniej wartości liczbowej. ")]
        public string OldText { get; set; }

        [DataMember(IsRequired = true)]
        [Column("NewText", DbDataType.String)]
        [Description("Nowa wartość tekstowa lub opis nowej wartości liczbowej. ")]
        public string NewText { get; set; }

        /// <summary>
        /// The value must not be longer than 250 characters, the same limit as
        /// C.LengthOf_AttributeName, which should be changed along with it.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("AttributeName", DbDataType.String, 250)]
        [Description("Nazwa szablonu atrybutu z tabeli corUserAttributeTemplate, jeśli zmiana dotyczy atrybutu. ")]
        public string AttributeName { get; set; }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CorUserChangeDetailsML" /> class.
        /// </summary>
        public CorUserChangeDetailsML() : base() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CorUserChangeDetailsML" /> class.
        /// </summary>
        /// <param name="engine">Source database engine.</param>
        public CorUserChangeDetailsML(DbEngine engine) : base(engine) { }

        /// <summary>
        /// <para>Used to initialize instances allowing to operate on a single record.</para>
        /// <para>Searches only primary key indexes.</para>
        /// </summary>
        public CorUserChangeDetailsML(Int32 p_Id, Int32 p_LCID) : this()
        {
            //Primary key.
            this.Id = p_Id;
            // Both key parts have to be set before the instance can refer to a single record.
            this.LCID = p_LCID;
        }

        /// <summary>
        /// <para>Used to initialize instances allowing to operate on a single record.</para>
        /// <para>Searches only primary key indexes.</para>
        /// </summary>
        public CorUserChangeDetailsML(DbEngine engine, Int32 p_Id, Int32 p_LCID) : this(engine)
        {
            //Primary key.
            this.Id = p_Id;
            this.LCID = p_LCID;
        }

        #endregion Constructors

        #region Database record finders

        public static CorUserChangeDetailsML FindBy_Id_LCID(DbEngine engine, Int32 p_Id, Int32 p_LCID)
        {
            // Every key column adds one equality term to this list, and the terms are joined with
            // AND, so the query matches on the whole composite key (Id, LCID).
            List<string> where = new List<string>();
            where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            where.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
            // The list always holds two terms at this point, so the unfiltered select below is not
            // reached from this method.
            if(where.Count > 0)
            {
                // When no row has this Id and LCID pair, the call returns whatever First gives for
                // an empty result, so callers must handle a missing translation.
                return engine.Select<CorUserChangeDetailsML>(null, string.Join(" AND ", where)).First;
            }
            return engine.Select<CorUserChangeDetailsML>(null).First;
        }

        #endregion Database record finders
    }
}
