namespace Seldeza.Library.Data
{
	#region References

	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Reflection;

	using Seldeza.Library.Data.Attributes;
	using Seldeza.Library.Data.Properties;

	#endregion

	/// <summary>
	/// This static class binds and gets binded information about the table declaration.
	/// </summary>
	public static class DbTableBinding
	{
		#region Private members

		/// <summary>
		/// Identifies a mapped table by name together with the namespace and assembly of its record
		/// type, so equal table names in different namespaces stay apart.
		/// </summary>
		private class TableMappingKey
		{
			public string TableName { get; private set; }
			public string Namespace { get; private set; }
			public Assembly Assembly { get; private set; }

			public TableMappingKey(string tableName, string nspace, Assembly assembly)
			{
				if (tableName == null) throw new ArgumentNullException("tableName");
				if (nspace == null) throw new ArgumentNullException("nspace");
				if (assembly == null) throw new ArgumentNullException("assembly");
				this.TableName = tableName;
				this.Namespace = nspace;
				this.Assembly = assembly;
			}

			public TableMappingKey(string tableName, Type type)
				: this(tableName, type.Namespace, type.Assembly)
			{ }

			/// <summary>
			/// Forwards to Equals on the left operand, so a null left operand throws.
			/// </summary>
			public static bool operator ==(TableMappingKey obj1, TableMappingKey obj2) { return obj1.Equals(obj2); }
			public static bool operator !=(TableMappingKey obj1, TableMappingKey obj2) { return !obj1.Equals(obj2); }
			public override string ToString()
			{
				return String.Format("{0} ({1}, {2})", this.TableName, this.Namespace, this.Assembly);
			}

			public override int GetHashCode()
			{
				// All three parts are non-null, as the constructor guarantees, so hashing never
				// meets null.
				return this.TableName.GetHashCode() ^ this.Namespace.GetHashCode() ^ this.Assembly.GetHashCode();
			}

			public override bool Equals(object obj)
			{
				if (obj == null || !(obj is TableMappingKey)) return false;
				return this.TableName.Equals((obj as TableMappingKey).TableName)
					&& this.Assembly.Equals((obj as TableMappingKey).Assembly)
					&& this.Namespace.Equals((obj as TableMappingKey).Namespace);
			}
		}

		private class TableMappingCache
		{
			private HashSet<Assembly> _testedAssemblies = new HashSet<Assembly>();
			private Dictionary<TableMappingKey, Type> _types = new Dictionary<TableMappingKey, Type>();

			public Type GetMappingType(string tableName, string nspace, Assembly assembly)
			{
				TableMappingKey key = new TableMappingKey(tableName, nspace, assembly);
				if (this._types.TryGetValue(key, out Type foundType)) return foundType;
				// Each assembly is scanned only once; a name not found after that scan is not
				// found again without rescanning.
				if (this._testedAssemblies.Contains(assembly)) return null;
				foreach (Type type in assembly.GetTypes())
				{
					TableAttribute attr = Attribute.GetCustomAttribute(type, typeof(TableAttribute), false) as TableAttribute;
					if (attr != null && !string.IsNullOrWhiteSpace(attr.Name))
					{
						// Add throws if two types in one namespace and assembly declare the same
						// table name.
						this._types.Add(new TableMappingKey(attr.Name, type.Namespace, assembly), type);
					}
				}
				this._testedAssemblies.Add(assembly);
				if (this._types.TryGetValue(key, out foundType)) return foundType;
				return null;
			}

			public Type GetMappingType(string tableName, Type type) { return this.GetMappingType(tableName, type.Namespace, type.Assembly); }
		}
		#endregion

		#region Private members
		// This is a thread safe static singleton locker.
		private static object _lock = new object();

		// This stores the table information related to each record.
		private static TableMappingCache _cache = new TableMappingCache();

		// This stores the binding cache by types.
		private static IDictionary<System.Type, DbTableInfo> _binding = new Dictionary<System.Type, DbTableInfo>();

		#endregion

		#region Static methods

		/// <summary>
		/// Gets all the binding information of the type T by getting bindings from the cache or creating and caching it if 
		/// there is no information binding.
		/// </summary>
		/// <param name="type">System<see cref="Type"/> to be binded.</param>
		/// <returns>Binding information.</returns>
		/// <remarks>
		/// The type <paramref name="type"/> must be a type derived from the <see cref="DbRecord"/>.
		/// </remarks>
		public static DbTableInfo Get(System.Type type)
		{
			if (!type.IsSubclassOf(typeof(DbRecord)))
			{
				throw new DbDataException(String.Format(Resources.DataExceptionClassIsNotDbRecord, type.ToString(), typeof(DbRecord).ToString()));
			}
			// All reads and writes of the shared caches go through this lock so two threads don't
			// build the same binding at once.
			lock (DbTableBinding._lock)
			{
				if (HasBinding(type))
				{
					return DbTableBinding._binding[type];
				}
				DbTableInfo tableInfo = DbTableInfo.CreateTableInfo(type);
				DbTableBinding._binding[type] = tableInfo;
				return tableInfo;
			}
		}

		public static DbTableInfo Get(string name, Type type)
		{
			lock (DbTableBinding._lock)
			{
				// Walks from the given type up its base types, so a table name is looked for first
				// in the caller's own namespace and assembly.
				for (Type descendantBegin = type; descendantBegin != null; descendantBegin = descendantBegin.BaseType)
				{
					Type foundType = _cache.GetMappingType(name, descendantBegin);
					// Re-entering the lock through Get is allowed because the Monitor lock is
					// reentrant on the same thread.
					if (foundType != null) return DbTableBinding.Get(foundType);
				}
				// Raised only after the whole type hierarchy has been searched without a match.
				throw new DbDataException(String.Format(Resources.DataExceptionTableNotMapped, name, type.Namespace));
			}
		}

		/// <summary>
		/// Determines if there is a binding cache information the type <paramref name="type"/>.
		/// </summary>
		/// <param name="type">System <see cref="Type"/> to determine.</param>
		/// <returns>True if there is binding cache information; false if otherwise.</returns>
		private static bool HasBinding(System.Type type)
		{
			lock (DbTableBinding._lock)
			{
				return DbTableBinding._binding.ContainsKey(type);
			}
		}
		#endregion
	}
}
