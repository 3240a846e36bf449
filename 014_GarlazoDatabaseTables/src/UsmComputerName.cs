using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
#pragma warning disable 0169, 0649, 1591

namespace Garlazo.Database.Tables
{
	#region UsmComputerName (record)
	/// <summary>
	/// The unique IX index allows one row per exact Name. On a case-sensitive dialect, names that
	/// differ only in case can coexist, and FindBy_Name's upper-cased comparison may then match
	/// several rows, of which First is returned.
	/// </summary>
	[DataContract, KnownType(typeof(DbRecord)), SchemaVersion("16.2.4")]
	[Table("usmComputerName"), Description("Przechowuje nazwy komputerów.")]
	[Index("PK_usmComputerName", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_usmComputerName", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
	public class UsmComputerName : DbRecord
	{
		#region T
		public const string T = "[usmComputerName]";
		#endregion
		#region public int Id
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.COUNTER), Identity, PrimaryKey, NotNull, Key, Description("Identyfikator rekordu.")]
		public int Id { get; set; }
		#endregion
		#region public string Name
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.VarChar, 255), Description("Nazwa komputera.")]
		public string Name { get; set; }
		#endregion

		#region constructor(s)
		public UsmComputerName() : base() { }

		public UsmComputerName(DbEngine engine) : base(engine) { }

		public UsmComputerName(int p_Id) : this() { Id = p_Id; }

		public UsmComputerName(DbEngine engine, int p_Id) : this(engine) { Id = p_Id; }
		#endregion

		#region FindBy
		public static UsmComputerName FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> criteria = new List<string>();

			criteria.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (criteria.Count > 0) return engine.Select<UsmComputerName>(null, string.Join(" AND ", criteria), null).First;
			else return engine.Select<UsmComputerName>(null).First;
		}

		public static UsmComputerName FindBy_Name(DbEngine engine, string p_Name)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(UsmComputerName));
			List<string> criteria = new List<string>();

			// A null argument becomes an IS NULL test and a non-empty one an equality test. An
			// empty string adds no criterion, so the else branch below runs Select with no filter
			// and returns the First row of the whole table.
			if ((p_Name == null) || (p_Name.Length > 0))
			{
				if (p_Name == null)
					criteria.Add("[Name] IS NULL");

				else if (engine.Dialect.CaseSensitive)
					criteria.Add("UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]) + ")");

				else
					criteria.Add("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]));
			}

			if (criteria.Count > 0) return engine.Select<UsmComputerName>(null, string.Join(" AND ", criteria), null).First;
			else return engine.Select<UsmComputerName>(null).First;
		}
		#endregion
		#region constants
		public static class C
		{
			public const string Id = "[Id]";
			public const string Name = "[Name]";
			/// <summary>
			/// Must match the 255 length given in Name's Column attribute.
			/// </summary>
			public const int LengthOf_Name = 255;
		}

		public static class I
		{
			public const string PK_usmComputerName = "PK_usmComputerName";
			public const string IX_usmComputerName = "IX_usmComputerName";
		}

		public static class TC
		{
			public const string Id = "[usmComputerName].[Id]";
			public const string Name = "[usmComputerName].[Name]";
		}
		#endregion
	}
	#endregion
}
