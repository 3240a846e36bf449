/*
 * Maps the invWindowsUpdateDetails table onto a DbRecord subclass. Attributes on the class and its
 * properties declare the columns, their types, lengths and nullability, and the indexes. Nested
 * constant classes hold bracketed column names, table-qualified column names and index names for
 * building SQL text. Three static finders each collect string conditions in a list, join them with
 * AND and pass the result to engine.Select. FindBy_Id returns only the first match, while the two
 * string finders return the whole recordset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    [SchemaVersion("16.2.4")]
    [Table("invWindowsUpdateDetails")]
    [Description("Szczegóły aktualizacji Windows.")]
    [Index(InvWindowsUpdateDetails.I.PK_invWindowsUpdateDetails, DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
    [Index(InvWindowsUpdateDetails.I.IX_invWindowsUpdateDetails_SupersedingUpdateID, DbIndexFlags.None, "SupersedingUpdateID", DbSortOrder.Ascending)]
    [Index(InvWindowsUpdateDetails.I.IX_invWindowsUpdateDetails_UpdateID, DbIndexFlags.None, "UpdateID", DbSortOrder.Ascending)]
    [DataContract, KnownType(typeof(DbRecord))]
    public class InvWindowsUpdateDetails: DbRecord
    {
        #region C: InvWindowsUpdateDetails
        /// <summary>
        /// These are bracketed, unqualified column names that the finders below concatenate into
        /// WHERE text. The LengthOf constants feed the Column attributes, so UpdateID and
        /// SupersedingUpdateID are declared with a length of 50.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string UpdateID = "[UpdateID]";
            public const string RevisionNumber = "[RevisionNumber]";
            public const string SupersedingUpdateID = "[SupersedingUpdateID]";
            public const string Title = "[Title]";
            public const string Description = "[Description]";
            public const string SupportUrl = "[SupportUrl]";
            public const string Categories = "[Categories]";

            public const int LengthOf_UpdateID = 50;
            public const int LengthOf_SupersedingUpdateID = 50;
        }
        #endregion

        #region I: InvWindowsUpdateDetails
        public static class I
        {
            public const string PK_invWindowsUpdateDetails = "PK_invWindowsUpdateDetails";
            public const string IX_invWindowsUpdateDetails_SupersedingUpdateID = "IX_invWindowsUpdateDetails_SupersedingUpdateID";
            public const string IX_invWindowsUpdateDetails_UpdateID = "IX_invWindowsUpdateDetails_UpdateID";
        }
        #endregion

        #region TC: InvWindowsUpdateDetails
        /// <summary>
        /// These are the same columns qualified with the table name, for SQL where a bare name such
        /// as [Id] could match more than one joined table.
        /// </summary>
        public static class TC
        {
            public const string Id = "[invWindowsUpdateDetails].[Id]";
            public const string UpdateID = "[invWindowsUpdateDetails].[UpdateID]";
            public const string RevisionNumber = "[invWindowsUpdateDetails].[RevisionNumber]";
            public const string SupersedingUpdateID = "[invWindowsUpdateDetails].[SupersedingUpdateID]";
            public const string Title = "[invWindowsUpdateDetails].[Title]";
            public const string Description = "[invWindowsUpdateDetails].[Description]";
            public const string SupportUrl = "[invWindowsUpdateDetails].[SupportUrl]";
            public const string Categories = "[invWindowsUpdateDetails].[Categories]";
        }
        #endregion

        /// <summary>
        /// This is the bracketed table name, kept alongside the column constants for composing SQL
        /// text.
        /// </summary>
        public const string T = "[invWindowsUpdateDetails]";

        [Column("Id", DbDataType.Int32), Identity, PrimaryKey, NotNull, Key, Description("Identyfikator rekordu.")]
        [DataMember(IsRequired = true)] public int Id { get; set; }

        /// <summary>
        /// UpdateID is NotNull with a declared length of 50. In declared property order it is
        /// column position 1, which is the position FindBy_UpdateID reads from the table metadata.
        /// </summary>
        [Column("UpdateID", DbDataType.VarChar_Unicode, C.LengthOf_UpdateID), NotNull, Description("Unikalny identyfikator aktualizacji.")]
        [DataMember(IsRequired = true)] public string UpdateID { get; set; }

        [Column("RevisionNumber", DbDataType.Int32), NotNull, Description("Numer rewizji aktualizacji.")]
        [DataMember(IsRequired = true)] public int RevisionNumber { get; set; }

        /// <summary>
        /// This column has no NotNull attribute, so it may hold null. FindBy_SupersedingUpdateID
        /// therefore turns a null argument into an IS NULL condition. In declared order it sits at
        /// column position 3.
        /// </summary>
        [Column("SupersedingUpdateID", DbDataType.VarChar_Unicode, C.LengthOf_SupersedingUpdateID), Description("Opcjonalny identyfikator aktualizacji, która unieważniła tę aktualizację.")]
        [DataMember(IsRequired = true)] public string SupersedingUpdateID { get; set; }

        [Column("Title", DbDataType.VarChar_Unicode), NotNull, Description("Tytuł aktualizacji.")]
        [DataMember(IsRequired = true)] public string Title { get; set; }

        [Column("Description", DbDataType.VarChar_Unicode), Description("Opis aktualizacji.")]
        [DataMember(IsRequired = true)] public string Description { get; set; }

        [Column("SupportUrl", DbDataType.VarChar_Unicode), Description("Url do strony z informacjami o aktualizacji.")]
        [DataMember(IsRequired = true)] public string SupportUrl { get; set; }

        /// <summary>
        /// According to its description, this one string holds several categories separated by
        /// CRLF, so readers split it on "\r\n" to get them individually.
        /// </summary>
        [Column("Categories", DbDataType.VarChar_Unicode), Description("Kategorie aktualizacji oddzielone sekwencją CRLF.")]
        [DataMember(IsRequired = true)] public string Categories { get; set; }

        #region --- Constructors

        /// <summary>
        /// The parameterless constructor leaves the record with no engine, for serialization or for
        /// filling in before an engine is attached.
        /// </summary>
        public InvWindowsUpdateDetails() { }

        /// <summary>
        /// This constructor hands the engine to DbRecord so that the record is tied to that engine.
        /// </summary>
        public InvWindowsUpdateDetails(DbEngine engine) : base(engine) { }

        /// <summary>
        /// This constructor sets Id up front, for addressing an existing row by its identity key.
        /// </summary>
        public InvWindowsUpdateDetails(int p_Id) : this() { Id = p_Id; }

        public InvWindowsUpdateDetails(DbEngine engine, int p_Id) : this(engine) { Id = p_Id; }

        #endregion

        #region --- ForeignKeys

        #endregion

        /// <summary>
        /// Finds first record matching the SQL condition built from 1 parameter: WHERE [Id] = @Id
        /// </summary>
        /// <exception cref="System.Exception">When exception occurs.</exception>
        public static InvWindowsUpdateDetails FindBy_Id(DbEngine engine, int p_Id)
        {
            List<string> l_Filter = new List<string>();
            // DbValue renders p_Id as SQL text in the engine's dialect, so the value is written
            // into the condition string rather than passed separately.
            l_Filter.Add(C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (l_Filter.Count > 0)
            {
                // Select takes the joined filter as its condition, and First picks a single record
                // out of the resulting recordset.
                return engine.Select<InvWindowsUpdateDetails>(null, String.Join(" AND ", l_Filter)).First;
            }
            else
            {
                return engine.Select<InvWindowsUpdateDetails>().First;
            }
        }

        /// <summary>
        /// Finds all records matching the SQL condition build a 1 parameter: WHERE [SupersedingUpdateID] = @SupersedingUpdateID
        /// </summary>
        /// <exception cref="System.Exception">When exception occurs.</exception>
        public static DbRecordset<InvWindowsUpdateDetails> FindBy_SupersedingUpdateID(DbEngine engine, string p_SupersedingUpdateID)
        {
            // The table metadata supplies the column descriptor that ToSqlString receives, so the
            // literal is formatted for that specific column in the dialect.
            DbTableInfo l_TableInfo = DbTableBinding.Get(typeof(InvWindowsUpdateDetails));
            List<string> l_Filter = new List<string>();

            // A null argument produces [SupersedingUpdateID] IS NULL. A non-empty string produces
            // an equality test. An empty string adds nothing, so the filter stays empty and the
            // else branch returns every record.
            if (p_SupersedingUpdateID == null || p_SupersedingUpdateID.Length > 0)
            {
                // When the dialect is case sensitive, both sides are wrapped in UPPER so that
                // "kb1" matches a stored "KB1". Otherwise a plain = is used.
                l_Filter.Add((p_SupersedingUpdateID == null) ?
                    (C.SupersedingUpdateID + " IS NULL") :
                    ((engine.Dialect.CaseSensitive) ? ("UPPER(" + C.SupersedingUpdateID + ") = UPPER(" + new DbValue(p_SupersedingUpdateID).ToSqlString(engine.Dialect, false, false, false, l_TableInfo.Columns[3]) + ")") : (C.SupersedingUpdateID + " = " + new DbValue(p_SupersedingUpdateID).ToSqlString(engine.Dialect, false, false, false, l_TableInfo.Columns[3])))
                );
            }

            if (l_Filter.Count > 0)
            {
                return engine.Select<InvWindowsUpdateDetails>(null, String.Join(" AND ", l_Filter));
            }
            else
            {
                // This branch is reached only for an empty string and selects the table without
                // any condition.
                return engine.Select<InvWindowsUpdateDetails>();
            }
        }

        /// <summary>
        /// Finds all records matching the SQL condition build a 1 parameter: WHERE [UpdateID] = @UpdateID
        /// </summary>
        /// <exception cref="System.Exception">When exception occurs.</exception>
        public static DbRecordset<InvWindowsUpdateDetails> FindBy_UpdateID(DbEngine engine, string p_UpdateID)
        {
            DbTableInfo l_TableInfo = DbTableBinding.Get(typeof(InvWindowsUpdateDetails));
            List<string> l_Filter = new List<string>();

            // The rules mirror FindBy_SupersedingUpdateID: null gives IS NULL, an empty string
            // gives no filter and therefore all rows, and any other value gives an equality test.
            if (p_UpdateID == null || p_UpdateID.Length > 0)
            {
                // Columns[1] is UpdateID in declared property order. If the properties are
                // reordered, this position must be kept in step with them.
                l_Filter.Add((p_UpdateID == null) ?
                    (C.UpdateID + " IS NULL") :
                    ((engine.Dialect.CaseSensitive) ? ("UPPER(" + C.UpdateID + ") = UPPER(" + new DbValue(p_UpdateID).ToSqlString(engine.Dialect, false, false, false, l_TableInfo.Columns[1]) + ")") : (C.UpdateID + " = " + new DbValue(p_UpdateID).ToSqlString(engine.Dialect, false, false, false, l_TableInfo.Columns[1])))
                );
            }

            if (l_Filter.Count > 0)
            {
                return engine.Select<InvWindowsUpdateDetails>(null, String.Join(" AND ", l_Filter));
            }
            else
            {
                return engine.Select<InvWindowsUpdateDetails>();
            }
        }

    }
}
