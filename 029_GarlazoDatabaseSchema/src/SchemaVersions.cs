using System;
using System.Collections.Generic;
using System.Text;
using Seldeza.Library.Data;
using Garlazo.Environment;

namespace Garlazo.Database
{
	/// <summary>
	/// Schema 16.0.0: the tables stamped 16.0.0. It creates a database from the table classes of
	/// its own and every previous schema (tables in dependency order, then indexes, then foreign
	/// keys) and runs the embedded scripts of this assembly.
	/// </summary>
	public class Schema_16_0_0 : Schema
	{
		private static readonly Version _version = new Version(16, 0, 0);

		public override Version Version { get { return _version; } }

		/// <summary>
		/// This schema and its previous ones, oldest first.
		/// </summary>
		private List<Schema> GetSchemaChain()
		{
			var chain = new List<Schema>();
			for(Schema s = this; s != null; s = s.PreviousSchema)
				chain.Insert(0, s);
			return chain;
		}

		public override void CreateSchema(DatabaseEngineType engineType, DbEngine engine, string dbName)
		{
			var chain = GetSchemaChain();
			var script = new StringBuilder();
			foreach(Schema s in chain)
				AppendBatch(script, s.CreateSqlSchemaScript(engine.Dialect));
			foreach(DbCodeType codeType in new[] { DbCodeType.CreateIndexes, DbCodeType.CreateForeignKeys })
				foreach(Schema s in chain)
					foreach(Type t in s.TableTypes)
						AppendBatch(script, engine.Dialect.GetCode(DbTableBinding.Get(t), codeType));
			RaiseOnUpdate(new SchemaEventArgs(1));
			engine.ExecuteScript(script.ToString()).ThrowFirstIfError();
			SetDatabaseSchemaVersion(engine);
			RaiseOnUpdate(new SchemaEventArgs(0, 1));
		}

		public override bool CreateDefaultValues(DatabaseEngineType engineType, DbEngine engine, string dbName)
		{
			// The enums mapped to tables ([DatabaseMapping], in Garlazo.Database) fill their tables first, then the scripts run.
			bool ok = new DbEnum(engine).UpdateEnumTypes(new[] { typeof(Schema).Assembly.Location }).Length == 0;
			ok &= RunScripts(engine, null, true);
			SetDatabaseDataVersion(engine);
			return ok;
		}

		public override void UpdateSchema(DatabaseEngineType engineType, DbEngine engine, string dbName)
		{
			if(IsNewDatabase(engine))
			{
				CreateSchema(engineType, engine, dbName);
				return;
			}
			Version current = GetDatabaseSchemaVersion(engine);
			if(current > Version)
				throw new IncompatibleSchemaVersionException(String.Format(Properties.Resources.ErrorOldSchemaVersion, Version, current));
			RunScripts(engine, GetDatabaseDataVersion(engine), false);
			SetDatabaseSchemaVersion(engine);
			SetDatabaseDataVersion(engine);
		}

		/// <summary>
		/// Runs the embedded *.sql scripts newer than minVersion; true when all succeeded.
		/// </summary>
		private bool RunScripts(DbEngine engine, Version minVersion, bool includeCurrent)
		{
			bool ok = true;
			EmbeddedScriptItem[] scripts = new EmbeddedScripts(GetType().Assembly).GetScripts(minVersion, includeCurrent);
			for(int i = 0; i < scripts.Length; ++i)
			{
				RaiseOnUpdate(new SchemaEventArgs(i, scripts.Length));
				ok &= engine.ExecuteScript(scripts[i].Script).AllSucceeded;
			}
			return ok;
		}

		private static void AppendBatch(StringBuilder script, string code)
		{
			if(!String.IsNullOrWhiteSpace(code))
				script.Append(code).Append("\r\nGO\r\n");
		}
	}

	/// <summary>
	/// Schema 16.2.4, the current one: every table stamped 16.2.4 on top of schema 16.0.0.
	/// </summary>
	public class Schema_16_2_4 : Schema_16_0_0
	{
		private static readonly Version _version = new Version(16, 2, 4);

		public override Version Version { get { return _version; } }
	}
}
