/*
 * Maps the sdaFileStamp table to a record class derived from SoftwareStamp. The class attributes
 * declare the table, a primary key on Id and a single-column ascending index on every other column
 * except Skip, WebBrowser and Debug, and each property carries the column name, type, length and
 * nullability the engine binds to. The constructors only set the engine or the Id. Each FindBy_
 * method builds a WHERE text for one column from literal values and passes it to engine.Select,
 * returning the recordset or, for Id, its first record. Nested constant classes list bracketed
 * column names, string lengths, the foreign key name, index names and table-qualified column names
 * for writing SQL.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Tools;

namespace Garlazo.Database.Tables
{
	[System.Runtime.Serialization.DataContractAttribute()]
	[SchemaVersionAttribute("16.2.4")]
	[TableAttribute("sdaFileStamp")]
	[DescriptionAttribute("Przechowuje wzorcowe informacje o plikach wykonywalnych.")]
	[IndexAttribute("PK_sdaFileStamp", DbIndexFlags.Unique|DbIndexFlags.Primary, "Id", DbSortOrder.Ascending)]
	[IndexAttribute("IX_sdaFileStamp_AssemblyVersion", DbIndexFlags.None, "AssemblyVersion", DbSortOrder.Ascending)]
	[IndexAttribute("IX_sdaFileStamp_CompanyName", DbIndexFlags.None, "CompanyName", DbSortOrder.Ascending)]
	[IndexAttribute("IX_sdaFileStamp_FileCrc", DbIndexFlags.None, "FileCrc", DbSortOrder.Ascending)]
	[IndexAttribute("IX_sdaFileStamp_FileDescription", DbIndexFlags.None, "FileDescription", DbSortOrder.Ascending)]
	[IndexAttribute("IX_sdaFileStamp_FileName", DbIndexFlags.None, "FileName", DbSortOrder.Ascending)]
	[IndexAttribute("IX_sdaFileStamp_FileSize", DbIndexFlags.None, "FileSize", DbSortOrder.Ascending)]
	[IndexAttribute("IX_sdaFileStamp_FileVersion", DbIndexFlags.None, "FileVersion", DbSortOrder.Ascending)]
	[IndexAttribute("IX_sdaFileStamp_IdPattern", DbIndexFlags.None, "IdPattern", DbSortOrder.Ascending)]
	[IndexAttribute("IX_sdaFileStamp_InternalName", DbIndexFlags.None, "InternalName", DbSortOrder.Ascending)]
	[IndexAttribute("IX_sdaFileStamp_OriginalFilename", DbIndexFlags.None, "OriginalFilename", DbSortOrder.Ascending)]
	[IndexAttribute("IX_sdaFileStamp_ProductName", DbIndexFlags.None, "ProductName", DbSortOrder.Ascending)]
	[IndexAttribute("IX_sdaFileStamp_ProductVersion", DbIndexFlags.None, "ProductVersion", DbSortOrder.Ascending)]
	[System.Runtime.Serialization.KnownType(typeof(Garlazo.Database.Tables.SoftwareStamp))]
	public partial class SdaFileStamp : Garlazo.Database.Tables.SoftwareStamp
	{
		// Bracketed table name for use in SQL text, the same name the Table attribute declares.
		public const string T = "[sdaFileStamp]";

		#region Fields' properties

		// Identity primary key, so the database assigns it on insert; it overrides the base
		// property.
		[DataMemberAttribute(IsRequired = true)]
		[ColumnAttribute(@"Id", DbDataType.Int32)]
		[IdentityAttribute]
		[PrimaryKeyAttribute]
		[NotNullAttribute]
		[KeyAttribute]
		[DescriptionAttribute("Identyfikator rekordu.")]
		public override int Id { get; set; }

		// Nullable link to a pattern. RemoveIdentify sets it back to NULL, and FindBy_IdPattern
		// with null selects the unlinked rows.
		[DataMemberAttribute(IsRequired = true)]
		[ColumnAttribute(@"IdPattern", DbDataType.Int32)]
		[DescriptionAttribute("Identyfikator wzorca aplikacji z tabeli spaDefinition lub NULL, jeśli aplikacja nie została zidentyfikowana.")]
		public override int? IdPattern { get; set; }

		// The only column besides Id marked NotNull. It holds up to 250 characters, and
		// GetFileStampId fills it with the trimmed file name.
		[DataMemberAttribute(IsRequired = true)]
		[ColumnAttribute(@"FileName", DbDataType.String, 250)]
		[NotNullAttribute]
		[DescriptionAttribute("Nazwa pliku łącznie z rozszerzeniem.")]
		public string FileName { get; set; }

		// Nullable in the schema, though GetFileStampId always writes a value.
		[DataMemberAttribute(IsRequired = true)]
		[ColumnAttribute(@"FileSize", DbDataType.Int64)]
		[DescriptionAttribute("Wielkość pliku.")]
		public long? FileSize { get; set; }

		// Nullable signed 32-bit column; GetFileStampId always supplies it, and it is one of the
		// eleven identity columns.
		[DataMemberAttribute(IsRequired = true)]
		[ColumnAttribute(@"FileCrc", DbDataType.Int32)]
		[DescriptionAttribute("Suma kontrolna CRC32.")]
		public int? FileCrc { get; set; }

		// This and the following seven string columns hold version-resource fields of up to 250
		// characters each, the limit C repeats as LengthOf_ constants. GetFileStampId stores blank
		// values as NULL.
		[DataMemberAttribute(IsRequired = true)]
		[ColumnAttribute(@"CompanyName", DbDataType.String, 250)]
		[DescriptionAttribute("Nazwa producenta.")]
		public string CompanyName { get; set; }

		[DataMemberAttribute(IsRequired = true)]
		[ColumnAttribute(@"FileDescription", DbDataType.String, 250)]
		[DescriptionAttribute("Opis pliku.")]
		public string FileDescription { get; set; }

		[DataMemberAttribute(IsRequired = true)]
		[ColumnAttribute(@"FileVersion", DbDataType.String, 250)]
		[DescriptionAttribute("Wersja pliku.")]
		public string FileVersion { get; set; }

		[DataMemberAttribute(IsRequired = true)]
		[ColumnAttribute(@"AssemblyVersion", DbDataType.String, 250)]
		[DescriptionAttribute("Wersja asemblacji.")]
		public string AssemblyVersion { get; set; }

		[DataMemberAttribute(IsRequired = true)]
		[ColumnAttribute(@"ProductName", DbDataType.String, 250)]
		[DescriptionAttribute("Nazwa produktu.")]
		public string ProductName { get; set; }

		[DataMemberAttribute(IsRequired = true)]
		[ColumnAttribute(@"ProductVersion", DbDataType.String, 250)]
		[DescriptionAttribute("Wersja produktu.")]
		public string ProductVersion { get; set; }

		[DataMemberAttribute(IsRequired = true)]
		[ColumnAttribute(@"InternalName", DbDataType.String, 250)]
		[DescriptionAttribute("Nazwa wewnętrzna.")]
		public string InternalName { get; set; }

		[DataMemberAttribute(IsRequired = true)]
		[ColumnAttribute(@"OriginalFilename", DbDataType.String, 250)]
		[DescriptionAttribute("Oryginalna nazwa pliku.")]
		public string OriginalFilename { get; set; }

		// Not written by GetFileStampId and not among the identity columns, so FindFileStampId and
		// HasDuplicates ignore it.
		[DataMemberAttribute(IsRequired = true)]
		[ColumnAttribute(@"Skip", DbDataType.Boolean)]
		[DescriptionAttribute("Flaga ustawiana, gdy element ma być pominięty podczas rozliczania oprogramowania.")]
		public bool? Skip { get; set; }

		// Like Skip, outside the identity columns and not set when GetFileStampId creates a row.
		[DataMemberAttribute(IsRequired = true)]
		[ColumnAttribute(@"WebBrowser", DbDataType.Boolean)]
		[DescriptionAttribute("Flaga oznaczająca, że aplikacja jest przeglądarką internetową.")]
		public bool? WebBrowser { get; set; }

		// String column with no declared length; GetFileStampId fills it from
		// IDataDebugInfo.GetDebugString when debug info is passed.
		[DataMemberAttribute(IsRequired = true)]
		[ColumnAttribute(@"Debug", DbDataType.String)]
		[DescriptionAttribute("Kolumna serwisowa.")]
		public string Debug { get; set; }

		#endregion

		#region Constructors

		// Parameterless constructor, used by GetFileStampId before it sets each column.
		public SdaFileStamp() : base()
		{
		}

		// Passes the engine to the base class; no column is set.
		public SdaFileStamp(DbEngine engine) : base(engine)
		{
		}

		// Sets only Id; no other column is read from the database here.
		public SdaFileStamp(int p_Id) : this()
		{
			this.Id = p_Id;
		}

		// Engine-bound variant of the Id constructor, again setting only Id.
		public SdaFileStamp(DbEngine engine, int p_Id) : this(engine)
		{
			this.Id = p_Id;
		}

		#endregion

		#region GetBy... methods

		// Builds [Id] = literal from the dialect's SQL rendering of p_Id and returns First of the
		// recordset that Select gives back.
		public static Garlazo.Database.Tables.SdaFileStamp FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> cond = new List<string>();
			cond.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (cond.Count > 0)
				return engine.Select<SdaFileStamp>(null, string.Join(" AND ", cond)).First;
			else
				return engine.Select<SdaFileStamp>(null).First;
		}

		// Selects by AssemblyVersion. Null matches rows where the column IS NULL, an empty string
		// adds no condition so every row is returned, and any other text compares for equality. On
		// a case-sensitive dialect both sides go through UPPER, so abc matches ABC. Columns[8] is
		// this column's position among the properties declared above, counting Id as 0.
		public static DbRecordset<Garlazo.Database.Tables.SdaFileStamp> FindBy_AssemblyVersion(DbEngine engine, string p_AssemblyVersion)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(SdaFileStamp));
			List<string> cond = new List<string>();
			if (p_AssemblyVersion == null || p_AssemblyVersion.Length > 0)
			{
				if (p_AssemblyVersion == null)
				{
					cond.Add("[AssemblyVersion] IS NULL");
				}
				else
				{
					cond.Add(engine.Dialect.CaseSensitive
						? "UPPER([AssemblyVersion]) = UPPER(" + new DbValue(p_AssemblyVersion).ToSqlString(engine.Dialect, false, false, false, table.Columns[8]) + ")"
						: "[AssemblyVersion] = " + new DbValue(p_AssemblyVersion).ToSqlString(engine.Dialect, false, false, false, table.Columns[8]));
				}
			}

			if (cond.Count > 0)
				return engine.Select<SdaFileStamp>(null, string.Join(" AND ", cond));
			else
				return engine.Select<SdaFileStamp>(null);
		}

		// Same pattern for CompanyName with Columns[5]; for example FindBy_CompanyName(engine, "")
		// returns the whole table, while null returns only rows with no company name.
		public static DbRecordset<Garlazo.Database.Tables.SdaFileStamp> FindBy_CompanyName(DbEngine engine, string p_CompanyName)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(SdaFileStamp));
			List<string> cond = new List<string>();
			if (p_CompanyName == null || p_CompanyName.Length > 0)
			{
				if (p_CompanyName == null)
				{
					cond.Add("[CompanyName] IS NULL");
				}
				else
				{
					cond.Add(engine.Dialect.CaseSensitive
						? "UPPER([CompanyName]) = UPPER(" + new DbValue(p_CompanyName).ToSqlString(engine.Dialect, false, false, false, table.Columns[5]) + ")"
						: "[CompanyName] = " + new DbValue(p_CompanyName).ToSqlString(engine.Dialect, false, false, false, table.Columns[5]));
				}
			}

			if (cond.Count > 0)
				return engine.Select<SdaFileStamp>(null, string.Join(" AND ", cond));
			else
				return engine.Select<SdaFileStamp>(null);
		}

		// Numeric filter with no empty case: null gives [FileCrc] IS NULL, and any other value
		// gives an equality against its SQL literal, without UPPER or column info.
		public static DbRecordset<Garlazo.Database.Tables.SdaFileStamp> FindBy_FileCrc(DbEngine engine, int? p_FileCrc)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(SdaFileStamp));
			List<string> cond = new List<string>();
			if (p_FileCrc == null)
				cond.Add("[FileCrc] IS NULL");
			else
				cond.Add("[FileCrc] = " + new DbValue(p_FileCrc).ToSqlString(engine.Dialect));

			if (cond.Count > 0)
				return engine.Select<SdaFileStamp>(null, string.Join(" AND ", cond));
			else
				return engine.Select<SdaFileStamp>(null);
		}

		// Same null, empty and case rules as FindBy_AssemblyVersion, for FileDescription at
		// Columns[6].
		public static DbRecordset<Garlazo.Database.Tables.SdaFileStamp> FindBy_FileDescription(DbEngine engine, string p_FileDescription)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(SdaFileStamp));
			List<string> cond = new List<string>();
			if (p_FileDescription == null || p_FileDescription.Length > 0)
			{
				if (p_FileDescription == null)
				{
					cond.Add("[FileDescription] IS NULL");
				}
				else
				{
					cond.Add(engine.Dialect.CaseSensitive
						? "UPPER([FileDescription]) = UPPER(" + new DbValue(p_FileDescription).ToSqlString(engine.Dialect, false, false, false, table.Columns[6]) + ")"
						: "[FileDescription] = " + new DbValue(p_FileDescription).ToSqlString(engine.Dialect, false, false, false, table.Columns[6]));
				}
			}

			if (cond.Count > 0)
				return engine.Select<SdaFileStamp>(null, string.Join(" AND ", cond));
			else
				return engine.Select<SdaFileStamp>(null);
		}

		// Same rules for FileName, at Columns[2]; a non-empty name must equal the whole stored
		// value, not a part of it.
		public static DbRecordset<Garlazo.Database.Tables.SdaFileStamp> FindBy_FileName(DbEngine engine, string p_FileName)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(SdaFileStamp));
			List<string> cond = new List<string>();
			if (p_FileName == null || p_FileName.Length > 0)
			{
				if (p_FileName == null)
				{
					cond.Add("[FileName] IS NULL");
				}
				else
				{
					cond.Add(engine.Dialect.CaseSensitive
						? "UPPER([FileName]) = UPPER(" + new DbValue(p_FileName).ToSqlString(engine.Dialect, false, false, false, table.Columns[2]) + ")"
						: "[FileName] = " + new DbValue(p_FileName).ToSqlString(engine.Dialect, false, false, false, table.Columns[2]));
				}
			}

			if (cond.Count > 0)
				return engine.Select<SdaFileStamp>(null, string.Join(" AND ", cond));
			else
				return engine.Select<SdaFileStamp>(null);
		}

		// Filters FileSize like FindBy_FileCrc: null gives IS NULL, and anything else gives an
		// equality with the dialect's literal.
		public static DbRecordset<Garlazo.Database.Tables.SdaFileStamp> FindBy_FileSize(DbEngine engine, long? p_FileSize)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(SdaFileStamp));
			List<string> cond = new List<string>();
			if (p_FileSize == null)
				cond.Add("[FileSize] IS NULL");
			else
				cond.Add("[FileSize] = " + new DbValue(p_FileSize).ToSqlString(engine.Dialect));

			if (cond.Count > 0)
				return engine.Select<SdaFileStamp>(null, string.Join(" AND ", cond));
			else
				return engine.Select<SdaFileStamp>(null);
		}

		// Same rules for FileVersion at Columns[7]; versions are compared as text, so "1.0" does
		// not match "1.0.0".
		public static DbRecordset<Garlazo.Database.Tables.SdaFileStamp> FindBy_FileVersion(DbEngine engine, string p_FileVersion)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(SdaFileStamp));
			List<string> cond = new List<string>();
			if (p_FileVersion == null || p_FileVersion.Length > 0)
			{
				if (p_FileVersion == null)
				{
					cond.Add("[FileVersion] IS NULL");
				}
				else
				{
					cond.Add(engine.Dialect.CaseSensitive
						? "UPPER([FileVersion]) = UPPER(" + new DbValue(p_FileVersion).ToSqlString(engine.Dialect, false, false, false, table.Columns[7]) + ")"
						: "[FileVersion] = " + new DbValue(p_FileVersion).ToSqlString(engine.Dialect, false, false, false, table.Columns[7]));
				}
			}

			if (cond.Count > 0)
				return engine.Select<SdaFileStamp>(null, string.Join(" AND ", cond));
			else
				return engine.Select<SdaFileStamp>(null);
		}

		// Null returns the rows with no pattern link, the state RemoveIdentify leaves them in, and
		// a number returns the rows linked to that pattern.
		public static DbRecordset<Garlazo.Database.Tables.SdaFileStamp> FindBy_IdPattern(DbEngine engine, int? p_IdPattern)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(SdaFileStamp));
			List<string> cond = new List<string>();
			if (p_IdPattern == null)
				cond.Add("[IdPattern] IS NULL");
			else
				cond.Add("[IdPattern] = " + new DbValue(p_IdPattern).ToSqlString(engine.Dialect));

			if (cond.Count > 0)
				return engine.Select<SdaFileStamp>(null, string.Join(" AND ", cond));
			else
				return engine.Select<SdaFileStamp>(null);
		}

		// Same null, empty and case rules for InternalName at Columns[11].
		public static DbRecordset<Garlazo.Database.Tables.SdaFileStamp> FindBy_InternalName(DbEngine engine, string p_InternalName)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(SdaFileStamp));
			List<string> cond = new List<string>();
			if (p_InternalName == null || p_InternalName.Length > 0)
			{
				if (p_InternalName == null)
				{
					cond.Add("[InternalName] IS NULL");
				}
				else
				{
					cond.Add(engine.Dialect.CaseSensitive
						? "UPPER([InternalName]) = UPPER(" + new DbValue(p_InternalName).ToSqlString(engine.Dialect, false, false, false, table.Columns[11]) + ")"
						: "[InternalName] = " + new DbValue(p_InternalName).ToSqlString(engine.Dialect, false, false, false, table.Columns[11]));
				}
			}

			if (cond.Count > 0)
				return engine.Select<SdaFileStamp>(null, string.Join(" AND ", cond));
			else
				return engine.Select<SdaFileStamp>(null);
		}

		// Same null, empty and case rules for OriginalFilename at Columns[12].
		public static DbRecordset<Garlazo.Database.Tables.SdaFileStamp> FindBy_OriginalFilename(DbEngine engine, string p_OriginalFilename)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(SdaFileStamp));
			List<string> cond = new List<string>();
			if (p_OriginalFilename == null || p_OriginalFilename.Length > 0)
			{
				if (p_OriginalFilename == null)
				{
					cond.Add("[OriginalFilename] IS NULL");
				}
				else
				{
					cond.Add(engine.Dialect.CaseSensitive
						? "UPPER([OriginalFilename]) = UPPER(" + new DbValue(p_OriginalFilename).ToSqlString(engine.Dialect, false, false, false, table.Columns[12]) + ")"
						: "[OriginalFilename] = " + new DbValue(p_OriginalFilename).ToSqlString(engine.Dialect, false, false, false, table.Columns[12]));
				}
			}

			if (cond.Count > 0)
				return engine.Select<SdaFileStamp>(null, string.Join(" AND ", cond));
			else
				return engine.Select<SdaFileStamp>(null);
		}

		// Same null, empty and case rules for ProductName at Columns[9].
		public static DbRecordset<Garlazo.Database.Tables.SdaFileStamp> FindBy_ProductName(DbEngine engine, string p_ProductName)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(SdaFileStamp));
			List<string> cond = new List<string>();
			if (p_ProductName == null || p_ProductName.Length > 0)
			{
				if (p_ProductName == null)
				{
					cond.Add("[ProductName] IS NULL");
				}
				else
				{
					cond.Add(engine.Dialect.CaseSensitive
						? "UPPER([ProductName]) = UPPER(" + new DbValue(p_ProductName).ToSqlString(engine.Dialect, false, false, false, table.Columns[9]) + ")"
						: "[ProductName] = " + new DbValue(p_ProductName).ToSqlString(engine.Dialect, false, false, false, table.Columns[9]));
				}
			}

			if (cond.Count > 0)
				return engine.Select<SdaFileStamp>(null, string.Join(" AND ", cond));
			else
				return engine.Select<SdaFileStamp>(null);
		}

		// Same null, empty and case rules for ProductVersion at Columns[10].
		public static DbRecordset<Garlazo.Database.Tables.SdaFileStamp> FindBy_ProductVersion(DbEngine engine, string p_ProductVersion)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(SdaFileStamp));
			List<string> cond = new List<string>();
			if (p_ProductVersion == null || p_ProductVersion.Length > 0)
			{
				if (p_ProductVersion == null)
				{
					cond.Add("[ProductVersion] IS NULL");
				}
				else
				{
					cond.Add(engine.Dialect.CaseSensitive
						? "UPPER([ProductVersion]) = UPPER(" + new DbValue(p_ProductVersion).ToSqlString(engine.Dialect, false, false, false, table.Columns[10]) + ")"
						: "[ProductVersion] = " + new DbValue(p_ProductVersion).ToSqlString(engine.Dialect, false, false, false, table.Columns[10]));
				}
			}

			if (cond.Count > 0)
				return engine.Select<SdaFileStamp>(null, string.Join(" AND ", cond));
			else
				return engine.Select<SdaFileStamp>(null);
		}

		#endregion

		#region Helper nested classes

		public static partial class C
		{
			/// <summary>
			/// Bracketed column names matching the Column attributes; IdentifyColumnNames and
			/// FindFileStampId build on these.
			/// </summary>
			public const string Id = "[Id]";
			public const string IdPattern = "[IdPattern]";
			public const string FileName = "[FileName]";
			public const string FileSize = "[FileSize]";
			public const string FileCrc = "[FileCrc]";
			public const string CompanyName = "[CompanyName]";
			public const string FileDescription = "[FileDescription]";
			public const string FileVersion = "[FileVersion]";
			public const string AssemblyVersion = "[AssemblyVersion]";
			public const string ProductName = "[ProductName]";
			public const string ProductVersion = "[ProductVersion]";
			public const string InternalName = "[InternalName]";
			public const string OriginalFilename = "[OriginalFilename]";
			public const string Skip = "[Skip]";
			public const string WebBrowser = "[WebBrowser]";
			public const string Debug = "[Debug]";

			/// <summary>
			/// Maximum lengths of the string columns, each 250 as in the Column attributes and in
			/// the maxSize used by FindFileStampId; Debug has no length constant because its column
			/// declares none.
			/// </summary>
			public const int LengthOf_FileName = 250;
			public const int LengthOf_CompanyName = 250;
			public const int LengthOf_FileDescription = 250;
			public const int LengthOf_FileVersion = 250;
			public const int LengthOf_AssemblyVersion = 250;
			public const int LengthOf_ProductName = 250;
			public const int LengthOf_ProductVersion = 250;
			public const int LengthOf_InternalName = 250;
			public const int LengthOf_OriginalFilename = 250;
		}

		public static partial class FK
		{
			/// <summary>
			/// Name of the table's foreign key constraint, whose name refers to spaDefinition, the
			/// table the IdPattern description points to.
			/// </summary>
			public const string FK_sdaFileStamp_spaDefinition = "FK_sdaFileStamp_spaDefinition";
		}

		public static partial class I
		{
			/// <summary>
			/// Constraint and index names, one for each Index attribute on the class.
			/// </summary>
			public const string PK_sdaFileStamp = "PK_sdaFileStamp";
			public const string IX_sdaFileStamp_AssemblyVersion = "IX_sdaFileStamp_AssemblyVersion";
			public const string IX_sdaFileStamp_CompanyName = "IX_sdaFileStamp_CompanyName";
			public const string IX_sdaFileStamp_FileCrc = "IX_sdaFileStamp_FileCrc";
			public const string IX_sdaFileStamp_FileDescription = "IX_sdaFileStamp_FileDescription";
			public const string IX_sdaFileStamp_FileName = "IX_sdaFileStamp_FileName";
			public const string IX_sdaFileStamp_FileSize = "IX_sdaFileStamp_FileSize";
			public const string IX_sdaFileStamp_FileVersion = "IX_sdaFileStamp_FileVersion";
			public const string IX_sdaFileStamp_IdPattern = "IX_sdaFileStamp_IdPattern";
			public const string IX_sdaFileStamp_InternalName = "IX_sdaFileStamp_InternalName";
			public const string IX_sdaFileStamp_OriginalFilename = "IX_sdaFileStamp_OriginalFilename";
			public const string IX_sdaFileStamp_ProductName = "IX_sdaFileStamp_ProductName";
			public const string IX_sdaFileStamp_ProductVersion = "IX_sdaFileStamp_ProductVersion";
		}

		public static partial class TC
		{
			/// <summary>
			/// Column names qualified with the table name, for SQL in which several tables are in
			/// scope.
			/// </summary>
			public const string Id = "[sdaFileStamp].[Id]";
			public const string IdPattern = "[sdaFileStamp].[IdPattern]";
			public const string FileName = "[sdaFileStamp].[FileName]";
			public const string FileSize = "[sdaFileStamp].[FileSize]";
			public const string FileCrc = "[sdaFileStamp].[FileCrc]";
			public const string CompanyName = "[sdaFileStamp].[CompanyName]";
			public const string FileDescription = "[sdaFileStamp].[FileDescription]";
			public const string FileVersion = "[sdaFileStamp].[FileVersion]";
			public const string AssemblyVersion = "[sdaFileStamp].[AssemblyVersion]";
			public const string ProductName = "[sdaFileStamp].[ProductName]";
			public const string ProductVersion = "[sdaFileStamp].[ProductVersion]";
			public const string InternalName = "[sdaFileStamp].[InternalName]";
			public const string OriginalFilename = "[sdaFileStamp].[OriginalFilename]";
			public const string Skip = "[sdaFileStamp].[Skip]";
			public const string WebBrowser = "[sdaFileStamp].[WebBrowser]";
			public const string Debug = "[sdaFileStamp].[Debug]";
		}

		#endregion
	}
}
