using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Seldeza.Library.Collections.Generic;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library.Data.Properties;

namespace Seldeza.Library.Data
{
    /// <summary>
    /// Allows the updating of <see cref="IsTableType">Table Types</see> with the <see cref="System.Enum"/> values of an
    /// <see cref="Enum">Enumerator</see> that a <see cref="DbRecord"/> is bound to.
    /// </summary>
    public class DbEnum
    {
        /// <summary>
        /// Gets or sets the active <see cref="DbEngine"/> This instance will use the Active Engine when one is not
        /// provided.
        /// </summary>
        /// <value>
        /// The <see cref="DbEngine"/>.
        /// </value>
        DbEngine Engine { get; set; }

        /// <summary>
        /// Gets the type.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        internal static Type DefaultType { get { return typeof(DbEnum); } }

        /// <summary>
        /// Initializes a new instance of the <see cref="DbEnum"/> class using the <see cref="Engine"/> provided.
        /// </summary>
        /// <param name="engine">The <see cref="DbEngine"/> to use for this instance, if <c>null</c> the
        /// <see cref="DbTable.ActiveEngine">Active Engine</see> will be used at the time of the method call.</param>
        public DbEnum(DbEngine engine)
        {
            // A null engine is stored as is.
            Engine = engine;
        }

        /// <summary>
        /// Updates the <see cref="DbDatabase.PrefixName">Prefixed</see> Table using the <see cref="Enum"/> provided.
        /// </summary>
        /// <param name="types">The collection of <see cref="Type">Types</see> that should be updated..</param>
        /// <param name="deleteUnused"><c>true</c> delete any obsolete/unused rows in the table; otherwise
        /// <c>false</c> leave unused rows in the table.</param>
        public Exception[] UpdateTableTypes(IEnumerable<Type> types, bool deleteUnused)
        {
            // Failures are collected per type instead of thrown, so a single bad table does not
            // stop the rest.
            List<Exception> exceptions = new List<Exception>();

            // A null collection is treated as nothing to do and yields an empty array rather than
            // an exception.
            if (types != null)
            {
                foreach (Type type in types)
                {
                    // Only record types are considered; any other type in the collection is
                    // skipped silently without adding an exception.
                    if (type.IsSubclassOf(typeof(DbRecord)))
                    {
                        // A failure on one type is collected and the loop moves on, so one bad
                        // binding does not stop the remaining types from being updated.
                        try
                        {
                            // Get the Table Info for the Type
                            DbTableInfo info = DbTableBinding.Get(type);

                            // Make sure we got one ....
                            if (info.HasTableName && info.HasEnum && info.EnumValueName.EnumType != DefaultType)
                            {
                                // The bound enum type is skipped when it is DbEnum itself, so only
                                // records bound to a real enumeration reach the database.
                                UpdateDatabase(type, info.EnumValueName.EnumType, deleteUnused);
                            }
                        }
                        catch (Exception ex)
                        {
                            exceptions.Add(ex);
                        }
                    }
                }
            }
            // The caller must inspect the returned array; an empty array means every eligible type
            // was updated.
            return exceptions.ToArray();
        }

