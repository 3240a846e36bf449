/*
 * Finds or creates sdaFileStamp rows that describe an executable file by its CRC, name, size and
 * eight version-info strings, and clears their pattern links. GetFileStampId first asks
 * FindFileStampId for a row that matches all eleven identity values, and it inserts a new record
 * only when none is returned. The shorter overload drops the addNew flag. RemoveIdentify sets
 * IdPattern to NULL in bulk, on every linked row or only on rows with a positive pattern id.
 * HasDuplicates runs only when the server setting Debug.SdaFileStamp is on, and it groups the
 * table by the same eleven columns to report rows that would count as the same file.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using Seldeza.Library;
using Seldeza.Library.Data;
using Garlazo.Environment;
using static Garlazo.Environment.RegSettings;
using static Garlazo.Environment.RegSettings.Server;
using Garlazo.Tools;

namespace Garlazo.Database.Tables
{
	public partial class SdaFileStamp
	{
		/// <summary>
		/// Names of the eleven columns that together identify one file, taken from the bracketed
		/// constants in C and passed through Unquote. They are the same columns FindFileStampId
		/// filters on and HasDuplicates groups by, while IdPattern, Skip, WebBrowser and Debug are
		/// left out.
		/// </summary>
		public override string[] IdentifyColumnNames => new[]
		{
			Tables.SdaFileStamp.C.InternalName.Unquote(),
			Tables.SdaFileStamp.C.OriginalFilename.Unquote(),
			Tables.SdaFileStamp.C.FileDescription.Unquote(),
			Tables.SdaFileStamp.C.FileVersion.Unquote(),
			Tables.SdaFileStamp.C.ProductName.Unquote(),
			Tables.SdaFileStamp.C.ProductVersion.Unquote(),
			Tables.SdaFileStamp.C.CompanyName.Unquote(),
			Tables.SdaFileStamp.C.AssemblyVersion.Unquote(),
			Tables.SdaFileStamp.C.FileName.Unquote(),
			Tables.SdaFileStamp.C.FileSize.Unquote(),
			Tables.SdaFileStamp.C.FileCrc.Unquote()
		};

		#region Fields' properties

		public bool HasVersionInfo
		{
			get
			{
				// True when at least one of the eight version-resource strings is non-empty.
				// FileName, FileSize and FileCrc are not considered, so a record holding only
				// name, size and CRC reports false. A whitespace-only value counts as present
				// here, although GetFileStampId stores such values as null.
				return !string.IsNullOrEmpty(this.CompanyName)
						|| !string.IsNullOrEmpty(this.FileDescription)
						|| !string.IsNullOrEmpty(this.FileVersion)
						|| !string.IsNullOrEmpty(this.OriginalFilename)
						|| !string.IsNullOrEmpty(this.InternalName)
						|| !string.IsNullOrEmpty(this.ProductName)
						|| !string.IsNullOrEmpty(this.ProductVersion)
						|| !string.IsNullOrEmpty(this.AssemblyVersion);
			}
		}
		#endregion

		#region Methods

		/// <summary>
		/// Returns the id of the row that matches all eleven identity values, inserting one if none
		/// matches, and addNew tells the caller which happened. fileName must not be null, since it
		/// is trimmed both for the lookup and for the new record.
		/// </summary>
		public static int GetFileStampId(DbEngine engine, int crc, string fileName, long fileSize, string companyName,
			string fileDescription, string fileVersion, string assemblyVersion, string productName, string productVersion,
			string internalName, string originalFilename, IDataDebugInfo dataDebugInfo, out bool addNew)
		{
			// The lookup gets fileName trimmed but the other strings exactly as passed, whereas
			// the record built below trims them and turns blank ones into null.
			var fileStampId = FindFileStampId(engine, crc, fileName, fileSize, companyName, fileDescription,
				fileVersion, assemblyVersion, productName, productVersion, internalName, originalFilename);
			if (fileStampId.HasValue)
			{
				// Istnieje wpis spełniający kryteria, zwracamy istniejący identyfikator
				addNew = false;
				return fileStampId.Value;
			}

			// No row matched, so the rest of the method builds and inserts a new record.
			addNew = true;

			var record = new SdaFileStamp();
			record.FileCrc = crc;
			record.FileName = fileName.Trim();
			record.FileSize = fileSize;
			// Each optional string is stored trimmed, and null, empty or whitespace-only input
			// becomes NULL in the column; for example "  Tool  " is stored as "Tool" and "   " as
			// NULL.
			record.CompanyName = string.IsNullOrWhiteSpace(companyName) ? null : companyName.Trim();
			record.FileDescription = string.IsNullOrWhiteSpace(fileDescription) ? null : fileDescription.Trim();
			record.FileVersion = string.IsNullOrWhiteSpace(fileVersion) ? null : fileVersion.Trim();
			record.AssemblyVersion = string.IsNullOrWhiteSpace(assemblyVersion) ? null : assemblyVersion.Trim();
			record.ProductName = string.IsNullOrWhiteSpace(productName) ? null : productName.Trim();
			record.ProductVersion = string.IsNullOrWhiteSpace(productVersion) ? null : productVersion.Trim();
			record.InternalName = string.IsNullOrWhiteSpace(internalName) ? null : internalName.Trim();
			record.OriginalFilename = string.IsNullOrWhiteSpace(originalFilename) ? null : originalFilename.Trim();
			// Debug is filled only when debug info is supplied; otherwise the property is left
			// unset.
			if (dataDebugInfo != null)
			{
				record.Debug = dataDebugInfo.GetDebugString();
			}

			try
			{
				// The int returned by Insert is handed back as the new row's id.
				return record.Insert(engine, false, false);
			}
			catch (Exception exception)
			{
				// For the log, null arguments print as <null> and others print in single quotes,
				// so an empty string shows as '' and can be told apart from null.
				var str_companyName = companyName == null ? "<null>" : "'" + companyName + "'";
				var str_fileDescription = fileDescription == null ? "<null>" : "'" + fileDescription + "'";
				var str_fileVersion = fileVersion == null ? "<null>" : "'" + fileVersion + "'";
				var str_assemblyVersion = assemblyVersion == null ? "<null>" : "'" + assemblyVersion + "'";
				var str_productName = productName == null ? "<null>" : "'" + productName + "'";
				var str_productVersion = productVersion == null ? "<null>" : "'" + productVersion + "'";
				var str_internalName = internalName == null ? "<null>" : "'" + internalName + "'";
				var str_originalFilename = originalFilename == null ? "<null>" : "'" + originalFilename + "'";
				// Only the eight version-info arguments are logged; crc, fileName and fileSize do
				// not appear in the message.
				Log.Exception(string.Join(", ",
						"companyName=" + str_companyName,
						"fileDescription=" + str_fileDescription,
						"fileVersion=" + str_fileVersion,
						"assemblyVersion=" + str_assemblyVersion,
						"productName=" + str_productName,
						"productVersion=" + str_productVersion,
						"internalName=" + str_internalName,
						"originalFilename=" + str_originalFilename),
						exception);
				// throw; rethrows the same exception with its stack trace, so a failed insert
				// still reaches the caller after it has been logged.
				throw;
			}
		}

		public static int GetFileStampId(DbEngine engine, int crc, string fileName, long fileSize, string companyName,
			string fileDescription, string fileVersion, string assemblyVersion, string productName, string productVersion,
			string internalName, string originalFilename, IDataDebugInfo dataDebugInfo)
		{
			// Same find-or-insert as the overload above, for callers that do not need to know
			// whether a row was added.
			return GetFileStampId(engine, crc, fileName, fileSize, companyName, fileDescription, fileVersion,
				assemblyVersion, productName, productVersion, internalName, originalFilename, dataDebugInfo,
				out bool addNew);
		}

		/// <summary>
		/// Builds a parameterized lookup: each AddWhereClauseCondition call appends one condition
		/// and its value to the two parallel lists, and the conditions are joined with AND, so a
		/// row must match all eleven values. The maxSize of 250 equals the length declared for each
		/// string column.
		/// </summary>
		private static int? FindFileStampId(DbEngine engine, int crc, string fileName, long fileSize,
			string companyName, string fileDescription, string fileVersion, string assemblyVersion,
			string productName, string productVersion, string internalName, string originalFilename)
		{
			var values = new List<object>();
			var conditions = new List<string>();
			AddWhereClauseCondition(engine, conditions, values, (C.FileCrc), crc);
			AddWhereClauseCondition(engine, conditions, values, (C.FileName), fileName.Trim(), maxSize: 250);
			AddWhereClauseCondition(engine, conditions, values, (C.FileSize), fileSize);
			AddWhereClauseCondition(engine, conditions, values, (C.CompanyName), companyName, maxSize: 250);
			AddWhereClauseCondition(engine, conditions, values, (C.FileDescription), fileDescription, maxSize: 250);
			AddWhereClauseCondition(engine, conditions, values, (C.FileVersion), fileVersion, maxSize: 250);
			AddWhereClauseCondition(engine, conditions, values, (C.AssemblyVersion), assemblyVersion, maxSize: 250);
			AddWhereClauseCondition(engine, conditions, values, (C.ProductName), productName, maxSize: 250);
			AddWhereClauseCondition(engine, conditions, values, (C.ProductVersion), productVersion, maxSize: 250);
			AddWhereClauseCondition(engine, conditions, values, (C.InternalName), internalName, maxSize: 250);
			AddWhereClauseCondition(engine, conditions, values, (C.OriginalFilename), originalFilename, maxSize: 250);

			// ExecuteScalar yields the Id of the first row returned, and the caller treats a
			// result without a value as no match.
			var sql = "SELECT [Id] FROM [sdaFileStamp] WHERE " + string.Join(" AND ", conditions);
			return engine.ExecuteScalar(sql, values.ToArray()).ToInt32();
		}

		/// <summary>
		/// Clears IdPattern in bulk and returns the ExecuteNonQuery result. With publicOnly, only
		/// positive pattern ids are cleared, so rows holding zero or a negative id keep it; without
		/// it, every non-null IdPattern is cleared.
		/// </summary>
		public static int RemoveIdentify(DbEngine engine, bool publicOnly)
		{
			string sql = publicOnly
				? $"UPDATE [sdaFileStamp] SET [IdPattern] = NULL WHERE [IdPattern] > 0"
				: $"UPDATE [sdaFileStamp] SET [IdPattern] = NULL WHERE [IdPattern] IS NOT NULL";
			return engine.ExecuteNonQuery(sql);
		}

		public static int RemoveIdentify(DbEngine engine, IEnumerable<int> patterns, bool publicOnly)
		{
			// The doubled braces in the interpolated strings produce a literal {0}, the
			// placeholder paired with the DbInParameter built with index 0. publicOnly again adds
			// the positive-id filter.
			string sql = publicOnly
				? $"UPDATE [sdaFileStamp] SET [IdPattern] = NULL WHERE [IdPattern] IN ( {{0}} ) AND [IdPattern] > 0"
				: $"UPDATE [sdaFileStamp] SET [IdPattern] = NULL WHERE [IdPattern] IN ( {{0}} )";
			return engine.ExecuteNonQuery(sql, DbInParameter.Create(patterns, 0));
		}

		#region Motyw testowy

		/// <summary>
		/// Server-side switch named Debug.SdaFileStamp, false by default. While it is off,
		/// HasDuplicates returns false without querying the table.
		/// </summary>
		private static readonly RegValue<bool> DebugMode
			= new ServerRegValue<bool>(null, "Debug.SdaFileStamp", false);

		/// <summary>
		///		Testuje tablicę pod kątem duplikatów.
		///		Po wykonaniu, jeżeli znajdzie duplikaty, zapisuje log do pliku
		///		[ścieżka_dostępu_do_logu]\Debug.SdaFileStamp.[baza_danych].[dialekt_bazy_danych].log. 
		/// </summary>
		public static bool HasDuplicates(DbEngine engine, bool writeLog = false)
		{
			if (!DebugMode.Get())
			{
				return false;
			}

			// Groups rows by the same eleven identity columns, with each string column wrapped in
			// COALESCE to '' so that NULL and an empty string fall into one group. For example,
			// two rows that are equal in every identity column except CompanyName, NULL in one and
			// '' in the other, form one group with duplicates = 2 and normalizedId set to the
			// smaller Id. HAVING keeps only groups of two or more.
			const string sdaValidateSql = @"SELECT 
						COUNT(*) AS duplicates,
						MIN ( [Id] ) AS normalizedId,
						[FileCrc] AS fileCrc,
						$UPPER$ ( COALESCE ( [FileName], '' ) ) AS fileName,
						[FileSize] AS fileSize,
						$UPPER$ ( COALESCE ( [CompanyName], '' ) ) AS companyName,
						$UPPER$ ( COALESCE ( [FileDescription], '' ) ) AS fileDescription,
						$UPPER$ ( COALESCE ( [FileVersion], '' ) ) AS fileVersion,
						$UPPER$ ( COALESCE ( [AssemblyVersion], '' ) ) AS assemblyVersion,
						$UPPER$ ( COALESCE ( [ProductName], '' ) ) AS productName,
						$UPPER$ ( COALESCE ( [ProductVersion], '' ) ) AS productVersion,
						$UPPER$ ( COALESCE ( [InternalName], '' ) ) AS internalName,
						$UPPER$ ( COALESCE ( [OriginalFilename], '' ) ) AS originalFilename
					FROM 
						[sdaFileStamp] 
					GROUP BY 
						[FileCrc],
						$UPPER$ ( COALESCE ( [FileName], '' ) ),
						[FileSize],
						$UPPER$ ( COALESCE ( [CompanyName], '' ) ),
						$UPPER$ ( COALESCE ( [FileDescription], '' ) ),
						$UPPER$ ( COALESCE ( [FileVersion], '' ) ),
						$UPPER$ ( COALESCE ( [AssemblyVersion], '' ) ),
						$UPPER$ ( COALESCE ( [ProductName], '' ) ),
						$UPPER$ ( COALESCE ( [ProductVersion], '' ) ),
						$UPPER$ ( COALESCE ( [InternalName], '' ) ),
						$UPPER$ ( COALESCE ( [OriginalFilename], '' ) )
					HAVING 
						COUNT(*) > 1
					ORDER BY
						duplicates DESC, 
						fileName, 
						companyName, 
						fileDescription, 
						fileVersion";

			try
			{
				var sdaConflicts = new StringBuilder();
				var data = new List<string>();
				using (DbDataReader cursor = engine.ExecuteQuery(sdaValidateSql))
				{
					while (cursor.Read())
					{
						// The first row read is preceded by a header line of the result's column
						// names, and the empty builder shows that nothing has been written yet.
						if (sdaConflicts.Length == 0)            // Skopiuj nazwy kolumn zbioru danych do pierwszego wiersza pliku wynikowego
						{
							for (int col = 0; col < cursor.FieldCount; col++)
							{
								data.Add(cursor.GetName(col));
							}

							sdaConflicts.AppendLine(string.Join("\t", data));
							data.Clear();
						}

						// Skopiuj wartości kolumn bieżącego wiersza 
						for (int col = 0; col < cursor.FieldCount; col++)
						{
							// Each row becomes one tab-separated line, with a null value written
							// as NULL.
							object value = cursor.GetValue(col);
							data.Add(value == null ? "NULL" : value.ToString());
						}

						sdaConflicts.AppendLine(string.Join("\t", data));
						data.Clear();
					}
				}

				// Any row at all means duplicates exist, so true is returned whether or not a log
				// is written.
				if (sdaConflicts.Length > 0)
				{
					if (writeLog)
					{
						// Appends (second argument true) in UTF-8 to a file in DataFolder.LogPath
						// named after the connection's database and the dialect, so each database
						// and dialect keeps its own log and earlier runs stay in the file.
						using (var streamWriter = new StreamWriter(Path.Combine(
							DataFolder.LogPath, $"Debug.SdaFileStamp.{engine.Connection.Database}.{engine.Dialect.Name}.log"),
							true, Encoding.UTF8))
						{
							// Each run is preceded by a banner with the current local time and
							// followed by four blank lines that separate it from the next run.
							streamWriter.WriteLine($"********************************************************************************");
							streamWriter.WriteLine();
							streamWriter.WriteLine($"Debug.SdaFileStamp");
							streamWriter.WriteLine();
							streamWriter.WriteLine($"{DateTime.Now.ToString()}");
							streamWriter.WriteLine();
							streamWriter.WriteLine($"********************************************************************************");
							streamWriter.WriteLine();
							streamWriter.Write(sdaConflicts.ToString());
							for (int cnt = 0; cnt < 4; cnt++)
							{
								streamWriter.WriteLine();
							}
						}
					}

					return true;
				}
			}
			catch (Exception e)
			{
				// Any failure, in the query or in writing the log, is logged and the method falls
				// through to return false, the same result as finding no duplicates.
				Log.Exception($@"TestDuplicates() Error.", e);
			}


			return false;
		}

		#endregion

		#endregion
	}
}
