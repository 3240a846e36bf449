using Seldeza.Library.Data;
using Garlazo.Database.Compatibility;
using Garlazo.Database.Properties;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;

namespace Garlazo.Database.Compatibility
{
    /// <summary>
    /// Scans assemblies for classes and members whose SchemaCompatible attribute names a schema
    /// version, and collects a SchemaDifference for each one that touches a table changed since
    /// that version.
    /// </summary>
    public class SchemaCompatibility
    {
        //  schema to compare with
        private SchemaComparisonSet ComparisonSet { get; set; }

        //  to analize paths to classes and their derivatives
        private TableTypesTree TypesTree { get; set; }

        /// <summary>
        /// Replaced by a new list on every call to Test(paths); null until the first call.
        /// </summary>
        public List<SchemaDifference> Differences { get; private set; }

        public SchemaCompatibility(string schemaPath)
        {
            //  load the schema comparison set
            ComparisonSet = new SchemaComparisonSet(schemaPath);
        }

        /// <summary>
        /// Substring match, case-sensitive, so any file name containing one of these parts anywhere
        /// is skipped.
        /// </summary>
        internal static bool ShouldTestFile(string filename)
        {
            //  set of exceptions
            string[] exceptions = { "DevExpress", "Seldeza.Library", "Microsoft.Licensing" };

            //  check filename for matchning with theexceptions
            foreach (var ex in exceptions)
            {
                if (filename.Contains(ex))
                {
                    return false;
                }
            }
            //  the file should be tested
            return true;
        }

        public void Test(IEnumerable<string> paths)
        {
            //  init difference collection
            Differences = new List<SchemaDifference>();

            //  init types type tree helper object
            TypesTree = new TableTypesTree(paths);

            //  map of the files to be checked for compatibility (filename -> FileInfo object)
            Dictionary<string, FileInfo> files = new Dictionary<string, FileInfo>(StringComparer.InvariantCultureIgnoreCase);

            //  gather all the dlls from the target directories
            foreach (string path in paths)
            {
                // A missing folder throws here and ends the whole scan, unlike load failures below
                // which are swallowed.
                DirectoryInfo directory = new DirectoryInfo(path);
                foreach (FileInfo fi in directory.GetFiles("*.dll"))
                {
                    //  map the filename down 
                    if (!files.ContainsKey(fi.Name) && ShouldTestFile(fi.Name))
                    {
                        // The first folder in paths wins for a file name; a same-named file in a
                        // later folder is ignored, compared without regard to case.
                        files[fi.Name] = fi;
                    }
                }
                //  add exe files
                foreach (FileInfo fi in directory.GetFiles("*.exe"))
                {
                    //  map the filename down 
                    if (!files.ContainsKey(fi.Name) && ShouldTestFile(fi.Name))
                    {
                        // Dll and exe share one map, so "a.dll" and "a.exe" are both kept, but a
                        // duplicate name of either kind is not.
                        files[fi.Name] = fi;
                    }
                }
            }

            //  for every dll/exe load with reflection and check its types for data compatibility
            foreach (var fi in files.Values)
            {
                // Any assembly that fails to load or whose types cannot all be resolved is skipped
                // silently, with no difference recorded.
                try
                {
                    //  load the assembly
                    var asm = System.Reflection.Assembly.LoadFile(fi.FullName);

                    //  test every type of the assembly
                    foreach (var type in asm.GetTypes())
                    {
                        //  skip schemas
                        if (!type.IsSubclassOf(typeof(Schema)))
                        {
                            // Types deriving from Schema are the table definitions themselves and
                            // are not checked against the schema.
                            Test(type);
                        }
                    }
                }
                catch (Exception)
                {
                }

            }
        }

