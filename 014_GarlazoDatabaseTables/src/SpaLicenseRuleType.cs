/*
 * Maps the spaLicenseRuleType table to a record type, with rows keyed by Id and holding a unique
 * Type string. The nested I, C and TC classes carry index and column names as SQL-ready constants.
 * The two FindBy_ methods build a WHERE fragment in the engine's dialect and return the First
 * record that engine.Select yields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("spaLicenseRuleType")]
	[Description("Definiuje typy zasad dla szablonów licencji.")]
	[Index("PK_spaLicenseRuleType", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_spaLicenseRuleType", DbIndexFlags.Unique, "Type", DbSortOrder.Ascending)]
	public class SpaLicenseRuleType : DbRecord
	{
		#region Definitions

		public const string T = "[spaLicenseRuleType]";

		public static class I
		{
			public const string PK_spaLicenseRuleType = "PK_spaLicenseRuleType";
			public const string IX_spaLicenseRuleType = "IX_spaLicenseRuleType";
		}

		public static class C
		{
			public const string Id = "[Id]";
			public const string Type = "[Type]";


            /// <summary>
            /// This matches the size 64 in the Column attribute on Type.
            /// </summary>
            public const int LengthOf_Type = 64;
		}

        public static class TC
        {
            public const string Id = "[spaLicenseRuleType].[Id]";
            public const string Type = "[spaLicenseRuleType].[Type]";
        }

        #endregion

        #region Properties

        /// <summary>
        /// Unlike SpaCategory.Id, this Id has no Identity attribute.
        /// </summary>
        [DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Description("Identyfikator rekordu.")]
		public int Id { get; set; }

		[DataMember(IsRequired = true)]
		[Column("Type", DbDataType.String, 64)]
		[NotNull]
		[Description("Nazwa typu zasady szablonu licencji oprogramowania.")]
		public string Type { get; set; }

		#endregion

		#region Constructors

		public SpaLicenseRuleType()
			: base()
		{
		}

		public SpaLicenseRuleType(DbEngine engine)
			: base(engine)
		{
		}

		/// <summary>
		/// Sets Id after the chained constructor has run, so a record can be built for a known key.
		/// </summary>
		public SpaLicenseRuleType(int p_Id)
			: this()
		{
			this.Id = p_Id;
		}

		public SpaLicenseRuleType(DbEngine engine, int p_Id)
			: this(engine)
		{
			this.Id = p_Id;
		}

		#endregion

		#region Functions

		public static SpaLicenseRuleType FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> filter = new List<string>();
			filter.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (filter.Count > 0) return engine.Select<SpaLicenseRuleType>(null, String.Join(" AND ", filter)).First;
			return engine.Select<SpaLicenseRuleType>().First;
		}

		public static SpaLicenseRuleType FindBy_Type(DbEngine engine, string p_Type)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(SpaLicenseRuleType));
			List<string> filter = new List<string>();
			// Null adds IS NULL and a non-empty string adds an equality test. An empty string adds
			// nothing, so the unfiltered select below supplies the result.
			if (p_Type == null || (p_Type.Length > 0)) {
				// Under a case-sensitive dialect both sides go through UPPER, so 'Deny' matches a
				// stored 'DENY'. The column info at index 1, which is Type in property order, is
				// passed to the value formatting.
				if (p_Type == null) filter.Add("[Type] IS NULL");
				else filter.Add(engine.Dialect.CaseSensitive ? "UPPER([Type]) = UPPER(" + new DbValue(p_Type).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]) + ")" : "[Type] = " + new DbValue(p_Type).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]));
			}
			if (filter.Count > 0) return engine.Select<SpaLicenseRuleType>(null, String.Join(" AND ", filter)).First;
			return engine.Select<SpaLicenseRuleType>().First;
		}

		#endregion
	}
}
