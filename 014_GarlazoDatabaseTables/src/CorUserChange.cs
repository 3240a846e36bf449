/*
 * Maps the corUserChange table, a history of changes made to employees, onto a ChangeItem subclass
 * with one record per change. After a change record is saved, PostUpdate copies its ModifiedDate
 * and IdReporter onto the employee's row in ucoUser, so the employee's last-update fields follow
 * the most recently saved change. Lookup helpers filter by the key or by an indexed column and
 * return either one record or a whole recordset.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

using Garlazo.Database.Compatibility;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// The non-unique indexes on IdItem, IdReporter and ModifiedDate back the lookup helpers of the
    /// same names.
    /// </summary>
    [DataContract]
    [KnownType(typeof(ChangeItem))]
    [SchemaVersion("16.2.4")]
    [Table("corUserChange")]
    [Description("Przechowuje historię zmian pracowników.")]
    [Index("PK_corUserChange", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, new object[] { "Id", DbSortOrder.Ascending })]
    [Index("IX_corUserChange_IdItem", DbIndexFlags.None, new object[] { "IdItem", DbSortOrder.Ascending })]
    [Index("IX_corUserChange_IdReporter", DbIndexFlags.None, new object[] { "IdReporter", DbSortOrder.Ascending })]
    [Index("IX_corUserChange_ModifiedDate", DbIndexFlags.None, new object[] { "ModifiedDate", DbSortOrder.Ascending })]
    public class CorUserChange : ChangeItem
    {
        // Bracketed table name for composing raw SQL by hand.
        public const string T = "[corUserChange]";

        //Po każdej zmianie pracownika, aktualizuje w tabeli głównej informację o ostatniej zmianie.
        [SchemaIndependent]
        public static readonly DbCommandText UpdateUserUpdateValues = new DbCommandText("UPDATE [ucoUser] SET [UpdateTime] = {1}, [IdUserUpdated] = {2} WHERE [Id] = {0}");

        #region Column properties

        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int)]
        [Description("Identyfikator rekordu.")]
        [NotNull]
        [PrimaryKey]
        [Identity]
        [Key]
        public override Int32 Id { get; set; }

        // Points to the employee whose history this row records; PostUpdate uses it as the Id of
        // the ucoUser row to update.
        [DataMember(IsRequired = true)]
        [Column("IdItem", DbDataType.Int)]
        [Description("Identyfikator pracownika z tabeli ucoUser.")]
        [NotNull]
        public override Int32 IdItem { get; set; }

        // Nullable, as is IdServiceAccount; PostUpdate copies this value into IdUserUpdated on the
        // employee row.
        [DataMember(IsRequired = true)]
        [Column("IdReporter", DbDataType.Int)]
        [Description("Identyfikator pracownika z tabeli ucoUser, który dokonał zmiany.")]
        public override Int32? IdReporter { get; set; }

        [DataMember(IsRequired = true)]
        [Column("ReporterUID", DbDataType.Guid)]
        [Description("Unikalny identyfikator użytkownika, który dokonał zmiany. Wymagany przez RODO.")]
        public override Guid? ReporterUID { get; set; }

        // Required; PostUpdate writes it as the employee's UpdateTime, and FindBy_ModifiedDate
        // matches it exactly.
        [DataMember(IsRequired = true)]
        [Column("ModifiedDate", DbDataType.DateTime)]
        [Description("Data modyfikacji.")]
        [NotNull]
        public override DateTime ModifiedDate { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Comment", DbDataType.NVarChar)]
        [Description("Komentarz.")]
        public override string Comment { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdServiceAccount", DbDataType.Int)]
        [Description("Identyfikator konta serwisowego z tabeli corServiceAccount.")]
        public override Int32? IdServiceAccount { get; set; }

        #endregion // Column properties

        #region Construction

        public CorUserChange()
        : base()
        {
        }

        public CorUserChange(DbEngine engine)
        : base(engine)
        {
        }

        // Sets only the key; no row is read here.
        public CorUserChange(Int32 p_Id)
        : this()
        {
            this.Id = p_Id;
        }

        public CorUserChange(DbEngine engine, Int32 p_Id)
        : this(engine)
        {
            this.Id = p_Id;
        }

        #endregion // Construction

        #region Parents

        // Runs the ucoUser update only when updated is true. The positional arguments fill the
        // placeholders of UpdateUserUpdateValues: IdItem goes to {0} as the WHERE Id, ModifiedDate
        // to {1} as UpdateTime, and IdReporter to {2} as IdUserUpdated. Swapping them would write
        // the wrong columns. The base hook is called afterwards in both cases.
        public override void PostUpdate(bool updated)
        {
            if (updated)
            {
                Engine.ExecuteNonQuery(UpdateUserUpdateValues, this.IdItem, this.ModifiedDate, this.IdReporter);
            }

            base.PostUpdate(updated);
        }

        #endregion // Parents

        #region Children

        #endregion // Children

        #region Lookup Functions

        // There is always exactly one Id condition, so at most the first matching row is returned.
        public static Garlazo.Database.Tables.CorUserChange FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            List<string> where = new List<string>();
            where.Add(C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (where.Count > 0)
                return engine.Select<Garlazo.Database.Tables.CorUserChange>(null, string.Join(" AND ", where)).First;
            else
                return engine.Select<Garlazo.Database.Tables.CorUserChange>(null).First;
        }

        // Returns every change recorded for one employee as a recordset rather than a single
        // record.
        public static DbRecordset<Garlazo.Database.Tables.CorUserChange> FindBy_IdItem(DbEngine engine, Int32 p_IdItem)
        {
            List<string> where = new List<string>();
            where.Add(C.IdItem + " = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));

            if (where.Count > 0)
                return engine.Select<Garlazo.Database.Tables.CorUserChange>(null, string.Join(" AND ", where));
            else
                return engine.Select<Garlazo.Database.Tables.CorUserChange>(null);
        }

        // Null matches changes with no reporter through IS NULL; any other value matches that
        // reporter's changes.
        public static DbRecordset<Garlazo.Database.Tables.CorUserChange> FindBy_IdReporter(DbEngine engine, Int32? p_IdReporter)
        {
            List<string> where = new List<string>();

            if (!p_IdReporter.HasValue)
                where.Add(C.IdReporter + " IS NULL");
            else
                where.Add(C.IdReporter + " = " + new DbValue(p_IdReporter).ToSqlString(engine.Dialect));

            if (where.Count > 0)
                return engine.Select<Garlazo.Database.Tables.CorUserChange>(null, string.Join(" AND ", where));
            else
                return engine.Select<Garlazo.Database.Tables.CorUserChange>(null);
        }

        // Exact equality on the timestamp, so only changes stamped at precisely that instant
        // match; a date without the stored time of day will not match.
        public static DbRecordset<Garlazo.Database.Tables.CorUserChange> FindBy_ModifiedDate(DbEngine engine, DateTime p_ModifiedDate)
        {
            List<string> where = new List<string>();
            where.Add(C.ModifiedDate + " = " + new DbValue(p_ModifiedDate).ToSqlString(engine.Dialect));

            if (where.Count > 0)
                return engine.Select<Garlazo.Database.Tables.CorUserChange>(null, string.Join(" AND ", where));
            else
                return engine.Select<Garlazo.Database.Tables.CorUserChange>(null);
        }

        #endregion // Lookup Functions

        #region Fetch strategies

        #endregion // Fetch strategies

        #region Columns Class

        // Bracketed column names for single-table WHERE clauses.
        public static class C
        {
            public const string Id = "[Id]";
            public const string IdItem = "[IdItem]";
            public const string IdReporter = "[IdReporter]";
            public const string ReporterUID = "[ReporterUID]";
            public const string ModifiedDate = "[ModifiedDate]";
            public const string Comment = "[Comment]";
            public const string IdServiceAccount = "[IdServiceAccount]";
        }

        #endregion // Columns Class

        #region ForeignKey Constants

        // FK_corUserChange_ucoUser and FK_corUserChange_ucoUser1 are two keys to the same ucoUser
        // table, consistent with IdItem and IdReporter both referring to employees according to
        // their descriptions.
        public static class FK
        {
            public const string FK_corUserChange_ucoUser = "FK_corUserChange_ucoUser";

            public const string FK_corUserChange_ucoUser1 = "FK_corUserChange_ucoUser1";

            public const string FK_corUserChange_corServiceAccount = "FK_corUserChange_corServiceAccount";
        }

        #endregion // ForeignKey Constants

        #region Index Constants

        // Names of the four indexes declared in the class attributes; they must stay equal to
        // those strings.
        public static class I
        {
            public const string PK_corUserChange = "PK_corUserChange";

            public const string IX_corUserChange_IdItem = "IX_corUserChange_IdItem";

            public const string IX_corUserChange_IdReporter = "IX_corUserChange_IdReporter";

            public const string IX_corUserChange_ModifiedDate = "IX_corUserChange_ModifiedDate";
        }

        #endregion // Index Constants

        #region Table Columns Class

        // Table-qualified names for joins, for example with ucoUser, where [Id] alone would be
        // ambiguous.
        public static class TC
        {
            public const string Id = "[corUserChange].[Id]";
            public const string IdItem = "[corUserChange].[IdItem]";
            public const string IdReporter = "[corUserChange].[IdReporter]";
            public const string ReporterUID = "[corUserChange].[ReporterUID]";
            public const string ModifiedDate = "[corUserChange].[ModifiedDate]";
            public const string Comment = "[corUserChange].[Comment]";
            public const string IdServiceAccount = "[corUserChange].[IdServiceAccount]";
        }

        #endregion //Table Columns Class
    }
}
