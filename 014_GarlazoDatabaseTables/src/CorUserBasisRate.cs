/*
 * Maps one row of the corUserBasisRate table, an hourly rate for one user over a date range, onto
 * the shared TimeRangeRecordBase contract through BasisRateRecordBase. The column attributes
 * describe the schema. The overridden IdParent and Inherited accessors turn IdUser and the
 * Individual flag into the generic parent and inheritance view that the base types expose. Each
 * static FindBy_ method builds one equality condition from a DbValue, renders it in the engine's
 * SQL dialect and passes it to engine.Select. The nested constant classes give bracketed column,
 * qualified column, index and foreign key names for writing such conditions by hand.
 */
using System;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    ///<summary>
    /// Przechowuje stawki godzinowe dla pracowników.
    ///</summary>
    [DataContract]
    [Description("Przechowuje stawki godzinowe dla pracowników.")]
    [SchemaVersion("16.2.4")]
    [Table("corUserBasisRate")]
    [Index("PK_corUserBasisRate", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_corUserBasisRate_IdUser", DbIndexFlags.Standard, "IdUser", DbSortOrder.Ascending)]
    [Index("IX_corUserBasisRate_ValidFrom", DbIndexFlags.Standard, "ValidFrom", DbSortOrder.Ascending)]
    [Index("IX_corUserBasisRate_ValidTo", DbIndexFlags.Standard, "ValidTo", DbSortOrder.Ascending)]
    [KnownType(typeof(BasisRateRecordBase))]
    public class CorUserBasisRate : BasisRateRecordBase
    {
        /// <summary>
        /// Table name in brackets, matching the Table attribute, for use in SQL text written by
        /// hand.
        /// </summary>
        public const string T = "[corUserBasisRate]";

        #region Accessors

        /// <summary>
        /// Fixed to Employee for every row of this table, so code that only sees
        /// TimeRangeRecordBase can tell these rows from rows of other sources without a type check.
        /// </summary>
        public override TimeRangeDataSource Source => TimeRangeDataSource.Employee;

        /// <summary>
        /// Exposes IdUser as the generic parent key; the getter never yields null because IdUser is
        /// a non-nullable int.
        /// </summary>
        public override int? IdParent
        {
            get => IdUser;
            // Assigning null throws InvalidOperationException from Nullable.Value, so callers must
            // always pass a user id.
            set => IdUser = value.Value;
        }

        /// <summary>
        /// The inverse of Individual, with null read as not individual: Individual null or false
        /// gives true, and Individual true gives false.
        /// </summary>
        public override bool? Inherited
        {
            get => !Individual.GetValueOrDefault();
            // Setting true stores Individual false. Setting null stores null, which then reads
            // back as true rather than null, so a null does not survive the round trip.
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
        /// Data zmiany stawki godzinowej wyrównana do pełnego dnia.
        ///</summary>
        [DataMember(IsRequired = true)]
        [Description("Data zmiany stawki godzinowej wyrównana do pełnego dnia.")]
        [Column("ValidFrom", DbDataType.LocalDateTime)]
        [NotNull]

        public override DateTime ValidFrom { get; set; }

        ///<summary>
        /// Data obowiązywania stawki godzinowej wyrównana do pełnego dnia lub NULL, jeśli stawka obowiązuje bezterminowo. Data końcowa nie jest uwzględniania. Przedział czasu jest prawostronnie otwarty.
        ///</summary>
        [DataMember(IsRequired = true)]
        [Description("Data obowiązywania stawki godzinowej wyrównana do pełnego dnia lub NULL, jeśli stawka obowiązuje bezterminowo. Data końcowa nie jest uwzględniania. Przedział czasu jest prawostronnie otwarty.")]
        [Column("ValidTo", DbDataType.LocalDateTime)]

        public override DateTime? ValidTo { get; set; }

        ///<summary>
        /// Podstawowa stawka godzinowa.
        ///</summary>
        [DataMember(IsRequired = true)]
        [Description("Podstawowa stawka godzinowa.")]
        [Column("Rate", DbDataType.Money)]
        [NotNull]

        public override decimal Rate { get; set; }

        ///<summary>
        /// Opis.
        ///</summary>
        [DataMember(IsRequired = true)]
        [Description("Opis.")]
        [Column("Description", DbDataType.String)]

        public override string Description { get; set; }

        ///<summary>
        /// Flaga określająca, że rekord zawiera indywidualną stawkę dla pracownika, a nie domyślną dla działu lub firmy.
        ///</summary>
        [DataMember(IsRequired = true)]
        [Description("Flaga określająca, że rekord zawiera indywidualną stawkę dla pracownika, a nie domyślną dla działu lub firmy.")]
        [Column("Individual", DbDataType.Boolean)]

        public bool? Individual { get; set; }

        #endregion

        #region Constructors

        public CorUserBasisRate()
            : base()
        {
        }

        public CorUserBasisRate(DbEngine engine)
            : base(engine)
        {
        }

        /// <summary>
        /// The body only assigns the key and reads no row, so the other properties keep their
        /// defaults.
        /// </summary>
        public CorUserBasisRate(int p_Id)
            : this()
        {
            this.Id = p_Id;
        }

        public CorUserBasisRate(DbEngine engine, int p_Id)
            : this(engine)
        {
            this.Id = p_Id;
        }

        #endregion

        #region Static methods

        /// <summary>
        /// Builds the condition "[Id] = " plus the value formatted by DbValue for engine.Dialect,
        /// then takes First of the returned recordset; the unique primary key index allows at most
        /// one matching row.
        /// </summary>
        public static CorUserBasisRate FindBy_Id(DbEngine engine, int p_Id)
        {
            var _ConditionStrings = new System.Collections.Generic.List<string>();
            _ConditionStrings.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (_ConditionStrings.Count > 0)
            {
                return engine.Select<CorUserBasisRate>(null, string.Join(" AND ", _ConditionStrings)).First;
            }
            else
            {
                return engine.Select<CorUserBasisRate>(null).First;
            }
        }

        /// <summary>
        /// Returns every rate row for the user as a recordset, in the order engine.Select yields
        /// them. A caller who needs the rate valid on a given day must compare ValidFrom and
        /// ValidTo itself.
        /// </summary>
        public static DbRecordset<CorUserBasisRate> FindBy_IdUser(DbEngine engine, int p_IdUser)
        {
            var _ConditionStrings = new System.Collections.Generic.List<string>();
            _ConditionStrings.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));

            if (_ConditionStrings.Count > 0)
            {
                return engine.Select<CorUserBasisRate>(null, string.Join(" AND ", _ConditionStrings));
            }
            else
            {
                return engine.Select<CorUserBasisRate>(null);
            }
        }

        /// <summary>
        /// An exact equality on the stored DateTime, so an argument whose time part differs from
        /// the stored value matches no row.
        /// </summary>
        public static DbRecordset<CorUserBasisRate> FindBy_ValidFrom(DbEngine engine, DateTime p_ValidFrom)
        {
            var _ConditionStrings = new System.Collections.Generic.List<string>();
            _ConditionStrings.Add("[ValidFrom] = " + new DbValue(p_ValidFrom).ToSqlString(engine.Dialect));

            if (_ConditionStrings.Count > 0)
            {
                return engine.Select<CorUserBasisRate>(null, string.Join(" AND ", _ConditionStrings));
            }
            else
            {
                return engine.Select<CorUserBasisRate>(null);
            }
        }

        /// <summary>
        /// A null argument must become IS NULL, because in SQL a comparison "= NULL" is never true;
        /// passing null therefore finds the rows that have no end date.
        /// </summary>
        public static DbRecordset<CorUserBasisRate> FindBy_ValidTo(DbEngine engine, DateTime? p_ValidTo)
        {
            var _ConditionStrings = new System.Collections.Generic.List<string>();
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
                return engine.Select<CorUserBasisRate>(null, string.Join(" AND ", _ConditionStrings));
            }
            else
            {
                return engine.Select<CorUserBasisRate>(null);
            }
        }

        #endregion

        #region Constants

        /// <summary>
        /// Unqualified column names in brackets, for building conditions like those in the FindBy_
        /// methods.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string IdUser = "[IdUser]";
            public const string ValidFrom = "[ValidFrom]";
            public const string ValidTo = "[ValidTo]";
            public const string Rate = "[Rate]";
            public const string Description = "[Description]";
            public const string Individual = "[Individual]";
        }

        /// <summary>
        /// The same columns prefixed with the bracketed table name, so conditions stay unambiguous
        /// when several tables with columns such as Id or ValidFrom appear in one statement.
        /// </summary>
        public static class TC
        {
            public const string Id = "[corUserBasisRate].[Id]";
            public const string IdUser = "[corUserBasisRate].[IdUser]";
            public const string ValidFrom = "[corUserBasisRate].[ValidFrom]";
            public const string ValidTo = "[corUserBasisRate].[ValidTo]";
            public const string Rate = "[corUserBasisRate].[Rate]";
            public const string Description = "[corUserBasisRate].[Description]";
            public const string Individual = "[corUserBasisRate].[Individual]";
        }

        /// <summary>
        /// Index names, matching the Index attributes on the class, for code that refers to an
        /// index by name.
        /// </summary>
        public static class I
        {
            public const string PK_corUserBasisRate = "PK_corUserBasisRate";
            public const string IX_corUserBasisRate_IdUser = "IX_corUserBasisRate_IdUser";
            public const string IX_corUserBasisRate_ValidFrom = "IX_corUserBasisRate_ValidFrom";
            public const string IX_corUserBasisRate_ValidTo = "IX_corUserBasisRate_ValidTo";
        }

        /// <summary>
        /// No attribute on this class declares this constraint, so here it is only a name string
        /// for code that refers to the foreign key.
        /// </summary>
        public static class FK
        {
            public const string FK_corUserBasisRate_ucoUser = "FK_corUserBasisRate_ucoUser";
        }

        #endregion
    }
}
