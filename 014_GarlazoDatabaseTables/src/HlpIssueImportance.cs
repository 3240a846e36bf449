/*
 * Maps the hlpIssueImportance table onto a StandardizedRecord subclass whose properties are bound
 * to columns by attributes. StdId and StdVersion override base members, and Name and Description
 * are marked localizable alongside the HlpIssueImportanceML satellite table type. Class-level
 * attributes declare a unique index on Name and filtered unique indexes on Value and StdId, which
 * apply only to non-null values. The static FindBy_ methods follow these keys: they build one
 * dialect-formatted WHERE condition, run it through the given DbEngine, and return a single
 * record, except FindBy_Sequence, which returns a recordset. Nested constants give column names,
 * length limits, index names and table-qualified names.
 */
namespace Garlazo.Database.Tables
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.Serialization;

    using Seldeza.Library.Data;
    using Seldeza.Library.Data.Attributes;

    /// <summary>
    /// The filtered indexes enforce uniqueness only where their filter holds. Two rows with a NULL
    /// Value are allowed, but two rows with Value 3 are rejected; StdId behaves the same way.
    /// </summary>
    [SchemaVersion ("16.2.4")]
    [Table ("hlpIssueImportance")]
    [KnownType (typeof (HlpIssueImportanceML))]
    [SatelliteTable (typeof (HlpIssueImportanceML))]
    [Description ("Przechowuje stopnie ważności zgłoszeń Helpdesk.")]
    [Index ("PK_hlpIssueImportance_3", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique | DbIndexFlags.Clustered, "Id", DbSortOrder.Ascending)]
    [Index ("IX_hlpIssueImportance_Name", DbIndexFlags.Unique | DbIndexFlags.Unclustered, "Name", DbSortOrder.Ascending)]
    [Index ("IX_hlpIssueImportance_Sequence_2", DbIndexFlags.Descending, "Sequence", DbSortOrder.Ascending)]
    [FilteredIndex ("FIX_hlpIssueImportance_Value", DbIndexFlags.Unique | DbIndexFlags.Unclustered, "([Value] IS NOT NULL)", "Value", DbSortOrder.Ascending)]
    [FilteredIndex ("FIX_hlpIssueImportance_StdId", DbIndexFlags.Unique | DbIndexFlags.Unclustered, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
    [DataContract]
    [KnownType (typeof (StandardizedRecord))]
    public class HlpIssueImportance : StandardizedRecord
    {
        /// <summary>
        /// Fixed Guid constants. They convert implicitly to Guid?, so each one can be passed
        /// directly to FindBy_StdId.
        /// </summary>
        public static class Default
        {
            public static readonly Guid Feature = new Guid ("{2D542983-789E-485A-B363-A082D38FA85B}");
            public static readonly Guid Trivial = new Guid ("{C859257C-49C0-4CF5-ABE6-5514D074ECD2}");
            public static readonly Guid Important = new Guid ("{5F8FB972-CCF4-4314-BCA6-BC497B19AA6E}");
            public static readonly Guid Critical = new Guid ("{ACC222BC-5EC0-4548-A388-36EFCE50641E}");
            public static readonly Guid Blocking = new Guid ("{136881BC-7F6E-4C4A-B257-DE336A4CCF2D}");
        } /* Default */
        /// <summary>
        /// Returns Name, so any code that formats this record as a string shows its name.
        /// </summary>
        public override string ToString () {return Name;}

        [DataMember (IsRequired = true)]
        [Column ("Id", DbDataType.Int32)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Key]
        [Description ("Identyfikator rekordu.")]
        public int Id { get; set; }

        /// <summary>
        /// Optional identifier. FIX_hlpIssueImportance_StdId keeps it unique only among rows where
        /// it is set.
        /// </summary>
        [DataMember (IsRequired = true)]
        [Column ("StdId", DbDataType.Guid)]
        [Description ("Standardowy identyfikator.")]
        public override Guid? StdId { get; set; }

        /// <summary>
        /// Column length comes from C.LengthOf_StdVersion, which is 32.
        /// </summary>
        [DataMember (IsRequired = true)]
        [Column ("StdVersion", DbDataType.Text, C.LengthOf_StdVersion)]
        [Description ("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
        public override string StdVersion { get; set; }

        /// <summary>
        /// Covered by a non-unique index, so several importances can share a Sequence, and
        /// FindBy_Sequence returns a recordset.
        /// </summary>
        [DataMember (IsRequired = true)]
        [Column ("Sequence", DbDataType.Int32)]
        [NotNull]
        [Description ("Poziom ważności.")]
        public int Sequence { get; set; }

        /// <summary>
        /// Optional value. The filtered unique index allows any number of NULLs but forbids
        /// duplicate non-null values.
        /// </summary>
        [DataMember (IsRequired = true)]
        [Column ("Value", DbDataType.Int32)]
        [Description ("Unikalna wartość skojarzona z ważnością zgłoszenia.")]
        public int? Value { get; set; }

        /// <summary>
        /// Unique through IX_hlpIssueImportance_Name, with its length taken from C.LengthOf_Name,
        /// which is 50.
        /// </summary>
        [DataMember (IsRequired = true)]
        [Column ("Name", DbDataType.Text, C.LengthOf_Name)]
        [NotNull]
        [LocalizableColumn]
        [Description ("Nazwa ważności. [Localizable]")]
        public string Name { get; set; }

        [DataMember (IsRequired = true)]
        [Column ("Description", DbDataType.Text)]
        [LocalizableColumn]
        [Description ("Opis. [Localizable]")]
        public string Description { get; set; }

        /// <summary>
        /// Optional binary image stored directly in the row.
        /// </summary>
        [DataMember (IsRequired = true)]
        [Column ("Icon", DbDataType.Binary)]
        [Description ("Obrazek skojarzony z ważnością zgłoszenia.")]
        public byte[] Icon { get; set; }

        public HlpIssueImportance () : base () {}
        public HlpIssueImportance (DbEngine engine) : base (engine) {}

        /// <summary>
        /// Sets only Id after the base constructor; all other columns keep their defaults.
        /// </summary>
        public HlpIssueImportance (int p_Id) : this ()
        {
            Id = p_Id;
        } /* HlpIssueImportance */

        public HlpIssueImportance (DbEngine engine, int p_Id) : this (engine)
        {
            Id = p_Id;
        } /* HlpIssueImportance */

        public static HlpIssueImportance FindBy_Id (DbEngine engine, int p_Id)
        {
            List <string> l_Where = new List <string>();

            l_Where.Add ("[Id] = " + new Seldeza.Library.Data.DbValue (p_Id).ToSqlString (engine.Dialect));

            if (l_Where.Count > 0) return engine.Select <HlpIssueImportance> (columns: null, where: string.Join (" AND ", l_Where)).First;
            return engine.Select <HlpIssueImportance> ().First;
        } /* FindBy_Id */

        /// <summary>
        /// Looks up the single importance with the given name. The comparison also passes column
        /// metadata from the table binding to ToSqlString.
        /// </summary>
        public static HlpIssueImportance FindBy_Name (DbEngine engine, string p_Name)
        {
            DbTableInfo l_Table = DbTableBinding.Get (typeof (HlpIssueImportance));
            List <string> l_Where = new List <string>();

            // Only a null or non-empty name adds a condition. An empty string falls through to the
            // unfiltered select below.
            if (p_Name == null || p_Name.Length > 0)
            {
                // For a case-sensitive dialect, both sides are wrapped in UPPER so the match
                // ignores case. For example, "critical" and "Critical" both become "CRITICAL". For
                // other dialects a plain equality is used.
                if (p_Name == null) l_Where.Add ("[Name] IS NULL");
                else l_Where.Add (engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new Seldeza.Library.Data.DbValue (p_Name).ToSqlString (engine.Dialect, false, false, false, l_Table.Columns[5]) + ")" : "[Name] = " + new Seldeza.Library.Data.DbValue (p_Name).ToSqlString (engine.Dialect, false, false, false, l_Table.Columns[5]));
            }

            if (l_Where.Count > 0) return engine.Select <HlpIssueImportance> (columns: null, where: string.Join (" AND ", l_Where)).First;
            // Reached with an empty p_Name: no WHERE clause is given, and the First record of the
            // whole table's recordset is returned.
            return engine.Select <HlpIssueImportance> ().First;
        } /* FindBy_Name */

        /// <summary>
        /// Sequence is not unique, so every matching row is returned rather than only the first.
        /// </summary>
        public static Seldeza.Library.Data.DbRecordset <HlpIssueImportance> FindBy_Sequence (DbEngine engine, int p_Sequence)
        {
            DbTableInfo l_Table = DbTableBinding.Get (typeof (HlpIssueImportance));
            List <string> l_Where = new List <string>();

            l_Where.Add ("[Sequence] = " + new Seldeza.Library.Data.DbValue (p_Sequence).ToSqlString (engine.Dialect));

            if (l_Where.Count > 0) return engine.Select <HlpIssueImportance> (columns: null, where: string.Join (" AND ", l_Where));
            return engine.Select <HlpIssueImportance> ();
        } /* FindBy_Sequence */

        /// <summary>
        /// A null argument becomes an IS NULL test. The filtered index excludes NULLs, so many rows
        /// can match, and only the First of them is returned.
        /// </summary>
        public static HlpIssueImportance FindBy_Value (DbEngine engine, int? p_Value)
        {
            DbTableInfo l_Table = DbTableBinding.Get (typeof (HlpIssueImportance));
            List <string> l_Where = new List <string>();

            if (!p_Value.HasValue) l_Where.Add ("[Value] IS NULL");
            else l_Where.Add ("[Value] = " + new Seldeza.Library.Data.DbValue (p_Value).ToSqlString (engine.Dialect));

            if (l_Where.Count > 0) return engine.Select <HlpIssueImportance> (columns: null, where: string.Join (" AND ", l_Where)).First;
            return engine.Select <HlpIssueImportance> ().First;
        } /* FindBy_Value */

        /// <summary>
        /// Same scheme as FindBy_Value. Any Guid from the Default class can be passed here.
        /// </summary>
        public static HlpIssueImportance FindBy_StdId (DbEngine engine, Guid? p_StdId)
        {
            DbTableInfo l_Table = DbTableBinding.Get (typeof (HlpIssueImportance));
            List <string> l_Where = new List <string>();

            if (!p_StdId.HasValue) l_Where.Add ("[StdId] IS NULL");
            else l_Where.Add ("[StdId] = " + new Seldeza.Library.Data.DbValue (p_StdId).ToSqlString (engine.Dialect));

            if (l_Where.Count > 0) return engine.Select <HlpIssueImportance> (columns: null, where: string.Join (" AND ", l_Where)).First;
            return engine.Select <HlpIssueImportance> ().First;
        } /* FindBy_StdId */

        /// <summary>
        /// Besides the bracketed column names, this class holds the LengthOf_ constants that the
        /// Column attributes above use as column sizes, so changing a length changes the declared
        /// schema.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string StdId = "[StdId]";
            public const string StdVersion = "[StdVersion]";
            public const string Sequence = "[Sequence]";
            public const string Value = "[Value]";
            public const string Name = "[Name]";
            public const string Description = "[Description]";
            public const string Icon = "[Icon]";
            public const int LengthOf_StdVersion = 32;
            public const int LengthOf_Name = 50;
        } /* C */

        /// <summary>
        /// Names identical to those in the class's Index and FilteredIndex attributes.
        /// </summary>
        public static class I
        {
            public const string PK_hlpIssueImportance_3 = "PK_hlpIssueImportance_3";
            public const string IX_hlpIssueImportance_Name = "IX_hlpIssueImportance_Name";
            public const string IX_hlpIssueImportance_Sequence_2 = "IX_hlpIssueImportance_Sequence_2";
            public const string FIX_hlpIssueImportance_Value = "FIX_hlpIssueImportance_Value";
            public const string FIX_hlpIssueImportance_StdId = "FIX_hlpIssueImportance_StdId";
        } /* I */

        /// <summary>
        /// Table-qualified column names for joins where a bare name such as [Name] could be
        /// ambiguous.
        /// </summary>
        public static class TC
        {
            public const string Id = "[hlpIssueImportance].[Id]";
            public const string StdId = "[hlpIssueImportance].[StdId]";
            public const string StdVersion = "[hlpIssueImportance].[StdVersion]";
            public const string Sequence = "[hlpIssueImportance].[Sequence]";
            public const string Value = "[hlpIssueImportance].[Value]";
            public const string Name = "[hlpIssueImportance].[Name]";
            public const string Description = "[hlpIssueImportance].[Description]";
            public const string Icon = "[hlpIssueImportance].[Icon]";
        } /* TC */

        /// <summary>
        /// Bracketed table name, the same prefix each TC constant carries.
        /// </summary>
        public const string T = "[hlpIssueImportance]";
    }
}
