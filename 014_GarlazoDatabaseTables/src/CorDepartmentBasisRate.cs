/*
 * Maps the corDepartmentBasisRate table, which holds per-department decimal rates over right-open
 * day ranges, onto a data-contract record derived from BasisRateRecordBase. Each row belongs to
 * one department through IdDepartment, which the IdParent override exposes as the base's nullable
 * parent key. Attributes define the columns, the identity key and the indexes, including one on
 * IdDepartment that serves FindBy_IdDepartment; nested constant classes give column,
 * qualified-column, index and foreign-key names. The static FindBy methods render one column value
 * for the engine's dialect into a WHERE clause and pass it to engine.Select.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    #region CorDepartmentBasisRate
    [DataContract]
    [KnownType(typeof(BasisRateRecordBase))]
    [SchemaVersion("16.2.4")]
    [Table("corDepartmentBasisRate")]
    [Description("Przechowuje stawki godzinowe dla działów.")]
    [Index("PK_corDepartmentBasisRate", DbIndexFlags.Clustered | DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_corDepartmentBasisRate_IdDepartment", DbIndexFlags.None, "IdDepartment", DbSortOrder.Ascending)]
    [Index("IX_corDepartmentBasisRate_ValidFrom", DbIndexFlags.None, "ValidFrom", DbSortOrder.Ascending)]
    [Index("IX_corDepartmentBasisRate_ValidTo", DbIndexFlags.None, "ValidTo", DbSortOrder.Ascending)]
    public class CorDepartmentBasisRate : BasisRateRecordBase
    {
        #region T
        public const string T = "[corDepartmentBasisRate]";
        #endregion
        #region Source
        /// <summary>
        /// Department for every row, which sets these records apart from the Company-level rows of
        /// CorCompanyBasisRate.
        /// </summary>
        public override TimeRangeDataSource Source
        {
            get { return TimeRangeDataSource.Department; }
        }
        #endregion
        #region FK_corDepartmentBasisRate_corDepartment
        public static class FK
        {
			public const string FK_corDepartmentBasisRate_corDepartment = "FK_corDepartmentBasisRate_corDepartment";
		}
        #endregion
        #region IdParent
        /// <summary>
        /// Maps the base's nullable parent key onto the non-nullable IdDepartment. Reading always
        /// returns a value, while setting null throws InvalidOperationException from
        /// Nullable.Value, so a row cannot be left without a department.
        /// </summary>
        public override Int32? IdParent
		{
			get { return IdDepartment; }
			set { IdDepartment = value.Value; }
		}
        #endregion
        #region Id
        [DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu.")]
		public override int Id { get; set; }
		#endregion
		#region IdDepartment
		/// <summary>
		/// Not null; its description places the value in corDepartment, and
		/// IX_corDepartmentBasisRate_IdDepartment indexes it for per-department lookups.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdDepartment", DbDataType.Int)]
		[NotNull]
		[Description("Identyfikator działu z tabeli corDepartment.")]
		public int IdDepartment { get; set; }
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
		/// NULL marks a rate with no end date. The end day is excluded, so a row from D to E
		/// applies through the day before E, and E is where a following rate for the same
		/// department can begin.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("ValidTo", DbDataType.DateTime)]
		[Description("Data obowiązywania stawki godzinowej wyrównana do pełnego dnia lub NULL, jeśli stawka obowiązuje bezterminowo. Data końcowa nie jest uwzględniania. Przedział czasu jest prawostronnie otwarty.")]
		public override DateTime? ValidTo { get; set; }
		#endregion
		#region Rate
		[DataMember(IsRequired = true)]
		[Column("Rate", DbDataType.Decimal)]
		[NotNull]
		[Description("Podstawowa stawka godzinowa.")]
		public override decimal Rate { get; set; }
		#endregion
		#region Description
		/// <summary>
		/// Nullable column, as no NotNull attribute is present; IsRequired affects only
		/// serialization.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Description", DbDataType.String)]
		[Description("Opis.")]
		public override string Description { get; set; }
		#endregion
		#region CorDepartmentBasisRate
		public CorDepartmentBasisRate()
			: base() { }

		public CorDepartmentBasisRate(DbEngine engine)
			: base(engine) { }
		
		/// <summary>
		/// Sets Id after the parameterless chain; IdDepartment stays 0 and Rate stays 0 until they
		/// are assigned.
		/// </summary>
		public CorDepartmentBasisRate(Int32 p_Id)
			: this()
		{
			Id = p_Id;
		}

		public CorDepartmentBasisRate(DbEngine engine, Int32 p_Id)
			: this(engine)
		{
			Id = p_Id;
		}
		#endregion
        #region C
        /// <summary>
        /// Bracketed column names for conditions on this table alone, spelled as in the Column
        /// attributes.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string IdDepartment = "[IdDepartment]";
            public const string ValidFrom = "[ValidFrom]";
            public const string ValidTo = "[ValidTo]";
            public const string Rate = "[Rate]";
            public const string Description = "[Description]";
        }
        #endregion
        #region TC
        /// <summary>
        /// Table-qualified names, for example for joining IdDepartment against the department table
        /// without ambiguity about Id.
        /// </summary>
        public static class TC
        {
            public const string Id = "[corDepartmentBasisRate].[Id]";
            public const string IdDepartment = "[corDepartmentBasisRate].[IdDepartment]";
            public const string ValidFrom = "[corDepartmentBasisRate].[ValidFrom]";
            public const string ValidTo = "[corDepartmentBasisRate].[ValidTo]";
            public const string Rate = "[corDepartmentBasisRate].[Rate]";
            public const string Description = "[corDepartmentBasisRate].[Description]";
        }
        #endregion
        #region I
        /// <summary>
        /// Index names matching the four Index attributes, one of them on IdDepartment.
        /// </summary>
        public static class I
        {
            public const string PK_corDepartmentBasisRate = "PK_corDepartmentBasisRate";
            public const string IX_corDepartmentBasisRate_IdDepartment = "IX_corDepartmentBasisRate_IdDepartment";
            public const string IX_corDepartmentBasisRate_ValidFrom = "IX_corDepartmentBasisRate_ValidFrom";
            public const string IX_corDepartmentBasisRate_ValidTo = "IX_corDepartmentBasisRate_ValidTo";
        }
        #endregion
        #region FindBy_Id
        /// <summary>
        /// Renders p_Id for engine.Dialect, selects with "[Id] = &lt;literal&gt;" and returns First
        /// of the recordset; the unique primary key allows at most one row.
        /// </summary>
        public static CorDepartmentBasisRate FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			List<string> conditions = new List<string>();
			conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (conditions.Count > 0)
			{
				return engine.Select<CorDepartmentBasisRate>(null, String.Join(" AND ", conditions)).First;
			}
			else
			{
				return engine.Select<CorDepartmentBasisRate>().First;
			}
		}
        #endregion
        #region FindBy_IdDepartment
        /// <summary>
        /// Returns the rate history of one department: every row whose IdDepartment equals the
        /// argument, with their ValidFrom/ValidTo ranges.
        /// </summary>
        public static DbRecordset<CorDepartmentBasisRate> FindBy_IdDepartment(DbEngine engine, Int32 p_IdDepartment)
		{
			List<string> conditions = new List<string>();
			conditions.Add("[IdDepartment] = " + new DbValue(p_IdDepartment).ToSqlString(engine.Dialect));
			if (conditions.Count > 0)
			{
				return engine.Select<CorDepartmentBasisRate>(null, String.Join(" AND ", conditions));
			}
			else
			{
				return engine.Select<CorDepartmentBasisRate>();
			}
		}
        #endregion
        #region FindBy_ValidFrom
        /// <summary>
        /// Exact equality on ValidFrom, time part included, across all departments, because no
        /// department filter is added.
        /// </summary>
        public static DbRecordset<CorDepartmentBasisRate> FindBy_ValidFrom(DbEngine engine, DateTime p_ValidFrom)
		{
			List<string> conditions = new List<string>();
			conditions.Add("[ValidFrom] = " + new DbValue(p_ValidFrom).ToSqlString(engine.Dialect));
			if (conditions.Count > 0)
			{
				return engine.Select<CorDepartmentBasisRate>(null, String.Join(" AND ", conditions));
			}
			else
			{
				return engine.Select<CorDepartmentBasisRate>();
			}
		}
        #endregion
        #region FindBy_ValidTo
        public static DbRecordset<CorDepartmentBasisRate> FindBy_ValidTo(DbEngine engine, DateTime? p_ValidTo)
		{
			List<string> conditions = new List<string>();
			// Null needs IS NULL, because an = comparison with NULL never matches in SQL; with a
			// null argument the method returns the open-ended rates of every department.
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
				return engine.Select<CorDepartmentBasisRate>(null, String.Join(" AND ", conditions));
			}
			else
			{
				return engine.Select<CorDepartmentBasisRate>();
			}
		}
        #endregion
	}
	#endregion
}
