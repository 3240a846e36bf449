using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	#region [ RepDefinition ]

	/// <summary>
	/// Name is unique only together with IdPluginType, so the same report name may exist once per
	/// plugin type.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("repDefinition")]
	[Description("Przechowuje definicje raportów.")]
	[Index("PK_repDefinition", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_repDefinition", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "IdPluginType", DbSortOrder.Ascending)]
	public class RepDefinition : DbRecord
	{
#region [ Constants ]

		public const string T = "[repDefinition]";

		public static class C
		{
			public const string Id = "[Id]";
			public const string IdPluginType = "[IdPluginType]";
			public const string Name = "[Name]";

			/// <summary>
			/// Has to equal the length 255 in the Name column attribute; change both together.
			/// </summary>
			public const int LengthOf_Name = 255;
		}

		public static class FK
		{
			/// <summary>
			/// Name of the foreign key from IdPluginType to the umgPluginType table.
			/// </summary>
			public const string FK_repDefinition_umgPluginType = "FK_repDefinition_umgPluginType";
		}

		public static class I
		{
			public const string PK_repDefinition = "PK_repDefinition";
			public const string IX_repDefinition = "IX_repDefinition";
		}

		/// <summary>
		/// Table-qualified forms of the names in C, for queries that join other tables.
		/// </summary>
		public static class TC
		{
			public const string Id = "[repDefinition].[Id]";
			public const string IdPluginType = "[repDefinition].[IdPluginType]";
			public const string Name = "[repDefinition].[Name]";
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
		/// <para>Identyfikator wtyczki z tabeli umgPluginType, określający dla jakiej wtyczki dostępny jest raport.</para>
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdPluginType", DbDataType.Int32)]
		[NotNull]
		[Description("Identyfikator wtyczki z tabeli umgPluginType, określający dla jakiej wtyczki dostępny jest raport.")]
		public Int32 IdPluginType { get; set; }

		/// <summary>
		/// <para>Nazwa raportu.</para>
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.VarChar, 255)]
		[NotNull]
		[Description("Nazwa raportu.")]
		public String Name { get; set; }

#endregion

#region [ Constructors ]

		public RepDefinition() {}
		public RepDefinition(DbEngine engine) : base(engine) {}
		/// <summary>
		/// Sets only the key; no engine is attached, unlike the two-argument overload.
		/// </summary>
		public RepDefinition(Int32 p_Id) : this() { Id = p_Id; }
		public RepDefinition(DbEngine engine, Int32 p_Id) : this(engine) { Id = p_Id; }

#endregion

#region [ Finders ]

		/// <summary>
		/// <para>Wyszukuje obiekt w bazie danych.</para>
		/// <para>Metoda utworzona na podstawie indeksu bazodanowego [PK_repDefinition].</para>
		/// </summary>
		/// <param name="engine">Silnik bazodanowy w ramach którego wykonywane jest polecenie.</param>
		/// <param name="p_Id">Wartość kolumny '[Id]'.</param>
		/// <exception cref="DbConcurrencyException">Klasa dziedzicząca po klasie DbRecord nie implementuje interfejsu IRecordVersioned lub interfejsu IRecordTimestamped, a baza danych jest zoptymalizowana pod współbieżność (Oracle, Microsoft SQL Server i inne).</exception>
		/// <returns>Obiekt 'RepDefinition' lub null.</returns>
		public static RepDefinition FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			ICollection<String> where = new List<String>();
			where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (where.Count > 0) { return engine.Select<RepDefinition>(null, String.Join(" AND ", where)).First; }
			return engine.Select<RepDefinition>(null).First;
		}

		/// <summary>
		/// <para>Wyszukuje obiekt w bazie danych.</para>
		/// <para>Metoda utworzona na podstawie indeksu bazodanowego [IX_repDefinition].</para>
		/// </summary>
		/// <param name="engine">Silnik bazodanowy w ramach którego wykonywane jest polecenie.</param>
		/// <param name="p_Name">Wartość kolumny '[Name]'.</param>
		/// <param name="p_IdPluginType">Wartość kolumny '[IdPluginType]'.</param>
		/// <exception cref="DbConcurrencyException">Klasa dziedzicząca po klasie DbRecord nie implementuje interfejsu IRecordVersioned lub interfejsu IRecordTimestamped, a baza danych jest zoptymalizowana pod współbieżność (Oracle, Microsoft SQL Server i inne).</exception>
		/// <returns>Obiekt 'RepDefinition' lub null.</returns>
		public static RepDefinition FindBy_Name_IdPluginType(DbEngine engine, String p_Name, Int32 p_IdPluginType)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(RepDefinition));
			ICollection<String> where = new List<String>();
			// An empty name adds no name condition, so the query returns the first definition of
			// the given plugin type whatever its name. A null name becomes IS NULL, which no row
			// meets because Name is NotNull, so the result is null.
			if (p_Name == null || p_Name.Length > 0)
			{
				// On a case-sensitive dialect both sides are upper-cased so the match ignores
				// case, and names differing only in case can all match, with First returning one
				// of them. Columns[2] is Name, third in declared property order after Id and
				// IdPluginType.
				if (p_Name == null) { where.Add("[Name] IS NULL"); }
				else if (engine.Dialect.CaseSensitive) { where.Add("UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[2]) + ")"); }
				else { where.Add("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[2])); }
			}
			where.Add("[IdPluginType] = " + new DbValue(p_IdPluginType).ToSqlString(engine.Dialect));
			// The plugin-type condition is always added, so the query is never run without a
			// filter here.
			if (where.Count > 0) { return engine.Select<RepDefinition>(null, String.Join(" AND ", where)).First; }
			return engine.Select<RepDefinition>(null).First;
		}

#endregion
	}

	#endregion
}
