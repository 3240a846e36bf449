using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	#region [ RepDataSourceType ]

	/// <summary>
	/// Both Id and Name carry unique indexes, so each finder matches at most one row when names are
	/// compared exactly.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("repDataSourceType")]
	[Description("Przechowuje typy źródeł danych dla raportów.")]
	[Index("PK_repDataSourceType", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_repDataSourceType", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
	public class RepDataSourceType : DbRecord
	{
#region [ Constants ]

		public const string T = "[repDataSourceType]";

		public static class C
		{
			public const string Id = "[Id]";
			public const string Name = "[Name]";

			/// <summary>
			/// Has to equal the length 64 in the Name column attribute; change both together.
			/// </summary>
			public const int LengthOf_Name = 64;
		}

		public static class I
		{
			public const string PK_repDataSourceType = "PK_repDataSourceType";
			public const string IX_repDataSourceType = "IX_repDataSourceType";
		}

		/// <summary>
		/// Table-qualified forms of the names in C, for queries that join other tables.
		/// </summary>
		public static class TC
		{
			public const string Id = "[repDataSourceType].[Id]";
			public const string Name = "[repDataSourceType].[Name]";
		}

#endregion

#region [ Fields ]

		/// <summary>
		/// <para>Identyfikator rekordu.</para>
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Description("Identyfikator rekordu.")]
		public Int32 Id { get; set; }

		/// <summary>
		/// <para>Nazwa źródła danych.</para>
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.VarChar, 64)]
		[NotNull]
		[Description("Nazwa źródła danych.")]
		public String Name { get; set; }

#endregion

#region [ Constructors ]

		public RepDataSourceType() {}
		public RepDataSourceType(DbEngine engine) : base(engine) {}
		/// <summary>
		/// Sets only the key; no engine is attached, unlike the two-argument overload.
		/// </summary>
		public RepDataSourceType(Int32 p_Id) : this() { Id = p_Id; }
		public RepDataSourceType(DbEngine engine, Int32 p_Id) : this(engine) { Id = p_Id; }

#endregion

#region [ Finders ]

		/// <summary>
		/// <para>Wyszukuje obiekt w bazie danych.</para>
		/// <para>Metoda utworzona na podstawie indeksu bazodanowego [PK_repDataSourceType].</para>
		/// </summary>
		/// <param name="engine">Silnik bazodanowy w ramach którego wykonywane jest polecenie.</param>
		/// <param name="p_Id">Wartość kolumny '[Id]'.</param>
		/// <exception cref="DbConcurrencyException">Klasa dziedzicząca po klasie DbRecord nie implementuje interfejsu IRecordVersioned lub interfejsu IRecordTimestamped, a baza danych jest zoptymalizowana pod współbieżność (Oracle, Microsoft SQL Server i inne).</exception>
		/// <returns>Obiekt 'RepDataSourceType' lub null.</returns>
		public static RepDataSourceType FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			ICollection<String> where = new List<String>();
			where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (where.Count > 0) { return engine.Select<RepDataSourceType>(null, String.Join(" AND ", where)).First; }
			return engine.Select<RepDataSourceType>(null).First;
		}

		/// <summary>
		/// <para>Wyszukuje obiekt w bazie danych.</para>
		/// <para>Metoda utworzona na podstawie indeksu bazodanowego [IX_repDataSourceType].</para>
		/// </summary>
		/// <param name="engine">Silnik bazodanowy w ramach którego wykonywane jest polecenie.</param>
		/// <param name="p_Name">Wartość kolumny '[Name]'.</param>
		/// <exception cref="DbConcurrencyException">Klasa dziedzicząca po klasie DbRecord nie implementuje interfejsu IRecordVersioned lub interfejsu IRecordTimestamped, a baza danych jest zoptymalizowana pod współbieżność (Oracle, Microsoft SQL Server i inne).</exception>
		/// <returns>Obiekt 'RepDataSourceType' lub null.</returns>
		public static RepDataSourceType FindBy_Name(DbEngine engine, String p_Name)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(RepDataSourceType));
			ICollection<String> where = new List<String>();
			// An empty name adds no condition, so the query runs unfiltered and returns the first
			// row of the whole table. A null name becomes IS NULL, which no row meets because Name
			// is NotNull, so the result is null.
			if (p_Name == null || p_Name.Length > 0)
			{
				// On a case-sensitive dialect both sides are upper-cased so the match ignores
				// case, and names differing only in case can all match, with First returning one
				// of them. Columns[1] is Name, second in declared property order.
				if (p_Name == null) { where.Add("[Name] IS NULL"); }
				else if (engine.Dialect.CaseSensitive) { where.Add("UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]) + ")"); }
				else { where.Add("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[1])); }
			}
			if (where.Count > 0) { return engine.Select<RepDataSourceType>(null, String.Join(" AND ", where)).First; }
			return engine.Select<RepDataSourceType>(null).First;
		}

#endregion
	}

	#endregion
}
