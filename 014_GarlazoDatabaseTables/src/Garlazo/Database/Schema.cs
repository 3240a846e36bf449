/*
 * Represents one database schema version and the work tied to it. That work covers finding the
 * newest schema assembly, selecting the record classes tagged for that version, checking a live
 * database for missing tables, columns and indexes, generating C# record code from an existing
 * database, and building a create-table script. Versions stored in the database are read through
 * GarlazoDatabase.Manage. Old two-part values are mapped to three-part ones by a fixed table that
 * the static constructor fills. PreviousSchema walks the class hierarchy one base type at a time,
 * and schemas compare, hash and test equality by Version alone.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Sql;
using Seldeza.Library.Data.Sql.Schema;
using Seldeza.Library.Collections.Generic;

using Garlazo.Environment;

namespace Garlazo.Database
{
	/// <summary>
	/// Marks a record class to be left out of a schema's table list and create script. Because
	/// Inherited is true and the lookups pass inherit as true, derived classes are left out too.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = true, AllowMultiple = false)]
	public class DisableCodeAttribute : Attribute
	{
        public DisableCodeAttribute() : base() { }
    }
    
	public abstract class Schema : IComparable<Schema>
	{
		/// <summary>
		/// File pattern that FindNewestSchema uses to pick candidate schema assemblies.
		/// </summary>
		public static readonly string SchemaFileFilter = "Garlazo.Database.Schema*.dll";

		/// <summary>
		/// Cached result of the assembly search. It stays null until a search succeeds, so a failed
		/// search runs again on the next call to Newest.
		/// </summary>
		private static Schema _newest = null;

		public abstract Version Version { get; }
		public abstract void CreateSchema(DatabaseEngineType engineType, DbEngine engine, string dbName);
		public abstract bool CreateDefaultValues(DatabaseEngineType engineType, DbEngine engine, string dbName);
		public abstract void UpdateSchema(DatabaseEngineType engineType, DbEngine engine, string dbName);

		public static Schema Newest
		{
			get
			{
				if(_newest == null)
					_newest = GetCurrentSchema();
				// Reached when no schema assembly was found in either searched directory.
				if(_newest == null)
					throw new NullReferenceException();
				return _newest;
			}
		}

		private Schema _previousSchema = null;
		public Schema PreviousSchema
		{
			get
			{
				if(_previousSchema == null)
				{
					// The schema one step back is the direct base class. The chain ends when the
					// base is Schema itself or does not derive from it. The instance is created
					// with its parameterless constructor and then cached.
					Type t = this.GetType().BaseType;
					if(t == null || !t.IsSubclassOf(typeof(Schema)))
						return null;
					_previousSchema = (Schema)Activator.CreateInstance(t);
				}
				return _previousSchema;
			}
		}

		private Type[] _tableTypes = null;

		/// <summary>
		/// The table classes are built in this assembly, the schema versions in the schema assembly.
		/// Only record types tagged with this schema's exact version and a table name, and not
		/// marked DisableCode, belong to it. Types whose binding fails are skipped, after breaking
		/// into an attached debugger.
		/// </summary>
		public Type[] TableTypes
		{
			get
			{
				if(_tableTypes == null)
				{
					List<Type> res = new List<Type>();
					foreach(Type t in typeof(Schema).Assembly.GetTypes())
						if(t.IsSubclassOf(typeof(DbRecord)))
						{
							try
							{
								DbTableInfo ti = DbTableBinding.Get(t);
								// Version equality counts undefined parts, so a tag of "10.1" does
								// not match a schema Version of 10.1.0.
								if(ti.HasTableName && 
									!string.IsNullOrWhiteSpace(ti.SchemaVersion) && 
									Attribute.GetCustomAttribute(ti.TableType, typeof(DisableCodeAttribute), true) == null &&
									Version == new Version(ti.SchemaVersion))
								{
									res.Add(t);
								}
							}
							catch(Exception)
							{
								System.Diagnostics.Debugger.Break();
							}
						}
					_tableTypes = res.ToArray();
				}
				return _tableTypes;
			}
		}

		public event EventHandler<SchemaEventArgs> OnUpdate;

		/// <summary>
		/// Handlers receive this schema as the sender.
		/// </summary>
		public void RaiseOnUpdate(SchemaEventArgs args)
		{
			if(OnUpdate != null)
				OnUpdate(this, args);
		}

		public virtual bool TestDatabaseRequirements(DatabaseEngineType engineType, DbEngine engine, string dbName)
		{
			return true;
		}

        public virtual string GetSpecificTriggersScript()
        {
            return null;
        }

		/// <summary>
		/// Both maps hold the same pairs in opposite directions: the two-part version string to the
		/// three-part one, and back again.
		/// </summary>
		private static Dictionary<string, string> _correctionOldNew = new Dictionary<string, string>();
		private static Dictionary<string, string> _correctionNewOld = new Dictionary<string, string>();
		static Schema()
		{
			string[] pairs = new string[] { 
					"2.0",		"4.0.0", 
					"2.1",		"4.0.1", 
					"2.2",		"4.2.0", 
					"2.3",		"4.2.2", 
					"2.4",		"4.3.0", 
					"2.5",		"5.0.0", 
					"2.6",		"5.1.0", 
					"2.7",		"6.0.0", 
					"2.8",		"6.0.2", 
					"2.9",		"6.5.0", 
					"3.0",		"6.6.6", 
					"3.1",		"7.0.0", 
					"3.2",		"7.1.0", 
					"3.3",		"7.4.0", 
					"3.4",		"8.0.0", 
					"3.5",		"8.1.0", 
					"3.6",		"8.2.0", 
					"3.7",		"8.3.0", 
					"3.8",		"9.0.0", 
					"3.9",		"9.1.0",
					"4.0",		"9.5.0",
					"4.1",		"10.0.0",
					"4.2",		"10.1.0",
					"4.3",		"10.3.1",
					"4.4",		"10.4.0",
					"4.5",		"10.7.0",
					"4.6",		"11.0.0",
					"4.7",		"11.2.0",
					"4.8",		"11.4.0",
					"4.9",		"12.0.0",
					"5.0",		"12.1.0",
					"5.1",		"12.2.0",
					"5.2",		"12.3.0"
			};
			for(int i = 0; i < pairs.Length; i += 2) {
				_correctionOldNew[pairs[i]] = pairs[i+1];
				_correctionNewOld[pairs[i+1]] = pairs[i];
			}
		}

		public static Version _GetValidDatabaseSchemaVersion(Version ver)
		{
			// Only versions whose Build and Revision are both undefined (two parts) are mapped.
			// For example, "2.3" becomes 4.2.2, while 4.2.2 comes back unchanged. A two-part value
			// that is missing from the table throws KeyNotFoundException.
			if(ver.Build < 0 && ver.Revision < 0)
				return new Version(_correctionOldNew[ver.ToString()]);
			return ver;
		}

		public static string _GetValidDatabaseSchemaVersion(string ver)
		{
			return _GetValidDatabaseSchemaVersion(new Version(ver)).ToString();
		}
        
		public static Version GetDatabaseSchemaVersion(DbEngine engine)
		{
			string v = GarlazoDatabase.Manage.GetVersion(engine, GarlazoDatabase.Manage.VersionType.Schema);
			// An empty stored value means no version has been set yet. It yields 0.0 without going
			// through the map.
			if(String.IsNullOrEmpty(v))
				return new Version("0.0");
			return _GetValidDatabaseSchemaVersion(new Version(v));
		}

        public static Version ConvertNewSchemaVersionToOldSchemaVersion(Version ver)
        {
            string v;
            if (_correctionNewOld.TryGetValue(ver.ToString(), out v))
                return Version.Parse(v);
            return null;
        }

		protected void SetDatabaseSchemaVersion(DbEngine engine)
		{
			GarlazoDatabase.Manage.SetHigherVersion(engine, Version, GarlazoDatabase.Manage.VersionType.Schema);
		}

		protected void SetDatabaseDataVersion(DbEngine engine)
		{
			GarlazoDatabase.Manage.SetHigherVersion(engine, Version, GarlazoDatabase.Manage.VersionType.Data);
		}

		public static Version GetDatabaseDataVersion(DbEngine engine)
		{
			string v = GarlazoDatabase.Manage.GetVersion(engine, GarlazoDatabase.Manage.VersionType.Data);
			if(String.IsNullOrEmpty(v))
				return new Version("0.0");
			return _GetValidDatabaseSchemaVersion(new Version(v));
		}

		/// <summary>
		/// A database counts as new only when it has no stored schema version, whatever tables it
		/// holds.
		/// </summary>
		public static bool IsNewDatabase(DbEngine engine)
		{
			return String.IsNullOrEmpty(GarlazoDatabase.Manage.GetVersion(engine, GarlazoDatabase.Manage.VersionType.Schema));
		}

		public bool TestDatabaseStructure(DbEngine engine, List<string> missingTables = null, List<string> missingColumns = null, List<string> missingIndexes = null)
		{
			if(missingTables != null)
				missingTables.Clear();
			if(missingColumns != null)
				missingColumns.Clear();
			if(missingIndexes != null)
				missingIndexes.Clear();

			// When no lists are passed, the method only answers yes or no. It stops at the first
			// missing table and checks no columns or indexes.
			bool returnOnFirstFailure = (missingTables == null && missingColumns == null && missingIndexes == null);
			bool success = true;

			foreach(Type t in TableTypes)
			{
				DbTableInfo ti = DbTableBinding.Get(t);
				if(!engine.Schema.HasTable(ti.TableName))
				{
					if(returnOnFirstFailure)
						return false;
					success = false;
					if(missingTables != null)
						missingTables.Add("[" + ti.TableName + "]");
					// Columns and indexes of a missing table are not reported.
					continue;
				}
				if(missingColumns != null)
				{
					foreach(var c in ti.Columns)
						if(!engine.Schema.HasColumn(ti.TableName, c.Name))
						{
							success = false;
							missingColumns.Add("[" + ti.TableName + "].[" + c.Name + "]");
						}
				}
				if(missingIndexes != null)
				{
					foreach(var i in ti.Indexes)
						if(!engine.Schema.HasIndex(ti.TableName, i.Name))
						{
							success = false;
							missingIndexes.Add("[" + ti.TableName + "].[" + i.Name + "]");
						}
				}
			}
			return success;
		}

		/// <summary>
		/// Called once for each generated table class, with the table name and that class's code.
		/// Returning false aborts generation.
		/// </summary>
		public delegate bool CodeStatus(string tableName, string sourceCode);

		public static string CreateSourceCode(string server, string database, string user, string password, string nameSpace, string schemaVersion, Dictionary<string, Type> baseClasses)
		{
			return CreateSourceCode(server, database, user, password, nameSpace, schemaVersion, baseClasses, null);
		}

		public static string CreateSourceCode(string server, string database, string user, string password, string nameSpace, string schemaVersion, Dictionary<string, Type> baseClasses, CodeStatus codeStatus)
		{
			using(SqlEngine engine = new SqlEngine(server, database, user, password))
			{
				List<string> tableNames = SqlSchema.GetTableNames(engine);
				var scode = new SqlSchemaCodeGen(nameSpace);
				// Each class gets DataContract and KnownType attributes, with the {0} placeholder
				// left for the generator, and each member gets DataMember. A non-empty
				// schemaVersion adds the SchemaVersion tag that TableTypes later matches.
				scode.AutoReference = true;
				scode.UseClassNames = true;
				scode.GenerateSatelliteClasses = true;
				scode.GeneratePartialClasses = true;
				scode.Using.Add("System.Runtime.Serialization");
				scode.ClassAttributes.Add("[DataContract]");
				scode.ClassAttributes.Add("[KnownType ( typeof ( {0} ) )]");
				scode.MemberAttributes.Add("[DataMember ( IsRequired = true )]");
				if(!String.IsNullOrEmpty(schemaVersion))
					scode.ClassAttributes.Add(String.Format("[SchemaVersion ( \"{0}\" )]", schemaVersion.Trim()));

				if(baseClasses != null)
					foreach(var kv in baseClasses)
						scode.BaseClasses.Add(kv.Key, kv.Value);

				foreach(string name in tableNames)
				{
					var code = scode.AddClass(engine, name);

					// Aborting returns an empty string rather than the partial code.
					if(codeStatus != null && !codeStatus(name, code))
						return "";
				}

				return scode.ToString();
			}
		}

		public static Dictionary<string, string> CreateSourceCodeSet(string server, string database, string user, string password, string nameSpace, string schemaVersion, Dictionary<string, Type> baseClasses)
		{
			using(SqlEngine engine = new SqlEngine(server, database, user, password))
			{
				Dictionary<string, SqlSchemaCodeGen> sets = new Dictionary<string,SqlSchemaCodeGen>(StringComparer.InvariantCultureIgnoreCase);
				foreach(string name in SqlSchema.GetTableNames(engine))
				{
					// Tables are grouped by the first three characters of their name, compared
					// without case, so "abcOrders" and "ABCItems" share one generated file. Names
					// of three characters or fewer go to "gen".
					string code = (name.Length > 3) ? name.Substring(0, 3) : "gen";
					if(!sets.ContainsKey(code))
					{
						// Each group gets its own generator, set up the same way as in
						// CreateSourceCode.
						var scode = new SqlSchemaCodeGen(nameSpace);
						scode.AutoReference = true;
						scode.UseClassNames = true;
						scode.GenerateSatelliteClasses = true;
						scode.GeneratePartialClasses = true;
						scode.Using.Add("System.Runtime.Serialization");
						scode.ClassAttributes.Add("[DataContract]");
						scode.ClassAttributes.Add("[KnownType ( typeof ( {0} ) )]");
						scode.MemberAttributes.Add("[DataMember ( IsRequired = true )]");
						if(!String.IsNullOrEmpty(schemaVersion))
							scode.ClassAttributes.Add(String.Format("[SchemaVersion ( \"{0}\" )]", schemaVersion.Trim()));
						if(baseClasses != null)
							foreach(var kv in baseClasses)
								scode.BaseClasses.Add(kv.Key, kv.Value);
						sets[code] = scode;
					}
					sets[code].AddClass(engine, name);
				}

				var ret = new Dictionary<string,string>(StringComparer.InvariantCultureIgnoreCase);
				foreach(var kv in sets)
					ret[kv.Key] = kv.Value.ToString();
				return ret;
			}
		}

		public static void WriteSourceCode(string fileName, string sourceCode)
		{
			// FileMode.Create replaces any existing file.
			using(FileStream stm = new FileStream(fileName, FileMode.Create))
			using(StreamWriter wrt = new StreamWriter(stm))
				wrt.Write(sourceCode);
		}

		public static void WriteSourceCode(string directory, string fileNamePrefix, Dictionary<string, string> sourceCode)
		{
			foreach(var f in sourceCode)
				WriteSourceCode(Path.Combine(directory, fileNamePrefix + f.Key + ".cs"), f.Value);
		}

		public string CreateSqlSchemaScript(DbDialect dialect)
		{
			Dictionary<string, Type> tableTypes = new Dictionary<string,Type>(StringComparer.InvariantCultureIgnoreCase);
			DependencyOrder<Type> tableOrder = new DependencyOrder<Type>();
			foreach(Type t in TableTypes)
			{
				DbTableInfo ti = DbTableBinding.Get(t);

				if(Attribute.GetCustomAttribute(ti.TableType, typeof(DisableCodeAttribute), true) == null)
				{
					// Tables are keyed by name without case, so the names that GetRelatedTables
					// returns can be looked up below.
					tableTypes[ti.TableName] = t;
					tableOrder.AddItem(t);
				}
			}

			foreach(Type t in tableTypes.Values)
			{
				DbTableInfo ti = DbTableBinding.Get(t);
				foreach(string s in ti.GetRelatedTables())
					tableOrder.AddDependency(t, tableTypes[s]);
			}

			StringBuilder sb = new StringBuilder();
			// CREATE TABLE code is appended in the order GetValueOrder returns, after each table's
			// related tables have been registered as its dependencies.
			foreach(Type t in tableOrder.GetValueOrder())
			{
				DbTableInfo ti = DbTableBinding.Get(t);
				sb.Append(dialect.GetCode(ti, DbCodeType.CreateTable));
			}
			return sb.ToString();
		}

		private static Schema GetCurrentSchema()
		{
			Schema schema;
			// The executing assembly's directory is searched first, then the entry assembly's.
			string path_a = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			if((schema = FindNewestSchema(path_a)) != null)
				return schema;

			string path_b = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
			if((schema = FindNewestSchema(path_b)) != null)
				return schema;
			
			return null;
		}

		private static Schema FindNewestSchema(string path)
		{
			DirectoryInfo diPath = new DirectoryInfo(path);
			FileInfo[] fileInfos = diPath.GetFiles(SchemaFileFilter);
			Schema schema = null;
			for(int i = 0; i < fileInfos.Length; ++i)
			{
				try
				{
					// A failure while loading a file, or while creating one of its types, abandons
					// the rest of that file and moves on. Every Schema subclass found is
					// instantiated, and the one with the highest Version is kept.
					Assembly asm = Assembly.LoadFile(fileInfos[i].FullName);
					foreach(Type t in asm.GetTypes())
						if(t.IsSubclassOf(typeof(Schema)))
						{
							Schema s = (Schema)Activator.CreateInstance(t);
							if(schema == null || schema.CompareTo(s) < 0)
								schema = s;
						}
				}
				catch	{}
			}
			return schema;
		}

		public int CompareTo(Schema schema)
		{
			// A null schema compares as version 0.0.
			Version v = (schema != null) ? schema.Version : (new Version("0.0"));
			return Version.CompareTo(v);
		}

		public override string ToString()
		{
			if(Version != null)
				return String.Format("{0} ({1})", Version, Path.GetFileName(GetType().Assembly.Location));
			return base.ToString();
		}

		public override int GetHashCode()
		{
			// Hashing and equality use only Version. So two instances of one schema class are
			// equal, and so are different classes that share a Version.
			return Version.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is Schema))
				return false;
			return Version == ((Schema)obj).Version;
		}
	}

	/// <summary>
	/// Progress data for OnUpdate. It is either a plain step counter or a wrapper around script
	/// progress from the data library.
	/// </summary>
	public class SchemaEventArgs : EventArgs
	{
		private DbScriptEventArgs m_scriptEventArgs;

		private int m_index;
		private int m_count;

		public DbScriptEventArgs ScriptEventArgs { get { return m_scriptEventArgs; } }
		public bool IsScriptMode { get { return m_scriptEventArgs != null; } }
		/// <summary>
		/// The index -1, set by the count-only constructor, marks the first event, which announces
		/// the total.
		/// </summary>
		public bool Initialize { get { return m_index < 0; } }
		public int Index { get { return m_index; } }
		public int Count { get { return m_count; } }

		public SchemaEventArgs(int count) : this(-1, count) {}

		public SchemaEventArgs(int index, int count)
		{
			m_scriptEventArgs = null;
			m_index = index;
			m_count = count;
		}

		public SchemaEventArgs(DbScriptEventArgs args)
		{
			m_scriptEventArgs = args;
			m_index = args.ScriptIndex;
			m_count = args.ScriptCount;
		}
	}
}
