using System;
using Seldeza.Library.Data;
using Seldeza.Library.Data.PostgreSql;
using Seldeza.Library.Data.Sql;
using Garlazo.Database.Tables;
using Garlazo.Environment;

namespace Garlazo.Database
{
	/// <summary>
	/// Opens the product's database with the engine and connection chosen in the server settings.
	/// </summary>
	public static class GarlazoDatabase
	{
		public static DatabaseEngineType EngineType
		{
			get { return (DatabaseEngineType)RegSettings.Server.DatabaseServer.DatabaseEngineType.Get(); }
		}

		public static DbConnectionParams DatabaseConnectionParams
		{
			get
			{
				int port = RegSettings.Server.DatabaseServer.Port.Get();
				var p = new DbConnectionParams(RegSettings.Server.DatabaseServer.Address.Get(), port > 0 ? (int?)port : null,
					RegSettings.Server.DatabaseServer.Source.Get(), RegSettings.Server.DatabaseServer.UserName.Get(), RegSettings.Server.DatabaseServer.UserPassword.Get());
				p.MinPoolSize = RegSettings.Server.DatabaseServer.MinPoolSize.Get();
				p.MaxPoolSize = RegSettings.Server.DatabaseServer.MaxPoolSize.Get();
				return p;
			}
		}

		public static DbEngine Open()
		{
			return Open(EngineType, DatabaseConnectionParams);
		}

		public static DbEngine Open(DatabaseEngineType engineType, DbConnectionParams connectionParams)
		{
			switch(engineType)
			{
				case DatabaseEngineType.MsSql:
					return new SqlEngine(connectionParams);
				case DatabaseEngineType.PostgreSql:
					return new PgEngine(connectionParams);
				default:
					throw new NotSupportedException(engineType.ToString());
			}
		}

		/// <summary>
		/// Schema and data versions of the database, kept in corDatabaseVersion.
		/// </summary>
		public static class Manage
		{
			public enum VersionType
			{
				Schema = 0,
				Data = 1,
			}

			/// <summary>
			/// Null when the database has no version yet (no version table or no row).
			/// </summary>
			public static string GetVersion(DbEngine engine, VersionType type)
			{
				if(!engine.Schema.HasTable(DbTableBinding.Get(typeof(CorDatabaseVersion)).TableName))
					return null;
				CorDatabaseVersion row = CorDatabaseVersion.FindBy_Type(engine, (int)type);
				return row != null ? row.Version : null;
			}

			/// <summary>
			/// Stores the version unless the database already holds a higher one.
			/// </summary>
			public static void SetHigherVersion(DbEngine engine, Version version, VersionType type)
			{
				CorDatabaseVersion row = CorDatabaseVersion.FindBy_Type(engine, (int)type);
				if(row == null)
				{
					new CorDatabaseVersion(engine) { Type = (int)type, Version = version.ToString() }.Insert();
				}
				else if(Schema._GetValidDatabaseSchemaVersion(new Version(row.Version)) < version)
				{
					row.Version = version.ToString();
					row.Update();
				}
			}
		}
	}
}