        /// <summary>
        /// check a class type and its fields and properties for compatibility
        /// </summary>
        /// <param name="type"></param>
        private void Test(Type type)
        {
            //  get SchemaCompatible attribute for  the class type
            var schemaCompatibleAttribute = (SchemaCompatibleAttribute)Attribute.GetCustomAttribute(type, typeof(SchemaCompatibleAttribute), true);
            // Class attributes are looked up with inherit = true, so a base class marking also
            // applies to derived classes; member lookups below do not inherit.
            var schemaIndependentAttribute = (SchemaIndependentAttribute)Attribute.GetCustomAttribute(type, typeof(SchemaIndependentAttribute), true);

            if (schemaCompatibleAttribute != null && schemaIndependentAttribute != null)
            {
                // Thrown for the class itself, so it escapes to the per-assembly catch and skips
                // the rest of that assembly.
                throw new InvalidOperationException(Resources.CannotUseBothCompatibleAttributes);
            }


            //  test class attirbute
            Test(type, null, schemaCompatibleAttribute);

            //  get all fields
            var fields = type.GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance);
            foreach (var field in fields)
            {
                // An exception for one field, including the conflicting attribute error, skips
                // only that field.
                try
                {
                    //  get SchemaCompatible attribute for the field member
                    var fldSchemaCompatibleAttribute = (SchemaCompatibleAttribute)Attribute.GetCustomAttribute(field, typeof(SchemaCompatibleAttribute));
                    var fldSchemaIndependentAttribute = (SchemaIndependentAttribute)Attribute.GetCustomAttribute(field, typeof(SchemaIndependentAttribute));

                    if (fldSchemaCompatibleAttribute != null && fldSchemaIndependentAttribute != null)
                    {
                        throw new InvalidOperationException(Resources.CannotUseBothCompatibleAttributes);
                    }

                    //  check member for compatibility
                    Test(type, field, fldSchemaCompatibleAttribute);

                    // The manual table check above always runs; this gate only controls the scan
                    // of SQL text in static members.
                    if (ShouldTestMember(schemaCompatibleAttribute != null, schemaIndependentAttribute != null, fldSchemaCompatibleAttribute != null, fldSchemaIndependentAttribute!=null))
                    {
                        // The class attribute is passed so a class-level Automatic attribute can
                        // stand in for a member without one.
                        Test(type, field, schemaCompatibleAttribute, fldSchemaCompatibleAttribute);
                    }
                }
                catch (Exception)
                {
                }


            }

