/*
 * Maps the corCompanyBasisRate table, which holds company-wide decimal rates over right-open day
 * ranges, onto a data-contract record derived from BasisRateRecordBase. Attributes on the class
 * and its properties give the table name, column types, nullability, the identity key and the
 * indexes, while the overrides fill in the abstract members of the base. Nested constant classes
 * supply bracketed column names, table-qualified column names and index names for hand-written
 * SQL. The static FindBy methods render one column value for the engine's dialect, build a WHERE
 * clause from it and pass that clause to engine.Select.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    #region CorCompanyBasisRate
    [DataContract]
    [KnownType(typeof(BasisRateRecordBase))]
    [SchemaVersion("16.2.4")]
    [Table("corCompanyBasisRate")]
    [Description("Przechowuje stawki godzinowe dla firmy.")]
    [Index("PK_corCompanyBasisRate", DbIndexFlags.Clustered | DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_corCompanyBasisRate_ValidFrom", DbIndexFlags.None, "ValidFrom", DbSortOrder.Ascending)]
    [Index("IX_corCompanyBasisRate_ValidTo", DbIndexFlags.None, "ValidTo", DbSortOrder.Ascending)]
    public class CorCompanyBasisRate : BasisRateRecordBase
    {
        #region T
        public const string T = "[corCompanyBasisRate]";
        #endregion
        #region Source
        /// <summary>
        /// Fixed at Company for every row, whatever its data; unlike CorDepartmentBasisRate this
        /// class does not override IdParent.
        /// </summary>
        public override TimeRangeDataSource Source
        {
            get { return TimeRangeDataSource.Company; }
        }
        #endregion
        #region Id
        /// <summary>
        /// Marked as identity and primary key; the clustered unique index PK_corCompanyBasisRate is
        /// built on this column.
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
        [Description("Data zmiany stawki godzinowej wyrównana do pełnego dnia.")]
        public override DateTime ValidFrom { get; set; }
        #endregion
        #region ValidTo
        /// <summary>
        /// Nullable, with NULL meaning the rate has no end. The end day itself is excluded, so a
        /// row running from day D to day E applies on D through the day before E, and the next row
        /// can start exactly at E without overlapping.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("ValidTo", DbDataType.DateTime)]
        [Description("Data obowiązywania stawki godzinowej wyrównana do pełnego dnia lub NULL, jeśli stawka obowiązuje bezterminowo. Data końcowa nie jest uwzględniania. Przedział czasu jest prawostronnie otwarty.")]
        public override DateTime? ValidTo { get; set; }
        #endregion
        #region Rate
        /// <summary>
        /// Decimal column marked NotNull, so every stored row needs a rate value.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Rate", DbDataType.Decimal)]
        [NotNull]
        [Description("Podstawowa stawka godzinowa.")]
        public override decimal Rate { get; set; }
        #endregion
        #region Description
        /// <summary>
        /// Has no NotNull attribute, so the column accepts NULL; IsRequired only governs
        /// data-contract serialization, not the database column.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Description", DbDataType.String)]
        [Description("Opis.")]
        public override string Description { get; set; }
        #endregion
        #region CorCompanyBasisRate
        public CorCompanyBasisRate()
            : base() { }

        public CorCompanyBasisRate(DbEngine engine)
            : base(engine) { }

        /// <summary>
        /// Chains to the parameterless constructor and then sets only Id, so the other properties
        /// keep their defaults: Rate is 0 and ValidFrom is DateTime.MinValue.
        /// </summary>
        public CorCompanyBasisRate(Int32 p_Id)
            : this()
        {
            Id = p_Id;
        }

        public CorCompanyBasisRate(DbEngine engine, Int32 p_Id)
            : this(engine)
        {
            Id = p_Id;
        }
        #endregion
        #region C
        /// <summary>
        /// Bracket-quoted column names for conditions against this table alone; they match the
        /// names in the Column attributes, as FindBy_Id's "[Id] = ..." text does.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string ValidFrom = "[ValidFrom]";
            public const string ValidTo = "[ValidTo]";
            public const string Rate = "[Rate]";
            public const string Description = "[Description]";
        }
        #endregion
        #region TC
        /// <summary>
        /// The same columns qualified with the table name, for SQL that joins another table that
        /// also has Id, ValidFrom or similar columns.
        /// </summary>
        public static class TC
        {
            public const string Id = "[corCompanyBasisRate].[Id]";
            public const string ValidFrom = "[corCompanyBasisRate].[ValidFrom]";
            public const string ValidTo = "[corCompanyBasisRate].[ValidTo]";
            public const string Rate = "[corCompanyBasisRate].[Rate]";
            public const string Description = "[corCompanyBasisRate].[Description]";
        }
        #endregion
        #region I
        /// <summary>
        /// Index names identical to those declared in the Index attributes on the class.
        /// </summary>
        public static class I
        {
            public const string PK_corCompanyBasisRate = "PK_corCompanyBasisRate";
            public const string IX_corCompanyBasisRate_ValidFrom = "IX_corCompanyBasisRate_ValidFrom";
            public const string IX_corCompanyBasisRate_ValidTo = "IX_corCompanyBasisRate_ValidTo";
        }
        #endregion
        #region FindBy_Id
        /// <summary>
        /// Renders p_Id as a SQL literal for engine.Dialect, builds the WHERE text "[Id] =
        /// &lt;literal&gt;" and returns First of the selected recordset; Id is the unique primary
        /// key, so at most one row can match.
        /// </summary>
        public static CorCompanyBasisRate FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            List<string> conditions = new List<string>();
            conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            if (conditions.Count > 0)
            {
                return engine.Select<CorCompanyBasisRate>(null, String.Join(" AND ", conditions)).First;
            }
            else
            {
                return engine.Select<CorCompanyBasisRate>().First;
            }
        }
        #endregion
        #region FindBy_ValidFrom
        /// <summary>
        /// Matches ValidFrom exactly, including the time part; the column description says values
        /// are aligned to whole days, so only a midnight argument lines up with stored rows.
        /// </summary>
        public static DbRecordset<CorCompanyBasisRate> FindBy_ValidFrom(DbEngine engine, DateTime p_ValidFrom)
        {
            List<string> conditions = new List<string>();
            conditions.Add("[ValidFrom] = " + new DbValue(p_ValidFrom).ToSqlString(engine.Dialect));
            if (conditions.Count > 0)
            {
                return engine.Select<CorCompanyBasisRate>(null, String.Join(" AND ", conditions));
            }
            else
            {
                return engine.Select<CorCompanyBasisRate>();
            }
        }
        #endregion
        #region FindBy_ValidTo
        public static DbRecordset<CorCompanyBasisRate> FindBy_ValidTo(DbEngine engine, DateTime? p_ValidTo)
        {
            List<string> conditions = new List<string>();
            // An = comparison with NULL is never true in SQL, so a null argument becomes IS NULL
            // and returns the open-ended rows instead of nothing.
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
                return engine.Select<CorCompanyBasisRate>(null, String.Join(" AND ", conditions));
            }
            else
            {
                return engine.Select<CorCompanyBasisRate>();
            }
        }
        #endregion
    }
    #endregion
}
