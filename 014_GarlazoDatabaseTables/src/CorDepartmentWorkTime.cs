/*
 * Maps rows of default daily work time per department to the corDepartmentWorkTime table and gives
 * static finders that read them back. Class and property attributes declare the table, columns,
 * indexes and data-contract serialization. The nested constant classes supply bracketed SQL
 * identifiers for hand-written queries. Each finder builds a WHERE condition, renders its
 * parameter through DbValue for the engine's SQL dialect, and runs engine.Select. The row fits
 * into WorkTimeRecordBase by overriding its period and time members, reporting Department as its
 * source and exposing IdDepartment as the generic parent id.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje domyślny czas pracy dla działów.
    /// </summary>
    [DataContract]
    [KnownType(typeof(WorkTimeRecordBase))]
    [SchemaVersion("16.2.4")]
    [Table("corDepartmentWorkTime")]
    [Description("Przechowuje domyślny czas pracy dla działów.")]
    [Index("PK_corDepartmentWorkTime", DbIndexFlags.PrimaryKey | DbIndexFlags.Clustered | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_corDepartmentWorkTime_IdDepartment", DbIndexFlags.None, "IdDepartment", DbSortOrder.Ascending)]
    [Index("IX_corDepartmentWorkTime_ValidFrom", DbIndexFlags.None, "ValidFrom", DbSortOrder.Ascending)]
    [Index("IX_corDepartmentWorkTime_ValidTo", DbIndexFlags.None, "ValidTo", DbSortOrder.Ascending)]
    public class CorDepartmentWorkTime : WorkTimeRecordBase
    {
        #region Table

        /// <summary>
        /// Bracketed table name, for use in SQL text built by hand.
        /// </summary>
        public const string T = "[corDepartmentWorkTime]";

        /// <summary>
        /// Unqualified column names in brackets, suitable where only this table is in scope of the
        /// query.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string IdDepartment = "[IdDepartment]";
            public const string ValidFrom = "[ValidFrom]";
            public const string ValidTo = "[ValidTo]";
            public const string WorkTime = "[WorkTime]";
            public const string ActiveTime = "[ActiveTime]";
            public const string MaxBreakTime = "[MaxBreakTime]";
            public const string Description = "[Description]";
        }

        /// <summary>
        /// Foreign-key constraint names kept as strings, so code can refer to the constraint
        /// linking rows to corDepartment by name.
        /// </summary>
        public static class FK
        {
            public const string FK_corDepartmentWorkTime_corDepartment = "FK_corDepartmentWorkTime_corDepartment";
        }

        /// <summary>
        /// Index names; each equals a name declared in an Index attribute on the class, so the two
        /// must be renamed together.
        /// </summary>
        public static class I
        {
            public const string PK_corDepartmentWorkTime = "PK_corDepartmentWorkTime";
            public const string IX_corDepartmentWorkTime_IdDepartment = "IX_corDepartmentWorkTime_IdDepartment";
            public const string IX_corDepartmentWorkTime_ValidFrom = "IX_corDepartmentWorkTime_ValidFrom";
            public const string IX_corDepartmentWorkTime_ValidTo = "IX_corDepartmentWorkTime_ValidTo";
        }

        /// <summary>
        /// Table-qualified column names, for joins where a plain [Id] or [Description] would be
        /// ambiguous; for example, TC.IdDepartment gives "[corDepartmentWorkTime].[IdDepartment]".
        /// </summary>
        public static class TC
        {
            public const string Id = "[corDepartmentWorkTime].[Id]";
            public const string IdDepartment = "[corDepartmentWorkTime].[IdDepartment]";
            public const string ValidFrom = "[corDepartmentWorkTime].[ValidFrom]";
            public const string ValidTo = "[corDepartmentWorkTime].[ValidTo]";
            public const string WorkTime = "[corDepartmentWorkTime].[WorkTime]";
            public const string ActiveTime = "[corDepartmentWorkTime].[ActiveTime]";
            public const string MaxBreakTime = "[corDepartmentWorkTime].[MaxBreakTime]";
            public const string Description = "[corDepartmentWorkTime].[Description]";
        }

        #endregion

        #region Column

        /// <summary>
        /// Identity column, so the database assigns the value when a row is inserted.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Integer)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator rekordu.")]
        public override Int32 Id { get; set; }

        /// <summary>
        /// Identyfikator działu z tabeli corDepartment.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdDepartment", DbDataType.Integer)]
        [NotNull]
        [Description("Identyfikator działu z tabeli corDepartment.")]
        public Int32 IdDepartment { get; set; }

        /// <summary>
        /// Data zmiany czasu pracy wyrównana do pełnego dnia.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("ValidFrom", DbDataType.Date)]
        [NotNull]
        [Description("Data zmiany czasu pracy wyrównana do pełnego dnia.")]
        public override DateTime ValidFrom { get; set; }

        /// <summary>
        /// Data obowiązywania czasu pracy wyrównana do pełnego dnia lub NULL, jeśli wymiar czasu pracy 
        /// obowiązuje bezterminowo. Data końcowa nie jest uwzględniania. Przedział czasu jest 
        /// prawostronnie otwarty.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("ValidTo", DbDataType.Date)]
        [Description("Data obowiązywania czasu pracy wyrównana do pełnego dnia lub NULL, jeśli wymiar czasu pracy obowiązuje bezterminowo. Data końcowa nie jest uwzględniania. Przedział czasu jest prawostronnie otwarty.")]
        public override DateTime? ValidTo { get; set; }

        /// <summary>
        /// Całkowity (łącznie z przerwami) dzienny czas pracy w sekundach.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("WorkTime", DbDataType.Integer)]
        [NotNull]
        [Description("Całkowity (łącznie z przerwami) dzienny czas pracy w sekundach.")]
        public override int WorkTime { get; set; }

        /// <summary>
        /// Dzienny czas wymaganej aktywnej pracy w sekundach.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("ActiveTime", DbDataType.Integer)]
        [NotNull]
        [Description("Dzienny czas wymaganej aktywnej pracy w sekundach.")]
        public override int ActiveTime { get; set; }

        /// <summary>
        /// Maksymalny czas pojedynczej przerwy w sekundach.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("MaxBreakTime", DbDataType.Integer)]
        [NotNull]
        [Description("Maksymalny czas pojedynczej przerwy w sekundach.")]
        public override int MaxBreakTime { get; set; }

        /// <summary>
        /// Opis.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Description", DbDataType.String)]
        [Description("Opis.")]
        public override String Description { get; set; }

        #endregion

        #region Object

        /// <summary>
        /// Fixed to Department, so code working on WorkTimeRecordBase can tell these rows from
        /// work-time rows of other sources.
        /// </summary>
        public override TimeRangeDataSource Source { get { return TimeRangeDataSource.Department; } }

        /// <summary>
        /// Maps the base class's nullable parent id onto the non-nullable department id; for
        /// example, setting IdParent to 5 stores 5 in IdDepartment, while setting it to null makes
        /// value.Value throw InvalidOperationException.
        /// </summary>
        public override int? IdParent { get { return IdDepartment; } set { IdDepartment = value.Value; } }

        public CorDepartmentWorkTime()
        {

        }

        /// <summary>
        /// Hands the engine to the base class, which the other engine-taking constructor also
        /// reaches through this(engine).
        /// </summary>
        public CorDepartmentWorkTime(DbEngine engine) : base(engine)
        {
        }

        /// <summary>
        /// Sets only the key; every other column keeps its default value.
        /// </summary>
        public CorDepartmentWorkTime(Int32 p_Id) : this()
        {
            Id = p_Id;
        }

        /// <summary>
        /// Chains to the engine constructor first, so the base receives the engine before the key
        /// is assigned.
        /// </summary>
        public CorDepartmentWorkTime(DbEngine engine, Int32 p_Id) : this(engine)
        {
            Id = p_Id;
        }

        #endregion

        #region Finders

        /// <summary>
        /// Metoda tworzy obiekt klasy [CorDepartmentWorkTime]. Zwraca pierwszy rekord spełniający podane parametry.
        /// </summary>
        /// <param name="engine"></param>
        /// <param name="p_Id"></param> 
        public static CorDepartmentWorkTime FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            List<String> l_Conditions = new List<String>();

            // DbValue turns the parameter into an SQL literal for the engine's dialect, so the
            // literal is never formatted by hand here.
            l_Conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (l_Conditions.Count > 0)
            {
                // First takes the first row of the recordset; because Id is the unique primary
                // key, at most one row can match.
                return engine.Select<CorDepartmentWorkTime>(null, String.Join(" AND ", l_Conditions)).First;
            }
            else
            {
                return engine.Select<CorDepartmentWorkTime>(null).First;
            }
        }

        /// <summary>
        /// Returns every row for the department, which is its whole history of validity periods;
        /// the IX_corDepartmentWorkTime_IdDepartment index covers this filter.
        /// </summary>
        public static DbRecordset<CorDepartmentWorkTime> FindBy_IdDepartment(DbEngine engine, Int32 p_IdDepartment)
        {
            List<String> l_Conditions = new List<String>();

            l_Conditions.Add("[IdDepartment] = " + new DbValue(p_IdDepartment).ToSqlString(engine.Dialect));

            if (l_Conditions.Count > 0)
            {
                return engine.Select<CorDepartmentWorkTime>(null, String.Join(" AND ", l_Conditions));
            }

            return engine.Select<CorDepartmentWorkTime>(null);
        }

        /// <summary>
        /// The condition is an equality test, so only rows whose period starts on exactly that day
        /// qualify. Finding the period that covers a given date would need a range condition on
        /// ValidFrom and ValidTo instead.
        /// </summary>
        public static DbRecordset<CorDepartmentWorkTime> FindBy_ValidFrom(DbEngine engine, DateTime p_ValidFrom)
        {
            List<String> l_Conditions = new List<String>();

            l_Conditions.Add("[ValidFrom] = " + new DbValue(p_ValidFrom).ToSqlString(engine.Dialect));

            if (l_Conditions.Count > 0)
            {
                return engine.Select<CorDepartmentWorkTime>(null, String.Join(" AND ", l_Conditions));
            }

            return engine.Select<CorDepartmentWorkTime>(null);
        }

        /// <summary>
        /// The parameter is nullable because the ValidTo column allows NULL, which marks a period
        /// with no end.
        /// </summary>
        public static DbRecordset<CorDepartmentWorkTime> FindBy_ValidTo(DbEngine engine, DateTime? p_ValidTo)
        {
            List<String> l_Conditions = new List<String>();

            // Under SQL semantics a comparison "= NULL" matches no row, so a null argument is
            // turned into IS NULL, which returns the open-ended periods.
            if (p_ValidTo == null)
            {
                l_Conditions.Add("[ValidTo] IS NULL");
            }
            else
            {
                // Matches on the exclusive end day; for example, a period ending on 1 March covers
                // days up to and including 28 or 29 February.
                l_Conditions.Add("[ValidTo] = " + new DbValue(p_ValidTo).ToSqlString(engine.Dialect));
            }

            if (l_Conditions.Count > 0)
            {
                // There is one condition at most here, so the AND join produces that single
                // condition unchanged.
                return engine.Select<CorDepartmentWorkTime>(null, String.Join(" AND ", l_Conditions));
            }

            return engine.Select<CorDepartmentWorkTime>(null);
        }

        #endregion
    }
}