        /// <summary>
        /// Updates the <see cref="DbDatabase.PrefixName">Prefixed</see> tables.
        /// </summary>
        /// <param name="assemblyPath">The assembly path.</param>
        /// <returns>An array of exceptions, or an empty array when successful.</returns>
        public Exception[] UpdateEnumTypes(string[] assemblyPath)
        {
            // Storage for Exceptions;
            List<Exception> exceptions = new List<Exception>();

            // Must have values ...
            if (!DbValue.IsNullOrEmpty(assemblyPath))
            {
                // All loaded types to check
                HashSet<String> typesChecked = new HashSet<String>();

                // Table Type, Enum TYpe
                DependencyOrder<Type> tablesDependants = new DependencyOrder<Type>();

                // Locate all of the Table and Enum types, we can;t do a straight GetTypes
                // due to reference error in some cases.
                foreach (String path in assemblyPath)
                {
                    // Assemblies that fail to load or whose types cannot all be resolved are
                    // skipped silently, so a bad path produces no entry in the returned
                    // exceptions.
                    try
                    {
                        // Load the assembly, and get the types.
                        IEnumerable<Type> types = Assembly.LoadFile(path).GetTypes();

                        // Verify it was set.
                        if (types == null) { continue; }

                        // Search for all of the types that are an enumerator, and have a database mapping.
                        foreach (Type type in types)
                        {
                            // We need to memorize all of the types by full name, so that we don't try to load them more
                            // than once.
                            if (type.IsEnum && !typesChecked.Contains(type.FullName))
                            {
                                // Flagged as checked so that we don't experience a duplicate attempt
                                typesChecked.Add(type.FullName);

                                // Check if this type can be mapped.
                                if (!DbValue.IsNullOrEmpty((DatabaseMappingAttribute[])
                                    type.GetCustomAttributes(typeof(DatabaseMappingAttribute), false)))
                                {
                                    // Put this type in the dependency finder.
                                    tablesDependants.AddItem(type);
                                }
                            }
                        } // end for each classes
                    }
                    catch { }
                } // end for each types

                // Locate all of the dependant types
                foreach (Type enumType in tablesDependants.Values)
                {
                    // Get all of the Enumerator type values.
                    foreach (String enumValue in Enum.GetNames(enumType))
                    {
                        // Verify that the properties ware not/unmapped or not obsolete
                        if (DbValue.IsNullOrEmpty(enumType.GetMember(enumValue)[0].GetCustomAttributes(typeof(ObsoleteAttribute), true)) &&
                            DbValue.IsNullOrEmpty(enumType.GetMember(enumValue)[0].GetCustomAttributes(typeof(UnmappedAttribute), true)))
                        {
                            // Get the attribute
                            Object[] fieldAttrObj = enumType.GetMember(enumValue)[0].GetCustomAttributes(typeof(FieldDataAttribute), false);
                            // Only enum members that are neither obsolete nor unmapped contribute
                            // dependencies, matching the members that UpdateDatabase actually
                            // writes.
                            if (!DbValue.IsNullOrEmpty(fieldAttrObj))
                            {
                                // Loop through all attributes
                                foreach (FieldDataAttribute fieldAttr in fieldAttrObj)
                                {
                                    // And we check to see that the Dependent table was set, if it was set, we add it as a dependency.
                                    if (fieldAttr.DependentOf != null)
                                    {
                                        // Add the dependency
                                        tablesDependants.AddDependency(enumType, fieldAttr.DependentOf);
                                    }
                                }
                            }
                        }
                    }
                }

                // Update or Create the tables, by proper order.
                foreach (Type type in tablesDependants.GetValueOrder())
                {
                    // Each enum is updated in dependency order, so a table referenced by another
                    // enum's field data is filled before the table that depends on it.
                    try
                    {
                        // Indexing the first mapping attribute is safe here because only enum
                        // types carrying at least one mapping attribute were added to the
                        // dependency order.
                        DatabaseMappingAttribute mapping = (DatabaseMappingAttribute)type.GetCustomAttributes(typeof(DatabaseMappingAttribute), false)[0];
                        // The mapping's PreventDeleteUnused flag is inverted, so unused rows are
                        // deleted unless the mapping opts out.
                        UpdateDatabase(mapping.TableType, type, !mapping.PreventDeleteUnused);
                    }
                    catch (Exception ex)
                    {
                        // A failure on one enum table is collected and the remaining tables are
                        // still processed; later tables that depend on it may then fail as well.
                        exceptions.Add(ex);
                    }
                }
            }
            // Returns an empty array when no assembly paths were given or every table updated
            // without error.
            return exceptions.ToArray();
        }

