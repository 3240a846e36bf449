/*
 * Maps the corCompanyWorkTime table, which holds the company's default daily working-time settings
 * over right-open day ranges, onto a data-contract record derived from WorkTimeRecordBase.
 * Attributes on the class and its properties describe the table, the columns, the identity key and
 * the indexes, and the overrides supply the base's abstract members; all three durations are
 * stored as integer seconds. Nested constant classes give plain and table-qualified column names
 * and index names for building SQL. The static FindBy methods turn one column value into a
 * dialect-specific WHERE clause and hand it to engine.Select.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    #region CorCompanyWorkTime
    [DataContract]
    [KnownType(typeof(WorkTimeRecordBase))]
    [SchemaVersion("16.2.4")]
    [Table("corCompanyWorkTime")]
    [Description("Przechowuje domyślny czas pracy dla firmy.")]
    [Index("PK_corCompanyWorkTime", DbIndexFlags.Clustered | DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_corCompanyWorkTime_ValidFrom", DbIndexFlags.None, "ValidFrom", DbSortOrder.Ascending)]
    [Index("IX_corCompanyWorkTime_ValidTo", DbIndexFlags.None, "ValidTo", DbSortOrder.Ascending)]
    public class CorCompanyWorkTime : WorkTimeRecordBase
    {
        #region T
        public const string T = "[corCompanyWorkTime]";
        #endregion
        #region Source
        /// <summary>
        /// Reports Company for every row; no IdParent override exists here, since the table has no
        /// parent column.
        /// </summary>
        public override TimeRangeDataSource Source
        {
            get { return TimeRangeDataSource.Company; }
        }
        #endregion
        #region Id
        /// <summary>
        /// Identity primary key; the clustered unique index PK_corCompanyWorkTime is built on this
        /// column.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator rekordu.")]
        public override int Id { get; set; }
        #endregion
        #region ValidFrom
        [DataMember(IsRequired = true)]
        [Column("ValidFrom", DbDataType.DateTime)]
        [NotNull]
        [Description("Data zmiany czasu pracy wyrównana do pełnego dnia.")]
        public override DateTime ValidFrom { get; set; }
        #endregion
        #region ValidTo
        /// <summary>
        /// NULL means the setting has no end. The end day is not included, so a row from day D to
        /// day E covers D up to the day before E, and a following row can begin at E.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("ValidTo", DbDataType.DateTime)]
        [Description("Data obowiązywania czasu pracy wyrównana do pełnego dnia lub NULL, jeśli wymiar czasu pracy obowiązuje bezterminowo. Data końcowa nie jest uwzględniania. Przedział czasu jest prawostronnie otwarty.")]
        public override DateTime? ValidTo { get; set; }
        #endregion
        #region WorkTime
        /// <summary>
        /// Total daily time including breaks, in seconds: an 8-hour day with its breaks is stored
        /// as 28800.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("WorkTime", DbDataType.Int)]
        [NotNull]
        [Description("Całkowity (łącznie z przerwami) dzienny czas pracy w sekundach.")]
        public override int WorkTime { get; set; }
        #endregion
        #region ActiveTime
        /// <summary>
        /// Required active work per day in seconds. For example, 27000 is 7.5 hours, which leaves
        /// 1800 seconds of a 28800 WorkTime for breaks.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("ActiveTime", DbDataType.Int)]
        [NotNull]
        [Description("Dzienny czas wymaganej aktywnej pracy w sekundach.")]
        public override int ActiveTime { get; set; }
        #endregion
        #region MaxBreakTime
        /// <summary>
        /// Limit for a single break, not for the daily total, in seconds: 900 allows each break to
        /// last up to 15 minutes.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("MaxBreakTime", DbDataType.Int)]
        [NotNull]
        [Description("Maksymalny czas pojedynczej przerwy w sekundach.")]
        public override int MaxBreakTime { get; set; }
        #endregion
        #region Description
        /// <summary>
        /// No NotNull attribute, so the column may hold NULL even though the data member is
        /// required for serialization.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Description", DbDataType.String)]
        [Description("Opis.")]
        public override string Description { get; set; }
        #endregion
        #region CorCompanyWorkTime
        public CorCompanyWorkTime()
            : base() { }

        public CorCompanyWorkTime(DbEngine engine)
            : base(engine) { }

        /// <summary>
        /// Sets Id after the parameterless chain; WorkTime, ActiveTime and MaxBreakTime stay 0
        /// until they are assigned.
        /// </summary>
        public CorCompanyWorkTime(Int32 p_Id)
            : this()
        {
            Id = p_Id;
        }

        public CorCompanyWorkTime(DbEngine engine, Int32 p_Id)
            : this(engine)
        {
            Id = p_Id;
        }
        #endregion
        #region C
        /// <summary>
        /// Bracketed column names for single-table conditions, matching the Column attributes
        /// above.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string ValidFrom = "[ValidFrom]";
            public const string ValidTo = "[ValidTo]";
            public const string WorkTime = "[WorkTime]";
            public const string ActiveTime = "[ActiveTime]";
            public const string MaxBreakTime = "[MaxBreakTime]";
            public const string Description = "[Description]";
        }
        #endregion
        #region TC
        /// <summary>
        /// Table-qualified column names, needed where a join brings in another table that has
        /// columns such as Id or ValidFrom.
        /// </summary>
        public static class TC
        {
            public const string Id = "[corCompanyWorkTime].[Id]";
            public const string ValidFrom = "[corCompanyWorkTime].[ValidFrom]";
            public const string ValidTo = "[corCompanyWorkTime].[ValidTo]";
            public const string WorkTime = "[corCompanyWorkTime].[WorkTime]";
            public const string ActiveTime = "[corCompanyWorkTime].[ActiveTime]";
            public const string MaxBreakTime = "[corCompanyWorkTime].[MaxBreakTime]";
            public const string Description = "[corCompanyWorkTime].[Description]";
        }
        #endregion
        #region I
        /// <summary>
        /// Index names as declared in the Index attributes on the class.
        /// </summary>
        public static class I
        {
            public const string PK_corCompanyWorkTime = "PK_corCompanyWorkTime";
            public const string IX_corCompanyWorkTime_ValidFrom = "IX_corCompanyWorkTime_ValidFrom";
            public const string IX_corCompanyWorkTime_ValidTo = "IX_corCompanyWorkTime_ValidTo";
        }
        #endregion
        #region FindBy_Id
        /// <summary>
        /// Builds "[Id] = &lt;literal&gt;" with the value rendered for engine.Dialect and returns
        /// First of the resulting recordset; the primary key allows at most one match.
        /// </summary>
        public static CorCompanyWorkTime FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            List<string> conditions = new List<string>();
            conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            if (conditions.Count > 0)
            {
                return engine.Select<CorCompanyWorkTime>(null, String.Join(" AND ", conditions)).First;
            }
            else
            {
                return engine.Select<CorCompanyWorkTime>().First;
            }
        }
        #endregion
        #region FindBy_ValidFrom
        /// <summary>
        /// Compares ValidFrom for exact equality, time of day included, and returns every matching
        /// row as a recordset.
        /// </summary>
        public static DbRecordset<CorCompanyWorkTime> FindBy_ValidFrom(DbEngine engine, DateTime p_ValidFrom)
        {
            List<string> conditions = new List<string>();
            conditions.Add("[ValidFrom] = " + new DbValue(p_ValidFrom).ToSqlString(engine.Dialect));
            if (conditions.Count > 0)
            {
                return engine.Select<CorCompanyWorkTime>(null, String.Join(" AND ", conditions));
            }
            else
            {
                return engine.Select<CorCompanyWorkTime>();
            }
        }
        #endregion
        #region FindBy_ValidTo
        public static DbRecordset<CorCompanyWorkTime> FindBy_ValidTo(DbEngine engine, DateTime? p_ValidTo)
        {
            List<string> conditions = new List<string>();
            // A null argument is turned into IS NULL, because "[ValidTo] = NULL" would match no
            // rows in SQL; this is how callers find the settings that have no end date.
            if (p_ValidTo == null)
            {
                conditions.Add("[ValidTo] IS NULL");
            }
            else
            {
                conditions.Add("[ValidTo] = " + new DbValue(p_ValidTo).ToSqlString(engine.Dialect));
            }
            if (conditions.Count > 0)
            {
                return engine.Select<CorCompanyWorkTime>(null, String.Join(" AND ", conditions));
            }
            else
            {
                return engine.Select<CorCompanyWorkTime>();
            }
        }
        #endregion
    }
    #endregion
}
