/*
 * Maps the invWindowsUpdateHistory table, in which each row records one Windows update operation
 * on one computer. IdComputer, IdDetails and IdOperationResult hold integer ids of rows in
 * invItem, invWindowsUpdateDetails and invWindowsUpdateOperationResult, according to their
 * descriptions and the FK names. The class offers only FindBy_Id, which renders the id into a
 * WHERE condition and returns the first match of engine.Select.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Only the primary key index on Id is declared, so lookups by computer or by details id have
    /// no index listed here.
    /// </summary>
    [SchemaVersion("16.2.4")]
    [Table("invWindowsUpdateHistory")]
    [Description("Historia aktualizacji Windows.")]
    [Index(InvWindowsUpdateHistory.I.PK_invWindowsUpdateHistory, DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
    [DataContract, KnownType(typeof(DbRecord))]
    public class InvWindowsUpdateHistory : DbRecord
    {
        #region C: InvWindowsUpdateHistory
        /// <summary>
        /// These are unqualified bracketed column names for building WHERE text.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string IdComputer = "[IdComputer]";
            public const string IdDetails = "[IdDetails]";
            public const string Time = "[Time]";
            public const string IdOperationResult = "[IdOperationResult]";
            public const string Result = "[Result]";
            public const string UnmappedResultCode = "[UnmappedResultCode]";

        }
        #endregion

        #region FK: InvWindowsUpdateHistory
        /// <summary>
        /// This class holds only the foreign key constraint names. The ForeignKeys region below
        /// declares no members that use them.
        /// </summary>
        public static class FK
        {
            public const string FK_invWindowsUpdateHistory_invItem = "FK_invWindowsUpdateHistory_invItem";
            public const string FK_invWindowsUpdateHistory_invWindowsUpdateDetails = "FK_invWindowsUpdateHistory_invWindowsUpdateDetails";
            public const string FK_invWindowsUpdateHistory_invWindowsUpdateOperationResult = "FK_invWindowsUpdateHistory_invWindowsUpdateOperationResult";
        }
        #endregion

        #region I: InvWindowsUpdateHistory
        public static class I
        {
            public const string PK_invWindowsUpdateHistory = "PK_invWindowsUpdateHistory";
        }
        #endregion

        #region TC: InvWindowsUpdateHistory
        /// <summary>
        /// These are table-qualified column names for joins with invItem or the other Windows
        /// update tables, where [Id] alone would be ambiguous.
        /// </summary>
        public static class TC
        {
            public const string Id = "[invWindowsUpdateHistory].[Id]";
            public const string IdComputer = "[invWindowsUpdateHistory].[IdComputer]";
            public const string IdDetails = "[invWindowsUpdateHistory].[IdDetails]";
            public const string Time = "[invWindowsUpdateHistory].[Time]";
            public const string IdOperationResult = "[invWindowsUpdateHistory].[IdOperationResult]";
            public const string Result = "[invWindowsUpdateHistory].[Result]";
            public const string UnmappedResultCode = "[invWindowsUpdateHistory].[UnmappedResultCode]";
        }
        #endregion

        public const string T = "[invWindowsUpdateHistory]";

        /// <summary>
        /// Id is an Identity primary key, so the database assigns it when a row is inserted.
        /// </summary>
        [Column("Id", DbDataType.Int32), Identity, PrimaryKey, NotNull, Description("Identyfikator rekordu.")]
        [DataMember(IsRequired = true)] public int Id { get; set; }

        [Column("IdComputer", DbDataType.Int32), NotNull, Description("Identyfikator komputera z tabeli invItem.")]
        [DataMember(IsRequired = true)] public int IdComputer { get; set; }

        [Column("IdDetails", DbDataType.Int32), NotNull, Description("Identyfikator szczegółów aktualizacji z tabeli invWindowsUpdateDetails.")]
        [DataMember(IsRequired = true)] public int IdDetails { get; set; }

        /// <summary>
        /// Its description says this is the local time of installation. DateTime carries no offset
        /// here, so rows from computers in different zones are not directly comparable.
        /// </summary>
        [Column("Time", DbDataType.DateTime), NotNull, Description("Czas lokalny instalacji aktualizacji.")]
        [DataMember(IsRequired = true)] public DateTime Time { get; set; }

        /// <summary>
        /// This is the id of a row in invWindowsUpdateOperationResult, whose Name gives the kind of
        /// outcome.
        /// </summary>
        [Column("IdOperationResult", DbDataType.Int32), NotNull, Description("Rodzaj zakończenia operacji. Identyfikator rekordu z tabeli invWindowsUpdateOperationResult.")]
        [DataMember(IsRequired = true)] public int IdOperationResult { get; set; }

        /// <summary>
        /// Result holds the operation's error code, which is separate from the outcome kind in
        /// IdOperationResult.
        /// </summary>
        [Column("Result", DbDataType.Int32), NotNull, Description("Kod błędu zakończenia operacji.")]
        [DataMember(IsRequired = true)] public int Result { get; set; }

        /// <summary>
        /// According to its description, this holds the error code before mapping, stored next to
        /// Result. It is NotNull, so a value must always be supplied.
        /// </summary>
        [Column("UnmappedResultCode", DbDataType.Int32), NotNull, Description("Niemapowany kod błędu zakończenia operacji.")]
        [DataMember(IsRequired = true)] public int UnmappedResultCode { get; set; }

        #region --- Constructors

        public InvWindowsUpdateHistory() { }

        public InvWindowsUpdateHistory(DbEngine engine) : base(engine) { }

        /// <summary>
        /// This constructor sets Id so the record can address an existing history row.
        /// </summary>
        public InvWindowsUpdateHistory(int p_Id) : this() { Id = p_Id; }

        public InvWindowsUpdateHistory(DbEngine engine, int p_Id) : this(engine) { Id = p_Id; }

        #endregion

        #region --- ForeignKeys

        #endregion

        /// <summary>
        /// Finds first record matching the SQL condition built from 1 parameter: WHERE [Id] = @Id
        /// </summary>
        /// <exception cref="System.Exception">When exception occurs.</exception>
        public static InvWindowsUpdateHistory FindBy_Id(DbEngine engine, int p_Id)
        {
            List<string> l_Filter = new List<string>();
            // The id is rendered into the SQL text through DbValue for the engine's dialect,
            // giving a single equality condition.
            l_Filter.Add(C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (l_Filter.Count > 0)
            {
                // The filter is joined with AND and passed to Select, and First picks one record
                // out of the resulting recordset.
                return engine.Select<InvWindowsUpdateHistory>(null, String.Join(" AND ", l_Filter)).First;
            }
            else
            {
                return engine.Select<InvWindowsUpdateHistory>().First;
            }
        }

    }
}
