/*
 * Maps rows of the sdaScan table to objects. Class attributes declare the table name, schema
 * version and three indexes, and each property's attributes give its column, SQL type, nullability
 * and data-contract membership. A new record either copies nine scan settings from an
 * SdaScanTemplate or comes from the base constructors, optionally with an engine and an Id. The
 * static finders build WHERE text by rendering each argument through DbValue.ToSqlString in the
 * engine's dialect, join the conditions with AND and pass them to engine.Select. Nested static
 * classes hold column, qualified-column, foreign-key and index names as constants for writing
 * queries by hand.
 */
using System;
using System.Linq;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Garlazo.Database.Tables;

namespace Garlazo.Database.Tables
{
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("sdaScan")]
	[Description("Przechowuje podstawowe informacje o wynikach skanowania oprogramowania.")]
	[Index("PK_sdaScan", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique | DbIndexFlags.Clustered, "Id", DbSortOrder.Ascending)]
	[Index("IX_sdaScan", DbIndexFlags.Unique, "StartTime", DbSortOrder.Ascending, "IdComputer", DbSortOrder.Ascending)]
	[Index("IX_sdaScan_IdComputer", DbIndexFlags.Standard, "IdComputer", DbSortOrder.Ascending)]
	public class SdaScan : DbRecord
	{
		/// <summary>
		/// The new modifier hides the base class's T, so SdaScan.T yields this table's bracketed
		/// name for use in SQL text.
		/// </summary>
		public new const string T = "[sdaScan]";	// Schema version: 16.2.4

		/// <summary>
		/// No base constructor is named here, so the parameterless base() runs implicitly. No
		/// engine is attached, Id stays 0 and StartTime stays DateTime.MinValue until the caller
		/// sets them.
		/// </summary>
		public SdaScan(SdaScanTemplate sdaScanTemplate)
		{
			SetScanSettingsFromTemplate(sdaScanTemplate);
		}

		/// <summary>
		/// Copies only the nine scan-setting columns. Identity, computer, timing and status columns
		/// are left as they are, so this can also refresh the settings of an existing record. Null
		/// settings in the template are copied as null.
		/// </summary>
		public void SetScanSettingsFromTemplate(SdaScanTemplate sdaScanTemplate)
		{
			ReadIcons = sdaScanTemplate.ReadIcons;
			MinFileSize = sdaScanTemplate.MinFileSize;
			FoldersIncluded = sdaScanTemplate.FoldersIncluded;
			FoldersExcluded = sdaScanTemplate.FoldersExcluded;
			FilesIncluded = sdaScanTemplate.FilesIncluded;
			FilesExcluded = sdaScanTemplate.FilesExcluded;
			ExecutableFiles = sdaScanTemplate.ExecutableFiles;
			VersionInfoFiles = sdaScanTemplate.VersionInfoFiles;
			ArchiveFiles = sdaScanTemplate.ArchiveFiles;
		}

		/// <summary>
		/// Identity marks this column as generated by the database, and PrimaryKey matches the
		/// clustered PK_sdaScan index declared on the class.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[Identity, PrimaryKey, NotNull, Key]
		[Description("Identyfikator rekordu.")]
		public int Id { get; set; }

		[DataMember(IsRequired = true)]
		[Column("CreationTime", DbDataType.DateTime)]
		[Description("Czas utworzenia rekordu skanowania.")]
		public DateTime? CreationTime { get; set; }

		[DataMember(IsRequired = true)]
		[Column("IdUserCreated", DbDataType.Int32)]
		[Description("Identyfikator pracownika z tabeli ucoUser, który zlecił skanowanie.")]
		public int? IdUserCreated { get; set; }

		/// <summary>
		/// IdComputer and StartTime are the only NotNull columns besides Id, which is why they use
		/// non-nullable C# types while the other columns map to nullable ones.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdComputer", DbDataType.Int32)]
		[NotNull]
		[Description("Identyfikator komputera z tabeli invItem.")]
		public int IdComputer { get; set; }

		[DataMember(IsRequired = true)]
		[Column("Started", DbDataType.Boolean)]
		[Description("Flaga ustawiana przez Agenta, jako sygnalizacja, że rozpoczęto wykonywanie zadania.")]
		public bool? Started { get; set; }

		/// <summary>
		/// Because DateTime is a value type, an unset StartTime holds DateTime.MinValue rather than
		/// null, and that value would be written to the NotNull column.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("StartTime", DbDataType.DateTime)]
		[NotNull]
		[Description("Czas (lokalny) rozpoczęcia skanowania.")]
		public DateTime StartTime { get; set; }

		[DataMember(IsRequired = true)]
		[Column("StopTime", DbDataType.DateTime)]
		[Description("Czas (lokalny) zakończenia skanowania.")]
		public DateTime? StopTime { get; set; }

		[DataMember(IsRequired = true)]
		[Column("Description", DbDataType.NVarChar)]
		[Description("Opis.")]
		public string Description { get; set; }

		[DataMember(IsRequired = true)]
		[Column("ScannerArchitecture", DbDataType.Int16)]
		[Description("Architektura skanera.")]
		public short? ScannerArchitecture { get; set; }

		[DataMember(IsRequired = true)]
		[Column("ReadIcons", DbDataType.Boolean)]
		[Description("Flaga odczytu ikon plików.")]
		public bool? ReadIcons { get; set; }

		/// <summary>
		/// The description limits this minimum to files that are not executables, so executable
		/// files are subject to no size floor.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("MinFileSize", DbDataType.Int32)]
		[Description("Minimalny rozmiar skanowanych plików innych, niż wykonywalne.")]
		public int? MinFileSize { get; set; }

		[DataMember(IsRequired = true)]
		[Column("FoldersIncluded", DbDataType.NVarChar)]
		[Description("Lista folderów uwzględnionych podczas skanowania.")]
		public string FoldersIncluded { get; set; }

		[DataMember(IsRequired = true)]
		[Column("FoldersExcluded", DbDataType.NVarChar)]
		[Description("Lista folderów wyłączonych ze skanowania.")]
		public string FoldersExcluded { get; set; }

		[DataMember(IsRequired = true)]
		[Column("FilesIncluded", DbDataType.NVarChar)]
		[Description("Lista masek plików uwzględnionych podczas skanowania.")]
		public string FilesIncluded { get; set; }

		[DataMember(IsRequired = true)]
		[Column("FilesExcluded", DbDataType.NVarChar)]
		[Description("Lista masek plików wyłączonych ze skanowania.")]
		public string FilesExcluded { get; set; }

		[DataMember(IsRequired = true)]
		[Column("ExecutableFiles", DbDataType.NVarChar)]
		[Description("Lista masek plików wykonywalnych.")]
		public string ExecutableFiles { get; set; }

		[DataMember(IsRequired = true)]
		[Column("VersionInfoFiles", DbDataType.NVarChar)]
		[Description("Lista masek plików, dla których odczytywana jest informacja o wersji.")]
		public string VersionInfoFiles { get; set; }

		[DataMember(IsRequired = true)]
		[Column("ArchiveFiles", DbDataType.NVarChar)]
		[Description("Lista masek archiwów uwzględnionych podczas skanowania.")]
		public string ArchiveFiles { get; set; }

		public SdaScan() : base() { }
		public SdaScan(DbEngine engine) : base(engine) { }
		/// <summary>
		/// Chains to this() so the base setup runs before the key is assigned. The result carries
		/// only its Id, and every other property stays at its default.
		/// </summary>
		public SdaScan(int p_Id) : this()
		{
			this.Id = p_Id;
		}

		public SdaScan(DbEngine engine, int p_Id) : this(engine)
		{
			this.Id = p_Id;
		}

		/// <summary>
		/// For p_Id = 5 the single condition reads "[Id] = " followed by 5 rendered in
		/// engine.Dialect. Select gets null as its first argument and that WHERE text, and First
		/// picks the first record of the returned recordset.
		/// </summary>
		public static SdaScan FindBy_Id(DbEngine engine, int p_Id)
		{
			List<String> conditions = new List<String>();
			conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (conditions.Count > 0)
			{
				return engine.Select<SdaScan>(null, String.Join(" AND ", conditions)).First;
			}
			else
			{
				return engine.Select<SdaScan>().First;
			}
		}

		/// <summary>
		/// Produces "[StartTime] = &lt;rendered time&gt; AND [IdComputer] = &lt;rendered id&gt;".
		/// The time must match the stored value exactly as the dialect renders it for a row to be
		/// found.
		/// </summary>
		public static SdaScan FindBy_StartTime_IdComputer(DbEngine engine, DateTime p_StartTime, int p_IdComputer)
		{
			List<String> conditions = new List<String>();
			conditions.Add("[StartTime] = " + new DbValue(p_StartTime).ToSqlString(engine.Dialect));
			conditions.Add("[IdComputer] = " + new DbValue(p_IdComputer).ToSqlString(engine.Dialect));
			if (conditions.Count > 0)
			{
				return engine.Select<SdaScan>(null, String.Join(" AND ", conditions)).First;
			}
			else
			{
				return engine.Select<SdaScan>().First;
			}
		}

		/// <summary>
		/// Returns the whole recordset rather than First, since a computer can own many scans. The
		/// IX_sdaScan_IdComputer index is on the same column.
		/// </summary>
		public static DbRecordset<SdaScan> FindBy_IdComputer(DbEngine engine, int p_IdComputer)
		{
			List<String> conditions = new List<String>();
			conditions.Add("[IdComputer] = " + new DbValue(p_IdComputer).ToSqlString(engine.Dialect));
			if (conditions.Count > 0)
			{
				return engine.Select<SdaScan>(null, String.Join(" AND ", conditions));
			}
			else
			{
				return engine.Select<SdaScan>();
			}
		}

#region Public Types

		/// <summary>
		/// Bare bracketed column names, usable when only sdaScan is in the query.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string CreationTime = "[CreationTime]";
			public const string IdUserCreated = "[IdUserCreated]";
			public const string IdComputer = "[IdComputer]";
			public const string Started = "[Started]";
			public const string StartTime = "[StartTime]";
			public const string StopTime = "[StopTime]";
			public const string Description = "[Description]";
			public const string ScannerArchitecture = "[ScannerArchitecture]";
			public const string ReadIcons = "[ReadIcons]";
			public const string MinFileSize = "[MinFileSize]";
			public const string FoldersIncluded = "[FoldersIncluded]";
			public const string FoldersExcluded = "[FoldersExcluded]";
			public const string FilesIncluded = "[FilesIncluded]";
			public const string FilesExcluded = "[FilesExcluded]";
			public const string ExecutableFiles = "[ExecutableFiles]";
			public const string VersionInfoFiles = "[VersionInfoFiles]";
			public const string ArchiveFiles = "[ArchiveFiles]";
		}

		/// <summary>
		/// Names of the foreign keys to ucoUser and invItem, which match the IdUserCreated and
		/// IdComputer descriptions. They are held here only as constants, not declared by
		/// attributes on this class.
		/// </summary>
		public static class FK
		{
			public const string FK_sdaScan_ucoUser = "FK_sdaScan_ucoUser";
			public const string FK_sdaScan_invItem = "FK_sdaScan_invItem";
		}

		/// <summary>
		/// Names match the Index attributes above, so hints or drops can refer to them without
		/// retyping strings.
		/// </summary>
		public static class I
		{
			public const string PK_sdaScan = "PK_sdaScan";
			public const string IX_sdaScan = "IX_sdaScan";
			public const string IX_sdaScan_IdComputer = "IX_sdaScan_IdComputer";
		}

		/// <summary>
		/// Table-qualified column names for joins, where bare names such as [Id] or [Description]
		/// would be ambiguous.
		/// </summary>
		public static class TC
		{
			public const string Id = "[sdaScan].[Id]";
			public const string CreationTime = "[sdaScan].[CreationTime]";
			public const string IdUserCreated = "[sdaScan].[IdUserCreated]";
			public const string IdComputer = "[sdaScan].[IdComputer]";
			public const string Started = "[sdaScan].[Started]";
			public const string StartTime = "[sdaScan].[StartTime]";
			public const string StopTime = "[sdaScan].[StopTime]";
			public const string Description = "[sdaScan].[Description]";
			public const string ScannerArchitecture = "[sdaScan].[ScannerArchitecture]";
			public const string ReadIcons = "[sdaScan].[ReadIcons]";
			public const string MinFileSize = "[sdaScan].[MinFileSize]";
			public const string FoldersIncluded = "[sdaScan].[FoldersIncluded]";
			public const string FoldersExcluded = "[sdaScan].[FoldersExcluded]";
			public const string FilesIncluded = "[sdaScan].[FilesIncluded]";
			public const string FilesExcluded = "[sdaScan].[FilesExcluded]";
			public const string ExecutableFiles = "[sdaScan].[ExecutableFiles]";
			public const string VersionInfoFiles = "[sdaScan].[VersionInfoFiles]";
			public const string ArchiveFiles = "[sdaScan].[ArchiveFiles]";
		}

#endregion Public Types
	}
}
