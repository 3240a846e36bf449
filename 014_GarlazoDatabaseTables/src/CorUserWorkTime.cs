/*
 * Maps one row of the corUserWorkTime table, a user's daily working time over a date range, onto
 * TimeRangeRecordBase through WorkTimeRecordBase. WorkTimeRecordBase derives TotalBreakTime from
 * the WorkTime and ActiveTime columns declared here. Like the rate table, it turns IdUser and
 * Individual into the generic IdParent and Inherited view. The FindBy_ methods render one
 * condition per call with DbValue in the engine's dialect and hand it to engine.Select. The nested
 * constant classes supply bracketed column, table-qualified column, index and foreign key names
 * for conditions written by hand.
 */
using System;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    ///<summary>
    /// Przechowuje domyślny czas pracy dla pracowników.
    ///</summary>
    [DataContract]
    [Description("Przechowuje domyślny czas pracy dla pracowników.")]
    [SchemaVersion("16.2.4")]
    [Table("corUserWorkTime")]
    [Index("PK_corUserWorkTime", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_corUserWorkTime_IdUser", DbIndexFlags.Standard, "IdUser", DbSortOrder.Ascending)]
    [Index("IX_corUserWorkTime_ValidFrom", DbIndexFlags.Standard, "ValidFrom", DbSortOrder.Ascending)]
    [Index("IX_corUserWorkTime_ValidTo", DbIndexFlags.Standard, "ValidTo", DbSortOrder.Ascending)]
    [KnownType(typeof(WorkTimeRecordBase))]
    public class CorUserWorkTime : WorkTimeRecordBase
    {
        /// <summary>
        /// Bracketed table name, the same as the Table attribute value, for use in SQL text built
        /// as strings.
        /// </summary>
        public const string T = "[corUserWorkTime]";
        
        #region Accessors

        /// <summary>
        /// Every row of this table reports Employee, which lets code that holds only the base type
        /// tell these rows from work time rows of other sources.
        /// </summary>
        public override TimeRangeDataSource Source => TimeRangeDataSource.Employee;

        /// <summary>
        /// IdUser seen as the generic parent key; reading never gives null because the column is a
        /// non-nullable int.
        /// </summary>
        public override int? IdParent
        {
            get => IdUser;
            // Nullable.Value throws InvalidOperationException when given null, so a user id is
            // required on assignment.
            set => IdUser = value.Value;
        }

        /// <summary>
        /// Maps Individual to its opposite. An unset Individual counts as false, so a row with
        /// Individual null reports Inherited true.
        /// </summary>
        public override bool? Inherited
        {
            get => !Individual.GetValueOrDefault();
            // true is stored as Individual false and null as Individual null, and the latter reads
            // back as true, not null.
            set => Individual = value.HasValue ? !value : null;
        }

        ///<summary>
        /// Identyfikator rekordu.
        ///</summary>
        [DataMember(IsRequired = true)]
        [Description("Identyfikator rekordu.")]
        [Column("Id", DbDataType.Int)]
        [Identity]
        [PrimaryKey]
        [NotNull]

        public override int Id { get; set; }

        ///<summary>
        /// Identyfikator pracownika z tabeli ucoUser.
        ///</summary>
        [DataMember(IsRequired = true)]
        [Description("Identyfikator pracownika z tabeli ucoUser.")]
        [Column("IdUser", DbDataType.Int)]
        [NotNull]

        public int IdUser { get; set; }

        ///<summary>
        /// Data zmiany czasu pracy wyrównana do pełnego dnia.
        ///</summary>
        [DataMember(IsRequired = true)]
        [Description("Data zmiany czasu pracy wyrównana do pełnego dnia.")]
        [Column("ValidFrom", DbDataType.LocalDateTime)]
        [NotNull]

        public override DateTime ValidFrom { get; set; }

        ///<summary>
        /// Data obowiązywania czasu pracy wyrównana do pełnego dnia lub NULL, jeśli wymiar czasu pracy obowiązuje bezterminowo. Data końcowa nie jest uwzględniania. Przedział czasu jest prawostronnie otwarty.
        ///</summary>
        [DataMember(IsRequired = true)]
        [Description("Data obowiązywania czasu pracy wyrównana do pełnego dnia lub NULL, jeśli wymiar czasu pracy obowiązuje bezterminowo. Data końcowa nie jest uwzględniania. Przedział czasu jest prawostronnie otwarty.")]
        [Column("ValidTo", DbDataType.LocalDateTime)]

        public override DateTime? ValidTo { get; set; }

        ///<summary>
        /// Całkowity (łącznie z przerwami) dzienny czas pracy w sekundach.
        ///</summary>
        [DataMember(IsRequired = true)]
        [Description("Całkowity (łącznie z przerwami) dzienny czas pracy w sekundach.")]
        [Column("WorkTime", DbDataType.Int)]
        [NotNull]

        public override int WorkTime { get; set; }

        ///<summary>
        /// Dzienny czas wymaganej aktywnej pracy w sekundach.
        ///</summary>
        [DataMember(IsRequired = true)]
        [Description("Dzienny czas wymaganej aktywnej pracy w sekundach.")]
        [Column("ActiveTime", DbDataType.Int)]
        [NotNull]

        public override int ActiveTime { get; set; }

        ///<summary>
        /// Maksymalny czas pojedynczej przerwy w sekundach.
        ///</summary>
        [DataMember(IsRequired = true)]
        [Description("Maksymalny czas pojedynczej przerwy w sekundach.")]
        [Column("MaxBreakTime", DbDataType.Int)]
        [NotNull]

        public override int MaxBreakTime { get; set; }

        ///<summary>
        /// Opis.
        ///</summary>
        [DataMember(IsRequired = true)]
        [Description("Opis.")]
        [Column("Description", DbDataType.String)]

        public override string Description { get; set; }

        ///<summary>
        /// Flaga określająca, że rekord zawiera indywidualny czas pracy dla pracownika, a nie domyślny dla działu lub firmy.
        ///</summary>
        [DataMember(IsRequired = true)]
        [Description("Flaga określająca, że rekord zawiera indywidualny czas pracy dla pracownika, a nie domyślny dla działu lub firmy.")]
        [Column("Individual", DbDataType.Boolean)]

        public bool? Individual { get; set; }

        #endregion

        #region Constructors

        public CorUserWorkTime()
            : base()
        {
        }

        public CorUserWorkTime(DbEngine engine)
            : base(engine)
        {
        }

        /// <summary>
        /// Only the key is assigned here; no row is read, so WorkTime, ActiveTime and the other
        /// columns remain zero or null.
        /// </summary>
        public CorUserWorkTime(int p_Id)
            : this()
        {
            this.Id = p_Id;
        }

        public CorUserWorkTime(DbEngine engine, int p_Id)
            : this(engine)
        {
            this.Id = p_Id;
        }

        #endregion

        #region Static methods

        /// <summary>
        /// Renders "[Id] = " followed by the dialect-specific literal from DbValue and returns
        /// First of the recordset; the unique primary key means no more than one row can match.
        /// </summary>
        public static CorUserWorkTime FindBy_Id(DbEngine engine, int p_Id)
        {
            var _ConditionStrings = new System.Collections.Generic.List<string>();
            _ConditionStrings.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (_ConditionStrings.Count > 0)
            {
                return engine.Select<CorUserWorkTime>(null, string.Join(" AND ", _ConditionStrings)).First;
            }
            else
            {
                return engine.Select<CorUserWorkTime>(null).First;
            }
        }

        /// <summary>
        /// Gives all work time rows of the user, not just the current one. To find the row in force
        /// on a date, compare it with ValidFrom and ValidTo; ValidTo is excluded and null means no
        /// end.
        /// </summary>
        public static DbRecordset<CorUserWorkTime> FindBy_IdUser(DbEngine engine, int p_IdUser)
        {
            var _ConditionStrings = new System.Collections.Generic.List<string>();
            _ConditionStrings.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));

            if (_ConditionStrings.Count > 0)
            {
                return engine.Select<CorUserWorkTime>(null, string.Join(" AND ", _ConditionStrings));
            }
            else
            {
                return engine.Select<CorUserWorkTime>(null);
            }
        }

        /// <summary>
        /// Exact equality on the stored DateTime, so the argument's time part must match the stored
        /// time part exactly; nearby moments on the same day find nothing.
        /// </summary>
        public static DbRecordset<CorUserWorkTime> FindBy_ValidFrom(DbEngine engine, DateTime p_ValidFrom)
        {
            var _ConditionStrings = new System.Collections.Generic.List<string>();
            _ConditionStrings.Add("[ValidFrom] = " + new DbValue(p_ValidFrom).ToSqlString(engine.Dialect));

            if (_ConditionStrings.Count > 0)
            {
                return engine.Select<CorUserWorkTime>(null, string.Join(" AND ", _ConditionStrings));
            }
            else
            {
                return engine.Select<CorUserWorkTime>(null);
            }
        }

        /// <summary>
        /// Takes a nullable date so that callers can ask for the open-ended rows as well as rows
        /// ending on a given date.
        /// </summary>
        public static DbRecordset<CorUserWorkTime> FindBy_ValidTo(DbEngine engine, DateTime? p_ValidTo)
        {
            var _ConditionStrings = new System.Collections.Generic.List<string>();
            // SQL treats "= NULL" as never true, so a null argument is turned into IS NULL to
            // match rows with no end date.
            if (!p_ValidTo.HasValue)
            {
                _ConditionStrings.Add("[ValidTo] IS NULL");
            }
            else
            {
                _ConditionStrings.Add("[ValidTo] = " + new DbValue(p_ValidTo).ToSqlString(engine.Dialect));
            }

            if (_ConditionStrings.Count > 0)
            {
                return engine.Select<CorUserWorkTime>(null, string.Join(" AND ", _ConditionStrings));
            }
            else
            {
                return engine.Select<CorUserWorkTime>(null);
            }
        }

        #endregion

        #region Constants

        /// <summary>
        /// Unqualified bracketed column names, suited to conditions on this table alone such as
        /// those the FindBy_ methods produce.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string IdUser = "[IdUser]";
            public const string ValidFrom = "[ValidFrom]";
            public const string ValidTo = "[ValidTo]";
            public const string WorkTime = "[WorkTime]";
            public const string ActiveTime = "[ActiveTime]";
            public const string MaxBreakTime = "[MaxBreakTime]";
            public const string Description = "[Description]";
            public const string Individual = "[Individual]";
        }

        /// <summary>
        /// Column names qualified with the bracketed table name, needed when a statement joins
        /// tables that share column names like Id, IdUser or Description.
        /// </summary>
        public static class TC
        {
            public const string Id = "[corUserWorkTime].[Id]";
            public const string IdUser = "[corUserWorkTime].[IdUser]";
            public const string ValidFrom = "[corUserWorkTime].[ValidFrom]";
            public const string ValidTo = "[corUserWorkTime].[ValidTo]";
            public const string WorkTime = "[corUserWorkTime].[WorkTime]";
            public const string ActiveTime = "[corUserWorkTime].[ActiveTime]";
            public const string MaxBreakTime = "[corUserWorkTime].[MaxBreakTime]";
            public const string Description = "[corUserWorkTime].[Description]";
            public const string Individual = "[corUserWorkTime].[Individual]";
        }

        /// <summary>
        /// Names equal to those in the class's Index attributes, so code can refer to an index
        /// without repeating the literal.
        /// </summary>
        public static class I
        {
            public const string PK_corUserWorkTime = "PK_corUserWorkTime";
            public const string IX_corUserWorkTime_IdUser = "IX_corUserWorkTime_IdUser";
            public const string IX_corUserWorkTime_ValidFrom = "IX_corUserWorkTime_ValidFrom";
            public const string IX_corUserWorkTime_ValidTo = "IX_corUserWorkTime_ValidTo";
        }

        /// <summary>
        /// Kept as a plain string; none of the attributes on this class declares this constraint.
        /// </summary>
        public static class FK
        {
            public const string FK_corUserWorkTime_ucoUser = "FK_corUserWorkTime_ucoUser";
        }

        #endregion
    }
}