        /// <summary>
        /// Execute an update of the database based on the provided types.
        /// </summary>
        /// <param name="tableType">Type of the table; must be a valid <see cref="Type"/> that inherits from
        /// <see cref="DbRecord" />.</param>
        /// <param name="enumType">Type of the enum; must be a valid <see cref="Type"/> that is an Enumerator.</param>
        /// <param name="deleteUnused"><c>true</c> delete any obsolete/unused rows in the table; otherwise
        /// <c>false</c> leave unused rows in the table.</param>
        /// <exception cref="System.Exception"></exception>
        public void UpdateDatabase(Type tableType, Type enumType, bool deleteUnused)
        {
            // Get the Table Info for the Type
            DbTableInfo info = DbTableBinding.Get(tableType);

            // Verify the Type has a method to get the Enumerator Info
            DbColumnInfo idColumn, nameColumn;
            // Receives the reason the enum columns could not be resolved; it is thrown unchanged
            // before any database work starts.
            Exception ex;

            // Make sure we got the record type and the enumerator name.
            if (!info.GetEnumColumnsInfo(out idColumn, out nameColumn, out ex))
            {
                // Nothing has been written yet, so a table without resolvable id and name columns
                // leaves the database untouched.
                throw ex;
            }

            // All of the changes are made within a single transaction.
            using (DbTransactionBlock transaction = new DbTransactionBlock(Engine))
            {
                // Flag all of the Index Id's
                List<Int32> ids = new List<Int32>();

                // Instance of the object within the table.
                DbRecord instance = Activator.CreateInstance(tableType) as DbRecord;

                // Get all of the Enumerator type values.
                foreach (String enumName in Enum.GetNames(enumType))
                {
                    // Verify the field wasn't obsolete and isn't an unmapped value, then update it.
                    if (DbValue.IsNullOrEmpty(enumType.GetMember(enumName)[0].GetCustomAttributes(typeof(ObsoleteAttribute), true)) &&
                        DbValue.IsNullOrEmpty(enumType.GetMember(enumName)[0].GetCustomAttributes(typeof(UnmappedAttribute), true)))
                    {
                        // The name to store, an alias replaces the enumerator name.
                        String name = enumName;
                        // Only a single alias attribute replaces the enum name; with none or
                        // several, the enum member name is stored.
                        Object[] aliasAttrObj = enumType.GetMember(enumName)[0].GetCustomAttributes(typeof(AliasAttribute), false);
                        if (aliasAttrObj != null && aliasAttrObj.Length == 1)
                        {
                            name = ((AliasAttribute)aliasAttrObj[0]).Alias;
                        }

                        // Create or Update the instance
                        instance.SetColumnValue(nameColumn.Name, name);
                        // The id column receives the parsed enum value, so the stored id equals
                        // the member's numeric value.
                        instance.SetColumnValue(idColumn.Name, Enum.Parse(enumType, enumName));

                        // Check for field attributes, if there are custom attribute, they will be added at
                        // this time and they will override the names above.
                        Object[] fieldAttrObj = enumType.GetMember(enumName)[0].GetCustomAttributes(typeof(FieldDataAttribute), false);
                        // Field data is applied after the name and id, so a field attribute naming
                        // either of those columns overwrites the value set above.
                        if (fieldAttrObj != null)
                        {
                            // Loop through all attributes
                            foreach (FieldDataAttribute fieldAttr in fieldAttrObj)
                            {
                                // Get the column
                                DbColumnInfo column = instance.TableInfo.GetColumn(fieldAttr.Column);

                                // Verify the field data is for a Uid
                                if (column != null && column.DbType == DbDataType.Uid
                                    && fieldAttr.Value != null && fieldAttr.Value is String)
                                {
                                    // Uid columns accept field data given as a string only when it
                                    // parses as a Guid; otherwise the column keeps its current
                                    // value.
                                    Guid guid;
                                    if (Guid.TryParse((fieldAttr.Value as String), out guid))
                                    {
                                        instance.SetColumnValue(fieldAttr.Column, guid);
                                    }
                                }
                                else
                                {
                                    // Every other column receives the attribute value as given,
                                    // with no conversion.
                                    instance.SetColumnValue(fieldAttr.Column, fieldAttr.Value);
                                }
                            }
                        }

                        // Save the changes.
                        instance.InsertOrUpdate(Engine, false, false);
                    }

                    // Track all of the valid id's (keep track of all values so we don't delete them if tracked)
                    ids.Add((int)Enum.Parse(enumType, enumName));
                }

                // Remove any unused rows.
                if (deleteUnused == true)
                {
                    // This will be used to match those rows we wish to keep.
                    String unusedMatchingSql = String.Format("{0} NOT IN ( {1} )",
                        Engine.Dialect.QuoteIdentifier(idColumn.Name), DbCommandText.MakeIn(ids, 0));

                    // Make our where clause to remove all unused rows.
                    String deleteUnusedSql = Engine.Dialect.DeleteCommand(
                        Engine.Dialect.QuoteIdentifier(info.TableName), unusedMatchingSql);

                    // Execute the command to update all rows.
                    Engine.ExecuteNonQuery(deleteUnusedSql);
                }

                // Commit the changes.
                transaction.Commit();
            }
        }
    }
}
