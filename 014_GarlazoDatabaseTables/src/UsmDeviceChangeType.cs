/*
 * Maps the usmDeviceChangeType table, which pairs each Id with a text Type describing a kind of
 * device-change event. The DictionaryKey attribute marks Id as the key, and DictionaryValue and
 * EnumValueName mark Type as the value and enum name. Lookups by Id return the First matching
 * record and lookups by Type return a recordset. Both build an AND-joined criteria list and pass
 * it to the engine's Select.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
#pragma warning disable 0169, 0649, 1591

namespace Garlazo.Database.Tables
{
	#region UsmDeviceChangeType (record)
	[DataContract, KnownType(typeof(DbRecord)), SchemaVersion("16.2.4")]
	[Table("usmDeviceChangeType"), Description("Przechowuje typy zmiany urządzeń.")]
	[Index("PK_usmDeviceChangeType", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_usmDeviceChangeType_Type", DbIndexFlags.None, "Type", DbSortOrder.Ascending)]
	[CheckConstraint("CK_usmDeviceChangeType", "([Id]>=(0) AND [Id]<=(1))")]
	public class UsmDeviceChangeType : DbRecord
	{
		#region T
		public const string T = "[usmDeviceChangeType]";
		#endregion
		#region public int Id
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.COUNTER), PrimaryKey, NotNull, Key, DictionaryKey, Description("Identyfikator rekordu. [Key]")]
		public int Id { get; set; }
		#endregion
		#region public string Type
		[DataMember(IsRequired = true)]
		[Column("Type", DbDataType.NVarChar, 128)]
		[NotNull, DictionaryValue, EnumValueName, Description("Opis typu zdarzenia. [Value; Enum]")]
		public string Type { get; set; }
		#endregion

		#region constructor(s)
		public UsmDeviceChangeType() : base() { }

		public UsmDeviceChangeType(DbEngine engine) : base(engine) { }

		public UsmDeviceChangeType(int p_Id) : this() { Id = p_Id; }

		public UsmDeviceChangeType(DbEngine engine, int p_Id) : this(engine) { Id = p_Id; }
		#endregion

		#region FindBy
		/// <summary>
		/// Id is the primary key, so at most one row matches, and the First record of the selected
		/// recordset is returned.
		/// </summary>
		public static UsmDeviceChangeType FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> criteria = new List<string>();

			criteria.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (criteria.Count > 0) return engine.Select<UsmDeviceChangeType>(null, string.Join(" AND ", criteria), null).First;
			else return engine.Select<UsmDeviceChangeType>(null).First;
		}

		public static DbRecordset<UsmDeviceChangeType> FindBy_Type(DbEngine engine, string p_Type)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(UsmDeviceChangeType));
			List<string> criteria = new List<string>();

			// Type's index is not unique, so FindBy_Type returns a recordset. An empty string adds
			// no criterion and returns every row. On a case-sensitive dialect both sides are
			// compared in UPPER form, so "abc" matches "ABC".
			if ((p_Type == null) || (p_Type.Length > 0))
			{
				if (p_Type == null)
					criteria.Add("[Type] IS NULL");

				else if (engine.Dialect.CaseSensitive)
					criteria.Add("UPPER([Type]) = UPPER(" + new DbValue(p_Type).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]) + ")");

				else
					criteria.Add("[Type] = " + new DbValue(p_Type).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]));
			}

			if (criteria.Count > 0) return engine.Select<UsmDeviceChangeType>(null, string.Join(" AND ", criteria), null);
			else return engine.Select<UsmDeviceChangeType>(null);
		}
		#endregion
		#region constants
		public static class C
		{
			public const string Id = "[Id]";
			public const string Type = "[Type]";
			/// <summary>
			/// Mirrors the NVarChar length of 128 on Type; change the two together.
			/// </summary>
			public const int LengthOf_Type = 128;
		}

		public static class I
		{
			public const string PK_usmDeviceChangeType = "PK_usmDeviceChangeType";
			public const string IX_usmDeviceChangeType_Type = "IX_usmDeviceChangeType_Type";
		}

		/// <summary>
		/// Table-qualified column names, for joins where a bare [Id] would be ambiguous.
		/// </summary>
		public static class TC
		{
			public const string Id = "[usmDeviceChangeType].[Id]";
			public const string Type = "[usmDeviceChangeType].[Type]";
		}
		#endregion
	}
	#endregion
}
