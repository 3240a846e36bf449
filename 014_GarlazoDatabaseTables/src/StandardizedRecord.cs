/*
 * Base class for records that carry a standardization GUID and version, so that a record can be
 * loaded, or its integer key looked up, by that GUID. The instance Select builds a query filtered
 * on the StdId column, can mark the table for localization, and fills the record from the first
 * row returned. GetIdentity is static. It checks that T's table has exactly one integer primary
 * key, then queries that key's value by StdId. The one-argument Select needs the engine to be set
 * first, either through the constructor or the two-argument overload.
 */
using System;
using System.Linq;

using System.Data;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

using Garlazo.Database.Properties;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// 標準記録
	/// </summary>
	[DataContract, KnownType(typeof(DbRecord))]
	public abstract class StandardizedRecord : DbRecord
	{
		/// <summary>
		/// Column name used by both queries; it matches the Column attribute on StdId.
		/// </summary>
		private static readonly string StdIdColumnName = "StdId";

		/// <summary>
		/// 標準化ID
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("StdId", DbDataType.Guid)]
		public virtual Guid? StdId { get; set; }

		/// <summary>
		/// 標準化バージョン
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("StdVersion", DbDataType.String, 32)]
		public virtual string StdVersion { get; set; }

		/// <summary>
		/// 標準化済みか。
		/// </summary>
		public bool IsStandardRecord { get { return this.StdId.HasValue; } }

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public StandardizedRecord()
		{
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="engine"></param>
		public StandardizedRecord(DbEngine engine)
			: base(engine)
		{
		}

		/// <summary>
		/// StdIdからレコード読み込み
		/// </summary>
		/// <param name="engine"></param>
		/// <param name="stdId"></param>
		/// <param name="useLocalization"></param>
		/// <returns></returns>
		public bool Select(DbEngine engine, Guid stdId, bool useLocalization = false)
		{
			// Stores the engine on the record, so later calls on this instance use it too.
			this.Engine = engine;
			return this.Select(stdId, useLocalization);
		}

		/// <summary>
		/// StdIdからレコード読み込み
		/// </summary>
		/// <returns></returns>
		public bool Select(Guid stdId, bool useLocalization = false)
		{
			if (this.Engine == null)
			{
				throw new NullReferenceException(Resources.DataExceptionEngineNotSet);
			}

			// The GUID goes into the WHERE clause as a SQL literal from DbValue.ToSqlString.
			string cmd = this.Engine.Dialect.SelectCommand(
				DbDialect.Default.QuoteIdentifier(this.TableInfo.TableName),
				null,
				DbDialect.Default.QuoteIdentifier(StdIdColumnName) + " = " + new DbValue(stdId).ToSqlString(),
				null);

			DbCommandText cmdText = new DbCommandText(cmd);
			// Localization is added only when the caller asks for it and the table has a
			// translation table.
			if (useLocalization && this.TableInfo.HasTranslationTable)
			{
				cmdText.LocalizedTables.Add(this.TableInfo.TableType);
			}

			using (var r = this.Engine.ExecuteQuery(cmdText))
			{
				// Only the first row is read; with no row the method returns false.
				if (r.Read())
				{
					this.Read(r);
					return true;
				}
			}
			return false;
		}


		/// <summary>
		/// STDＩｄからレコードのＩＤを取得する
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="engine"></param>
		/// <param name="stdId"></param>
		/// <returns></returns>
		public static Nullable<int> GetIdentity<T>(DbEngine engine, Guid stdId) where T : StandardizedRecord
		{
			DbTableInfo tableInfo = DbTableBinding.Get(typeof(T));

			if (!tableInfo.HasPrimaryKey)
			{
				throw new DbDataException(Resources.DataExceptionNoPrimaryKey);
			}

			// These guards make PrimaryKey[0] the only key and an integer before it is used below.
			if (tableInfo.PrimaryKey.Count > 1)
			{
				throw new DbDataException(Resources.DataExceptionPrimaryKeyHasMoreColums);
			}

			if (!tableInfo.PrimaryKey[0].IsInteger)
			{
				throw new DbDataException(Resources.DataExceptionPrimaryKeyNotInteger);
			}

			string cmdText = @"SELECT " + engine.Dialect.QuoteIdentifier(tableInfo.PrimaryKey[0].Name) + @" 
							FROM " + engine.Dialect.QuoteIdentifier(tableInfo.TableName) + @"
							WHERE " + engine.Dialect.QuoteIdentifier(StdIdColumnName) + @" = {0}";

			// stdId is passed as the argument for the {0} placeholder.
			DbValue val = engine.ExecuteScalar(cmdText, stdId);

			return val.ToInt32();
		}
	}
}