            //  get all properties
            var properties = type.GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance);
            foreach (var prop in properties)
            {
                // Same per-member handling as for fields; a failing property is skipped alone.
                try
                {
                    //  get SchemaCompatible attribute for the property member
                    var prSchemaCompatibleAttribute = (SchemaCompatibleAttribute)Attribute.GetCustomAttribute(prop, typeof(SchemaCompatibleAttribute));
                    var prSchemaIndependentAttribute = (SchemaIndependentAttribute)Attribute.GetCustomAttribute(prop, typeof(SchemaIndependentAttribute));

                    if (prSchemaCompatibleAttribute != null && prSchemaIndependentAttribute != null)
                    {
                        throw new InvalidOperationException(Resources.CannotUseBothCompatibleAttributes);
                    }

                    //  check member for compatibility
                    Test(type, prop, prSchemaCompatibleAttribute);

                    if (ShouldTestMember(schemaCompatibleAttribute != null, schemaIndependentAttribute != null, prSchemaCompatibleAttribute != null, prSchemaIndependentAttribute != null))
                    {
                        Test(type, prop, schemaCompatibleAttribute, prSchemaCompatibleAttribute);
                    }
                }
                catch (Exception)
                {
                }


            }
        }

        /// <summary>
        /// test classType for compatibility with schema indicated by schemaCompatible (class or member attribute)
        /// </summary>
        /// <param name="classType"></param>
        /// <param name="member"></param>
        /// <param name="schemaCompatible"></param>
        private void Test(Type classType, MemberInfo member, SchemaCompatibleAttribute schemaCompatible)
        {
            // Handles only attributes that list table types explicitly; Automatic ones are handled
            // by parsing SQL text instead.
            if (schemaCompatible != null && !schemaCompatible.Automatic)
            {
                //  this is the map of the changed types
                SchemaDifference difference = null;

                //  this is the set of types relevant to check. combines class with its derivatives
                HashSet<Type> types = new HashSet<Type>(schemaCompatible.TableTypes);

                //  push all the derivatives
                foreach (var type in schemaCompatible.TableTypes)
                {
                    //  take all the derivative types from the expanded hierarchy
                    var dtypes = TypesTree.GetAllDerivedTypes(type);
                    // Derived table types count too, so a change to any subclass of a listed table
                    // is reported against this member.
                    foreach (var dtype in dtypes)
                    {
                        types.Add(dtype);
                    }
                }

                //  for every schema compatible type gather 
                foreach (var type in types)
                {
                    //  get state 
                    SchemaTypeState state = this.ComparisonSet.GetState(schemaCompatible.SchemaVersion, type);

                    //  init the difference on demand
                    if (state != SchemaTypeState.NotModified)
                    {
                        //  fill the type into the result map
                        if (difference == null)
                        {
                            // At most one difference per class/member and attribute, holding every
                            // changed type name; nothing is added when all types are unmodified.
                            difference = new SchemaDifference(schemaCompatible.SchemaVersion, classType, member);
                        }

                        //  add difference
                        difference.Types.Add(type.Name);

                    }

                }

                if (difference != null)
                {
                    Differences.Add(difference);
                }
            }
        }

        /// <summary>
        /// test the class for compatibility with schema
        /// </summary>
        /// <param name="classType"></param>
        /// <param name="member"></param>
        /// <param name="classCompatible"></param>
        /// <param name="memberCompatible"></param>
        private void Test(Type classType, MemberInfo member, SchemaCompatibleAttribute classCompatible, SchemaCompatibleAttribute memberCompatible)
        {
            //  analize string constants fro SQL statements
            try
            {
                //  do not analize in case the type contains generic parameters - it should be checked in realization
                if (classType.ContainsGenericParameters)
                {
                    // Open generic types cannot have static values read, so only closed
                    // constructions are inspected.
                    return;
                }

                // Stays null for other member kinds, which return below.
                Type type = null;
                bool isStatic = false;

                //  if it is a field
                if (member.MemberType == MemberTypes.Field)
                {
                    type = ((FieldInfo)member).FieldType;
                    isStatic = ((FieldInfo)member).IsStatic;
                }
                else
                {
                    if (member.MemberType == MemberTypes.Property)
                    {
                        type = ((PropertyInfo)member).PropertyType;
                        // A property without a getter counts as non-static and is not read.
                        isStatic = ((PropertyInfo)member).GetGetMethod() != null && ((PropertyInfo)member).GetGetMethod().IsStatic;
                    }
                    else
                    {
                        //  skip member
                        return;
                    }
                }

                //  take the effective schema compatible attribute for the diagnostics
                SchemaCompatibleAttribute effectiveCompatiblityAttribute = null;
                // Only static members are read, since values are taken with a null instance.
                if (isStatic)
                {
                    if (type == typeof(DbCommandText) || type == typeof(string))
                    {
                        //  if the member attribute is automatic use it
                        effectiveCompatiblityAttribute = memberCompatible != null && memberCompatible.Automatic ? memberCompatible : null;

                        //  if not found - search the class compatibility
                        if (effectiveCompatiblityAttribute == null)
                        {
                            if (type == typeof(DbCommandText))
                            {
                                // A DbCommandText member is checked even with no attribute on
                                // member or class, then against DefaultSchema; a plain string
                                // needs an Automatic attribute on the member itself.
                                effectiveCompatiblityAttribute = classCompatible != null && classCompatible.Automatic ? classCompatible : new SchemaCompatibleAttribute( DefaultSchema);
                            }
                            else
                            {
                                // A string with only a class-level Automatic attribute is not
                                // checked.
                                effectiveCompatiblityAttribute = null;
                            }

                        }
                    }
                }

                //  no diagnostics is needed
                if (effectiveCompatiblityAttribute == null)
                {
                    // Covers instance members, other types and strings without an Automatic member
                    // attribute.
                    return;
                }

                //  get the command text contents
                string cmd = null;

                // Reading the value runs static initialisers and property getters; a null value
                // throws and is swallowed by the catch below.
                if (type == typeof(DbCommandText))
                {
                    //  db command text should be treated differently
                    cmd = member.MemberType == MemberTypes.Field ? ((DbCommandText)((FieldInfo)member).GetValue(null)).GetCommandText(false) : ((DbCommandText)((PropertyInfo)member).GetValue(null, null)).GetCommandText(false);
                }
                else
                {
                    //  string - need to try to get the value
                    cmd = member.MemberType == MemberTypes.Field ? (string)((FieldInfo)member).GetValue(null) : (string)((PropertyInfo)member).GetValue(null, null);
                }


                //  check command text for compatibility
                Test(classType, member, effectiveCompatiblityAttribute, cmd);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// test the class for compatibility with schema
        /// </summary>
        /// <param name="classType"></param>
        /// <param name="member"></param>
        /// <param name="schemaCompatible"></param>
        /// <param name="cmd"></param>
        private void Test(Type classType, MemberInfo member, SchemaCompatibleAttribute schemaCompatible, string cmd)
        {
            // Null or empty SQL text records nothing.
            if (schemaCompatible != null && schemaCompatible.Automatic && !string.IsNullOrEmpty(cmd))
            {
                // Table names come back without duplicates, compared without regard to case.
                List<string> tables = this.GetTableNames(cmd);

                //  check the found tables
                if (tables.Count > 0)
                {
                    //  this is the map of the changed types
                    SchemaDifference difference = null;

                    // States are looked up by raw table name, so lookups rely on the comparison
                    // set matching names as written in the SQL.
                    foreach (var table in tables)
                    {
                        //  get state 
                        SchemaTypeState state = this.ComparisonSet.GetState(schemaCompatible.SchemaVersion, table);

                        //  init the difference on demand
                        if (state != SchemaTypeState.NotModified)
                        {
                            //  fill the type into the result map
                            if (difference == null)
                            {
                                // One difference per member holds every changed table found in its
                                // text.
                                difference = new SchemaDifference(schemaCompatible.SchemaVersion, classType, member);
                            }

                            //  the unified version of the table name
                            string typename = char.ToUpper(table[0]) + table.Substring(1);

                            //  add difference
                            difference.Types.Add(typename);

                        }
                    }

                    // Added only when at least one table differs from the schema version.
                    if (difference != null)
                    {
                        Differences.Add(difference);
                    }
                }
            }
        }

        /// <summary>
        /// parse the 'cmd' for table names, return as collection of strings
        /// </summary>
        /// <param name="cmd"></param>
        /// <returns></returns>
        private List<string> GetTableNames(string cmd)
        {
            // Captures the word after FROM, JOIN, INTO or UPDATE, with an optional opening quote
            // or bracket. Example: "SELECT * FROM [Items] JOIN Users" yields Items and Users.
            // FROM, JOIN and INTO need whitespace before them, so text starting with "FROM" is
            // missed; UPDATE needs only a word boundary before it.
            Regex r = new Regex(@"\sFROM\s+[""\[]?(\w*)[""\[]?|\sJOIN\s+[""\[]?(\w*)[""\[]?|\sINTO\s+[""\[]?(\w*)[""\[]?|\bUPDATE\s+[""\[]?(\w*)[""\[]?", RegexOptions.IgnoreCase | RegexOptions.Singleline);

            //  put the found names to the set
            HashSet<string> found = new HashSet<string>(StringComparer.InvariantCultureIgnoreCase);

            //  for every mach check the the captures for inner matches
            var matches = r.Matches(cmd);
            // Each match fills only one of the four groups; the others are empty and skipped.
            foreach (Match match in matches)
            {
                //  the go through the captures and check for inner matching
                for (int i = 1; i < match.Groups.Count; ++i)
                {
                    //  check the value
                    if (!string.IsNullOrEmpty(match.Groups[i].Value))
                    {
                        // The set keeps the first casing seen for a name.
                        found.Add(match.Groups[i].Value);
                    }
                }
            }

            //  the result list
            return new List<string>(found);
        }

        //  determine whether the member should be tested in case of compatible/independent attributes on the class and member
        private bool ShouldTestMember( bool classCompatible, bool classIndependent, bool memeberCompatible, bool memberIndependent)
        {
            //  if the member is compatible
            if( memeberCompatible)
            {
                //  this is the case of the set up of the schema compatible attribute for the function
                return true;
            }

            //  if the member is independent than further check is not required
            if( memberIndependent)
            {
                // A member's own Independent attribute overrides a Compatible or Independent
                // attribute on the class.
                return false;
            }
            //  in case of the independent set up for the class and no impact by the member the test is not required
            return !classIndependent;
        }

        /// <summary>
        /// Used for DbCommandText members that no Automatic attribute covers.
        /// </summary>
        static readonly string DefaultSchema = "7.0.0";
    }
}
