using System;
using System.Data.Common;
using Seldeza.Library.Data;

namespace Garlazo.Database
{
	/// <summary>
	/// Creates, renames, drops and shrinks a PostgreSQL database with the Scripts.PostgreSql
	/// scripts; the engine is connected to the server (e.g. its postgres database).
	/// </summary>
	public class PostgreSqlEngineBase : IEngineBase
	{
		/// <summary>
		/// Oldest server version these PostgreSQL scripts are written for.
		/// </summary>
		public Version MinServerVersion { get { return new Version(9, 5); } }

		public void Create(DbEngine engine, string dbName)
		{
			// The connection string is parsed only to find the login that goes in place of
			// LOGIN_NAME.
			var csb = new DbConnectionStringBuilder { ConnectionString = engine.ConnectionString };
			object login;
			// Either key may name the login. When neither is present, "postgres" is used.
			if(!csb.TryGetValue("Username", out login) && !csb.TryGetValue("User ID", out login))
				login = "postgres";
			Run(engine, Scripts.PostgreSql.CreateDatabase.Replace("DB_NAME", dbName).Replace("LOGIN_NAME", login.ToString()));
		}

		public void Rename(DbEngine engine, string dbName, string newName)
		{
			Run(engine, Scripts.PostgreSql.RenameDatabase.Replace("OLDDB_NAME", dbName).Replace("NEWDB_NAME", newName));
		}

		public void Drop(DbEngine engine, string dbName)
		{
			Run(engine, Scripts.PostgreSql.DropDatabase.Replace("DB_NAME", dbName));
		}

		/// <summary>
		/// Unlike the other operations, a failing statement does not throw here. The result only
		/// reports whether every statement succeeded.
		/// </summary>
		public bool Shrink(DbEngine engine, string dbName)
		{
			return engine.ExecuteScript(Scripts.PostgreSql.ShrinkDatabase.Replace("DB_NAME", dbName)).AllSucceeded;
		}

		internal static void Run(DbEngine engine, string script)
		{
			// Throws the first error the script produced. The MS SQL base uses it too.
			engine.ExecuteScript(script).ThrowFirstIfError();
		}
	}

	/// <summary>
	/// Creates, renames, drops and shrinks an MS SQL Server database with the Scripts.MsSql scripts.
	/// </summary>
	public class MsSqlEngineBase : IEngineBase
	{
		/// <summary>
		/// Oldest server version these MS SQL scripts are written for.
		/// </summary>
		public Version MinServerVersion { get { return new Version(10, 0); } }

		public void Create(DbEngine engine, string dbName)
		{
			// Borrows the PostgreSQL helper only to run the script and throw its first error.
			PostgreSqlEngineBase.Run(engine, Scripts.MsSql.CreateDatabase.Replace("DB_NAME", dbName));
		}

		public void Rename(DbEngine engine, string dbName, string newName)
		{
			PostgreSqlEngineBase.Run(engine, Scripts.MsSql.RenameDatabase.Replace("OLDDB_NAME", dbName).Replace("NEWDB_NAME", newName));
		}

		public void Drop(DbEngine engine, string dbName)
		{
			PostgreSqlEngineBase.Run(engine, Scripts.MsSql.DropDatabase.Replace("DB_NAME", dbName));
		}

		public bool Shrink(DbEngine engine, string dbName)
		{
			return engine.ExecuteScript(Scripts.MsSql.ShrinkDatabase.Replace("DB_NAME", dbName)).AllSucceeded;
		}
	}
}
