/*
 * Builds C# source text for DbRecord subclasses from SQL schema descriptions of tables, views or
 * queries. AddClass resolves the schema object, may derive a localization satellite table from it,
 * and writes each class body into ClassCode under its class name. Each body holds name constants,
 * attributed auto-properties, constructors and static FindBy lookups. Bracketed tags in table and
 * column descriptions, such as [Key] or [Timestamp(INSERT)], are matched by the regex constants
 * and turned into attribute arguments. ToString then wraps every stored body in using directives
 * and the namespace, so the options it reads must be set before AddClass is called.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;

namespace Seldeza.Library.Data.Sql.Schema
{
	/// <summary>
	/// Klasa generuje kod startowy klas DbRecord.
	/// </summary>
	public class SqlSchemaCodeGen
	{
		/// <summary>
		/// Appended to both the satellite table name and its class name, e.g. table Products gives
		/// table ProductsML, and class Product gives class ProductML, whose base class is
		/// registered as DbTranslationRecord.
		/// </summary>
		private const string LocalizableSuffix = "ML";

		/// <summary>
		/// Each tag pattern requires whitespace, ';' or '[' before the tag word and ';' or ']'
		/// after it. So "[Key]" and "[Value; Key]" both match, while "Keyboard" or a bare "Key"
		/// with no closing bracket does not. Callers match these patterns case-insensitively.
		/// </summary>
		private const string KeyAttributePattern				= @"[\s;\[]Key\s*[;\]]";
		private const string ValueAttributePattern				= @"[\s;\[]Value\s*[;\]]";
		private const string UniqueOrNullAttributePattern		= @"[\s;\[]UniqueOrNull\s*[;\]]";
		/// <summary>
		/// Group 1 takes the first argument, a word that may be quoted, and group 2 takes a
		/// comma-separated list of column names. For example, "[UniqueValue(true, A, B)]" gives
		/// "true" and "A, B".
		/// </summary>
		private const string UniqueValueAttributePattern		= @"[\s;\[]UniqueValue\s*\(\s*(""?\w*""?)\s*,?\s*([\s\w,]*)\s*\)\s*[;\]]";
		private const string AutoUidAttributePattern			= @"[\s;\[]AutoUID\s*[;\]]";
		/// <summary>
		/// Group 1 captures the single word inside the parentheses; only INSERT and UPDATE are
		/// acted on later, in any letter case.
		/// </summary>
		private const string TimestampAttributePattern			= @"[\s;\[]Timestamp\s*\(\s*(\w*)\s*\)\s*[;\]]";
		private const string VirtualNullAttributePattern		= @"[\s;\[]VirtualNull\s*[;\]]";
		private const string PseudoNotNullAttributePattern		= @"[\s;\[]PseudoNotNull\s*[;\]]";
		private const string DisableAutoTriggerAttributePattern = @"[\s;\[]DisableAutoTrigger\s*[;\]]";
		private const string DeleteCascadeAttributePattern		= @"[\s;\[]DeleteCascade\s*[;\]]";
		private const string RestrictDeleteAttributePattern		= @"[\s;\[]RestrictDelete\s*[;\]]";
		private const string LocalizableAttributePattern		= @"[\s;\[]Localizable\s*[;\]]";
		private const string AllowReferToSelfAttributePattern	= @"[\s;\[]AllowReferToSelf\s*[;\]]";
		private const string UtcAttributePattern				= @"[\s;\[]UTC\s*[;\]]";
		/// <summary>
		/// The bare form is tested first; the form with a dotted type name in parentheses is used
		/// only when the bare form is absent.
		/// </summary>
		private const string Enum1AttributePattern				= @"[\s;\[]Enum\s*[;\]]";
		private const string Enum2AttributePattern				= @"[\s;\[]Enum\s*\(\s*([\w\.]*)\s*\)\s*[;\]]";
		private const string Obsolete1AttributePattern			= @"[\s;\[]Obsolete\s*[;\]]";
		/// <summary>
		/// Group 1 keeps the surrounding quotes, so the message can be copied straight into the
		/// generated Obsolete attribute as a string literal.
		/// </summary>
		private const string Obsolete2AttributePattern			= @"[\s;\[]Obsolete\s*\(\s*("".*?"")\s*\)\s*\s*[;\]]";
		/// <summary>
		/// Matches any bracketed block lazily; it strips every tag from descriptions copied into a
		/// satellite table.
		/// </summary>
		private const string GeneralAttributePattern			= @"\[(.*?)\]";
		private const string EncryptedAttributePattern			= @"[\s;\[]Encrypted\s*[;\]]";

		/// <summary>
		/// Wskazuje, czy do wygenerowanego kodu mają być dodane dyrektywy using przestrzeni nazw biblioteki.
		/// </summary>
		public bool AutoReference {get; set;}

		/// <summary>
		/// Wskazuje czy w parametrach SatelliteTable i ForeignKey ma być sugerowana nazwa tabeli ("TableName"), czy
		/// wykorzystywane mają być referencje do klas (typeof(TableName)).
		/// </summary>
		public bool UseClassNames {get; set;}

		/// <summary>
		/// Wskazuje, czy generowane klasy mają być oznaczone modyfikatorem partial.
		/// </summary>
		public bool GeneratePartialClasses {get; set;}

		/// <summary>
		/// Wskazuje czy ma być generowana klasa dla tabeli lokalizacji.
		/// </summary>
		public bool GenerateSatelliteClasses {get; set;}

		/// <summary>
		/// Przestrzeń nazw.
		/// </summary>
		public string Namespace {get; set;}

		/// <summary>
		/// Tablica dyrektyw using dodawanych do kodu C#.
		/// </summary>
		public List<string> Using { get { return _using; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<string> _using = new List<string>();

		/// <summary>
		/// Tablica własnych parametrów dla atrybutu klasy.
		/// </summary>
		/// <remarks>
		/// Dla każdej z klas dodawane są podane parenetry:
		/// string.Format ( string itemFromThisList, ParentClassName )
		/// </remarks>
		public List<string> ClassAttributes { get { return _classAttributes; } }
		/// <summary>
		/// Each entry is a string.Format pattern whose {0} receives the parent class name, so
		/// literal braces in an entry must be doubled. An entry containing "KnownType" also makes
		/// the class with a satellite get a KnownType attribute naming the satellite class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<string> _classAttributes = new List<string>();

		/// <summary>
		/// Tablica własnych atrybutów, które zostaną dodane do właściwości klas.
		/// </summary>
		public List<string> MemberAttributes { get { return _memberAttributes; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<string> _memberAttributes = new List<string>();

		/// <summary>
		/// Wygenerowany kod źródłowy klas.
		/// </summary>
		public Dictionary<string, string> ClassCode { get { return _classCode; } }
		/// <summary>
		/// Keyed by class name; generating the same class name again replaces the earlier body, and
		/// ToString emits the bodies in the dictionary's enumeration order.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, string> _classCode = new Dictionary<string, string>();

		/// <summary>
		/// Tablica klas bazowych.
		/// </summary>
		/// <remarks>
		/// TablicaClassName, ParentClass (Type) dla klas, które dziedziczą z istniejących wcześniej klas.
		/// </remarks>
		public Dictionary<string, Type> BaseClasses { get { return _baseClasses; } }
		/// <summary>
		/// Maps a class name to an existing type to inherit from instead of DbRecord. The type's
		/// instance properties with virtual or abstract accessors become override candidates.
		/// AddClass also adds entries here for satellite classes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Type> _baseClasses = new Dictionary<string, Type>();

		/// <summary>
		/// Returns the stored body for a class name, or an empty string when none was generated,
		/// instead of throwing.
		/// </summary>
		public string this[string className]
		{
			get
			{
				string result;
				if(ClassCode.TryGetValue(className, out result))
					return result;

				return String.Empty;
			}
		}

		/// <summary>
		/// Tworzy obiekt.
		/// </summary>
		public SqlSchemaCodeGen(string nspace)
		{
			// Only the namespace is set here; the flags start false and the lists and dictionaries
			// start empty.
			Namespace = nspace;
		}

		/// <summary>
		/// Czyści listę wygenerownych obiektów.
		/// </summary>
		public void Clear()
		{
			// Only the generated bodies are dropped; BaseClasses, including the satellite entries
			// added during generation, and the option lists keep their contents.
			ClassCode.Clear();
		}

		/// <summary>
		/// Tworzy klasę DbRecord na podstawie zapytania SQL.
		/// </summary>
		/// <param name="engine"></param>
		/// <param name="cmd">Zapytanie SELECT SQL lub nazwa tabeli lub widoku.</param>
		public string AddClass(SqlEngine engine, string cmd)
		{
			// The class name comes from the command text: the text is unquoted by the default
			// dialect, every non-word character is replaced by '_', and the result is passed
			// through FirstUpper.
			return AddClass ( engine, cmd, GetClassName ( cmd ) );
		}

		/// <summary>
		/// Tworzy klasę DbRecord na podstawie zapytania SQL.
		/// </summary>
		/// <param name="cmd">Zapytanie SELECT SQL lub nazwa tabeli lub widoku.</param>
		/// <param name="className">Nazwa klasa w C#.</param>
		public string AddClass(SqlEngine engine, string cmd, string className)
		{
			// The command is tried as a table, then as a view, then as a query, and the first
			// description found wins. When none is found the method returns null and stores
			// nothing.
			SqlDataObject dataObject = SqlSchema.GetTable ( engine, cmd );
			if ( dataObject == null )
				dataObject = SqlSchema.GetView ( engine, cmd );
			if ( dataObject != null )
				return AddClass ( dataObject, className );

			dataObject = SqlSchema.GetQuery ( engine, cmd );
			if ( dataObject != null )
				return AddClass ( dataObject, className );

			return null;
		}

		/// <summary>
		/// Tworzy klasę DbRecord na podstawie SqlDataObject.
		/// </summary>
		/// <param name="dataObject">Opis tabeli, widoku lub zapytania.</param>
		public string AddClass(SqlDataObject dataObject)
		{
			// The class name is derived from the object's own Name in the same way as from a
			// command string.
			return AddClass(dataObject, GetClassName(dataObject.Name));
		}

		private static string GetObjectName(string name, string prefix = null)
		{
			// A prefix that is null or only whitespace is dropped; any other prefix is trimmed.
			// Every non-word character of the name becomes '_', so "Order Date" gives
			// "_Order_Date" with the field prefix and "p_Order_Date" with the argument prefix.
			// Unlike GetClassName, the name is not unquoted first.
			return String.Format ( "{0}{1}", (String.IsNullOrWhiteSpace(prefix) ? "" : prefix.Trim ()), Regex.Replace ( name, @"\W", "_", RegexOptions.IgnoreCase ) );
		}

		private static string GetObjectName(SqlNameObject sqlObject, string prefix = null)
		{
			return GetObjectName(sqlObject.Name, prefix);
		}

		private static string GetClassName(string objectName)
		{
			return Regex.Replace ( DbDialect.Default.UnquoteIdentifier ( objectName ), @"\W", "_", RegexOptions.IgnoreCase ).FirstUpper();
		}

		private static string GetFieldName(SqlNameObject sqlObject)
		{
			// Field, argument and property names share one sanitized base and differ only in
			// prefix: "_", "p_" or none.
			return GetObjectName(sqlObject, "_");
		}

		private static string GetArgName(SqlNameObject sqlObject)
		{
			return GetObjectName(sqlObject, "p_");
		}

		private static string GetPropertyName(SqlNameObject sqlObject)
		{
			return GetObjectName(sqlObject, null);
		}

		private static string GetDescription(SqlNameObject sqlObject)
		{
			// Falls back to the raw object name when the description is empty or whitespace, so
			// generated doc comments still carry some text.
			if(!String.IsNullOrWhiteSpace(sqlObject.ObjectDesc))
				return sqlObject.ObjectDesc.Trim();

			return sqlObject.Name;
		}

		private static string GetDefaultValueString(SqlColumn column)
		{
			// Returns null when the column has no default; every caller skips a null or empty
			// result.
			if(String.IsNullOrEmpty(column.DefaultValue))
				return null;

			// Types not listed in the switch, such as numeric ones, pass the stored default text
			// through unchanged as a C# expression.
			string result = column.DefaultValue;
			switch (column.SqlTypeId )
			{
				case SqlDataType.Bit:
					// Only "0", optionally wrapped in parentheses such as "(0)", maps to false; any
					// other bit default, such as "1" or "(1)", becomes true.
					result = column.DefaultValue.Trim().Trim('(', ')').Trim() == "0" ? "false" : "true";
					break;

				case SqlDataType.SmallDateTime:
				case SqlDataType.DateTime:
					DateTime dateTime;
					// Date defaults are kept only when DateTime.TryParse accepts them under the
					// current culture, and they are then emitted as quoted string literals with
					// inner quotes escaped. Otherwise there is no default.
					if(DateTime.TryParse(column.DefaultValue, out dateTime))
						result = String.Format("\"{0}\"", column.DefaultValue.Replace("\"", "\\\""));
					else
						result = null;
					break;

				case SqlDataType.DateTimeOffset:
					DateTimeOffset dateTimeOffset;
					if(DateTimeOffset.TryParse(column.DefaultValue, out dateTimeOffset))
						result = String.Format("\"{0}\"", column.DefaultValue.Replace("\"", "\\\""));
					else
						result = null;
					break;

				case SqlDataType.UniqueIdentifier:
					// Unique-identifier defaults cannot be written as a constant of the property
					// type, so they give no default.
					result = null;
					break;

				case SqlDataType.Xml:
				case SqlDataType.Text:
				case SqlDataType.NText:
				case SqlDataType.VarChar:
				case SqlDataType.NVarChar:
				case SqlDataType.Char:
				case SqlDataType.NChar:
					// Text defaults become C# string literals with each double quote escaped, e.g.
					// a default of He said "hi" becomes "He said \"hi\"".
					result = String.Format("\"{0}\"", column.DefaultValue.Replace("\"", "\\\""));
					break;
			}

			return result;
		}

		/// <summary>
		/// Writes the main class and, when satellite generation is on and a column is tagged
		/// localizable, a translation class after it, separated by a blank line. Both bodies are
		/// also stored separately in ClassCode. The returned text is the two joined together.
		/// </summary>
		private string AddClass(SqlDataObject dataObject, string className)
		{
			using(StringWriter sw = new StringWriter())
			{
				// CreateSatelliteObject runs before the main class is written, because it adds the
				// satellite's foreign key to the parent key column's RelatedKeys, and that list is
				// read while the column attributes are written. It can also throw when the key is
				// unsuitable.
				SqlDataObject satelliteDataObject = GenerateSatelliteClasses && IsLocalizable ( dataObject ) ? CreateSatelliteObject ( dataObject ) : null;

				sw.Write(AddClass(dataObject, className, satelliteDataObject != null ? satelliteDataObject.Name : null));

				if(satelliteDataObject != null)
				{
					// The ContainsKey guard stops Dictionary.Add from throwing when the same class
					// is generated twice. An entry already present, including one set by the
					// caller, is kept.
					if(!BaseClasses.ContainsKey(className + LocalizableSuffix))
						BaseClasses.Add(className + LocalizableSuffix, typeof(DbTranslationRecord));

					sw.WriteLine();
					sw.WriteLine();
					// The satellite base class must be registered before this call, because this
					// overload reads BaseClasses to choose the parent. A null satellite name stops
					// the satellite from getting a satellite of its own.
					sw.Write(AddClass(satelliteDataObject, className + LocalizableSuffix, null));
				}

				return sw.ToString();
			}
		}

		/// <summary>
		/// The parent defaults to DbRecord. When BaseClasses has an entry, that type's simple name
		/// is written, so its namespace must be reachable through the generated usings. Its
		/// properties whose accessors are both virtual or both abstract are collected by name and
		/// later emitted with override.
		/// </summary>
		private string AddClass(SqlDataObject dataObject, string className, string satelliteTableName)
		{
			string parentClassName = typeof ( DbRecord ).Name;
			Dictionary<string, PropertyInfo> virtualBaseProperties = new Dictionary<string, PropertyInfo>();
			if(BaseClasses != null && BaseClasses.ContainsKey(className))
			{
				parentClassName = BaseClasses[className].Name;
				// Public and non-public instance members are both scanned, so protected virtual
				// properties of the base can be overridden too.
				foreach(var m in BaseClasses[className].GetMembers ( BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ))
				{
					if(m.MemberType == MemberTypes.Property)
					{
						PropertyInfo p = (PropertyInfo)m;

						MethodInfo getMethod = p.GetGetMethod(true);
						MethodInfo setMethod = p.GetSetMethod(true);

						if(getMethod != null && setMethod != null
								&& ( ( getMethod.IsVirtual && setMethod.IsVirtual ) || ( getMethod.IsAbstract && setMethod.IsAbstract ) ) )
						{
							// Keyed by property name, so a generated property whose sanitized name
							// matches is marked override and copies the base accessor visibility.
							virtualBaseProperties[p.Name] = p;
						}
					}
				}
			}

			using(StringWriter sw = new StringWriter())
			{
				sw.WriteLine("\t/// <summary>");
				sw.WriteLine("\t/// " + GetDescription(dataObject));
				sw.WriteLine("\t/// </summary>");

				// Generowanie atrybutów klasy
				foreach(string attribute in ClassAttributes)
				{
					// Empty entries are skipped. For example, "[Base ( \"{0}\" )]" becomes [Base (
					// "DbRecord" )] for a class without a registered base.
					if(!String.IsNullOrEmpty(attribute))
						sw.WriteLine("\t{0}", String.Format(attribute, parentClassName));
				}

				// The object name is written between the quotes without escaping.
				sw.WriteLine("\t[Table ( \"" + dataObject.Name + "\" )]");
				if(!String.IsNullOrWhiteSpace(satelliteTableName))
				{
					foreach(string attribute in ClassAttributes)
					{
						// The break makes the KnownType attribute for the satellite appear once,
						// however many entries mention KnownType.
						if(attribute.Contains("KnownType"))
						{
							sw.WriteLine("\t[KnownType ( typeof ( {0} ) )]", GetClassName(satelliteTableName));
							break;
						}
					}

					// With UseClassNames, table Products gives typeof ( ProductsML ); without it,
					// the raw satellite table name "ProductsML" is written.
					string param = String.Format(UseClassNames ? "typeof ( {0} )" : "\"{0}\"", UseClassNames ? GetClassName(satelliteTableName) : satelliteTableName);
					sw.WriteLine("\t[SatelliteTable ( {0} )]", param);
				}
				if(!String.IsNullOrWhiteSpace(dataObject.ObjectDesc))
				{
					// Backslashes are doubled before quotes are escaped; in the reverse order, the
					// backslashes added for the quotes would be doubled too. For example, C:\x "y"
					// becomes "C:\\x \"y\"".
					sw.WriteLine("\t[Description ( \"{0}\" )]", dataObject.ObjectDesc.Replace("\\", "\\\\").Replace("\"", "\\\""));

					// A bare Obsolete tag takes precedence; otherwise the first Obsolete("...")
					// tag supplies the message.
					if ( Regex.IsMatch ( dataObject.ObjectDesc, Obsolete1AttributePattern, RegexOptions.IgnoreCase ) )
						sw.WriteLine ( "\t[Obsolete]" );
					else
					{
						Regex obsoleteRegex = new Regex ( Obsolete2AttributePattern, RegexOptions.IgnoreCase );
						if ( obsoleteRegex.IsMatch ( dataObject.ObjectDesc ) )
						{
							var m = obsoleteRegex.Match ( dataObject.ObjectDesc );
							sw.WriteLine ( "\t[Obsolete ( {0} )]", m.Groups[1].Value.Trim () );
						}
					}
				}
				// Index and check constraint attributes come after the Description and Obsolete
				// attributes and directly before the class declaration.
				AddIndexAttribute(sw, dataObject);
				AddCheckAttribute(sw, dataObject);

				// The class declaration uses the parent type's simple name and adds partial when
				// GeneratePartialClasses is set.
				sw.WriteLine("\tpublic {0}class {1} : {2}", GeneratePartialClasses ? "partial " : "", className, parentClassName);
				sw.WriteLine("\t{");

				// Generowanie klasy podstawowej
				AddNamesAndSizes(sw, dataObject, className);
				AddColumnProperties(sw, dataObject, className, virtualBaseProperties);
				AddConstructors(sw, dataObject, className);

				sw.WriteLine("\t\t#region Methods");
				sw.WriteLine();
				AddFindByMethods ( sw, dataObject, className );
				sw.WriteLine("\t\t#endregion");
				sw.WriteLine("\t}");

				var classCode = sw.ToString();
				// The body is stored under the class name even when this is the satellite class,
				// so ToString emits both classes.
				ClassCode[className] = classCode;

				return classCode;
			}
		}

		/// <summary>
		/// Emits T, the bracketed table name, and the nested class C, with one bracketed constant
		/// per column plus LengthOf_ constants. It then emits TC, with table-qualified names. I
		/// (index names) and FK (distinct foreign key names) are emitted only when non-empty. Raw
		/// names go between the brackets unchanged.
		/// </summary>
		private void AddNamesAndSizes(StringWriter sw, SqlDataObject dataObject, string className)
		{
			sw.WriteLine("\t\t#region Names and Sizes");
			sw.WriteLine();
			sw.WriteLine("\t\t/// <summary>");
			sw.WriteLine("\t\t/// [" + dataObject.Name + "]");
			sw.WriteLine("\t\t/// " + GetDescription(dataObject));
			sw.WriteLine("\t\t/// </summary>");
			// For example, table Orders gives T = "[Orders]".
			sw.WriteLine("\t\tpublic const string T = \"[" + dataObject.Name + "]\";");
			sw.WriteLine();

			// Names
			sw.WriteLine("\t\t/// <summary>");
			sw.WriteLine("\t\t/// Zawiera nazwy wszystkich kolumn (z delimiterami) oraz wielkości kolumn typu tekstowego.");
			sw.WriteLine("\t\t/// </summary>");
			sw.WriteLine("\t\tpublic static class C");
			sw.WriteLine("\t\t{");
			List<string> foreignKeyNames = new List<string>();
			foreach(SqlColumn column in dataObject.Columns)
			{
				sw.WriteLine("\t\t\t/// <summary>");
				sw.WriteLine("\t\t\t/// [" + column.Name + "]");
				sw.WriteLine("\t\t\t/// " + GetDescription(column));
				sw.WriteLine("\t\t\t/// </summary>");
				// For example, column "Order Date" gives the constant Order_Date with the value
				// "[Order Date]".
				sw.WriteLine("\t\t\tpublic const string " + GetPropertyName(column) + " = \"[" + column.Name + "]\";");
				sw.WriteLine();

				// Foreign key names are collected in column order; a key shared by several
				// columns is added only once.
				if(column.ForeignKey != null && !foreignKeyNames.Contains(column.ForeignKey.Name))
					foreignKeyNames.Add(column.ForeignKey.Name);
			}
			foreach(SqlColumn column in dataObject.Columns)
			{
				// Only columns with a string system type and MaxLength above zero get a length
				// constant, and the value written is column.Length, e.g. LengthOf_Name = 50.
				if(column.MaxLength > 0 && column.SystemTypeName == "string")
				{
					sw.WriteLine("\t\t\t/// <summary>");
					sw.WriteLine(String.Format("\t\t\t/// Długość kolumny [{0}] = {1}.", column.Name, column.Length));
					sw.WriteLine("\t\t\t/// </summary>");
					sw.WriteLine(String.Format("\t\t\tpublic const int LengthOf_{0} = {1};", GetPropertyName(column), column.Length));
					sw.WriteLine();
				}
			}
			sw.WriteLine("\t\t}");
			sw.WriteLine();
			sw.WriteLine("\t\t/// <summary>");
			sw.WriteLine("\t\t/// Zawiera nazwy wszystkich kolumn (z delimiterami) łącznie z nazwą tabeli.");
			sw.WriteLine("\t\t/// </summary>");
			sw.WriteLine("\t\tpublic static class TC");
			sw.WriteLine("\t\t{");
			foreach(SqlColumn column in dataObject.Columns)
			{
				sw.WriteLine("\t\t\t/// <summary>");
				sw.WriteLine("\t\t\t/// [" + dataObject.Name + "].[" + column.Name + "]");
				sw.WriteLine("\t\t\t/// " + GetDescription(column));
				sw.WriteLine("\t\t\t/// </summary>");
				// For example, column Id of table Orders gives the constant Id with the value
				// "[Orders].[Id]".
				sw.WriteLine("\t\t\tpublic const string " + GetPropertyName(column) + " = \"[" + dataObject.Name + "].[" + column.Name + "]\";");
				sw.WriteLine();
			}
			sw.WriteLine("\t\t}");
			sw.WriteLine();

			// Indexes
			if(dataObject.Indexes.Count > 0)
			{
				sw.WriteLine("\t\t/// <summary>");
				sw.WriteLine("\t\t/// Zawiera nazwy wszystkich indeksów.");
				sw.WriteLine("\t\t/// </summary>");
				// Index name constants hold the name without brackets, and the class exists only
				// when the object has at least one index.
				sw.WriteLine("\t\tpublic static class I");
				sw.WriteLine("\t\t{");
				foreach(SqlIndex index in dataObject.Indexes)
				{
					sw.WriteLine("\t\t\t/// <summary>");
					sw.WriteLine("\t\t\t/// " + index.Name);
					sw.WriteLine("\t\t\t/// </summary>");
					sw.WriteLine("\t\t\tpublic const string " + GetPropertyName(index) + " = \"" + index.Name + "\";");
					sw.WriteLine();
				}
				sw.WriteLine("\t\t}");
				sw.WriteLine();
			}

			// Foreign keys
			if(foreignKeyNames.Count > 0)
			{
				sw.WriteLine("\t\t/// <summary>");
				sw.WriteLine("\t\t/// Zawiera nazwy wszystkich kluczy obcych.");
				sw.WriteLine("\t\t/// </summary>");
				sw.WriteLine("\t\tpublic static class FK");
				sw.WriteLine("\t\t{");
				foreach(string foreignKeyName in foreignKeyNames)
				{
					sw.WriteLine("\t\t\t/// <summary>");
					sw.WriteLine("\t\t\t/// " + foreignKeyName);
					sw.WriteLine("\t\t\t/// </summary>");
					// Foreign key constant names are sanitized without a prefix, while the value
					// keeps the raw key name.
					sw.WriteLine("\t\t\tpublic const string " + GetObjectName(foreignKeyName) + " = \"" + foreignKeyName + "\";");
					sw.WriteLine();
				}
				sw.WriteLine("\t\t}");
				sw.WriteLine();
			}

			sw.WriteLine("\t\t#endregion");
			sw.WriteLine();
		}

		/// <summary>
		/// For each column, writes the doc comment, then every MemberAttributes entry verbatim (not
		/// formatted, unlike ClassAttributes), then the column attributes, then an auto-property of
		/// the column's system type.
		/// </summary>
		private void AddColumnProperties(StringWriter sw, SqlDataObject dataObject, string className, Dictionary<string, PropertyInfo> virtualBaseProperties)
		{
			sw.WriteLine("\t\t#region Column Properties");
			sw.WriteLine();

			foreach(SqlColumn column in dataObject.Columns)
			{
				sw.WriteLine("\t\t/// <summary>");
				sw.WriteLine("\t\t/// {0}", GetDescription(column));
				sw.WriteLine("\t\t/// </summary>");

				foreach(string attribute in MemberAttributes)
				{
					if(!String.IsNullOrEmpty(attribute))
						sw.WriteLine("\t\t{0}", attribute);
				}
				AddColumnAttribute(sw, dataObject, column);

				string propertyName = GetPropertyName(column);
				string fieldName = GetFieldName(column);

				string methodAccessLevel = "public ";
				string reducedGetAccessLevel = "";
				string reducedSetAccessLevel = "";

				PropertyInfo virtualBaseProperty;
				// When a virtual base property matches, its accessor visibility is mirrored, and
				// any non-public accessor becomes protected. If both are non-public, the whole
				// property is protected. If only one is non-public, only that accessor is, e.g. a
				// base with a public get and a protected set gives "public override int Id { get;
				// protected set; }".
				if(virtualBaseProperties.TryGetValue(propertyName, out virtualBaseProperty))
				{
					MethodInfo getMethod = virtualBaseProperty.GetGetMethod(true);
					MethodInfo setMethod = virtualBaseProperty.GetSetMethod(true);

					if(!getMethod.IsPublic || !setMethod.IsPublic)
					{
						if(getMethod.IsPublic == setMethod.IsPublic)
							methodAccessLevel = "protected ";
						else if(getMethod.IsPublic)
							reducedSetAccessLevel = "protected ";
						else
							reducedGetAccessLevel = "protected ";
					}
				}

				// Only name-matched base properties get override; all others become plain new
				// auto-properties.
				string baseModifier = virtualBaseProperties.ContainsKey(propertyName) ? "override " : "";
				sw.WriteLine("\t\t{0}{1}{2} {3}", methodAccessLevel, baseModifier, column.SystemTypeName, propertyName);
				sw.WriteLine("\t\t{{ {0}get; {1}set; }}", reducedGetAccessLevel, reducedSetAccessLevel);
				sw.WriteLine();
			}
			sw.WriteLine("\t\t#endregion");
			sw.WriteLine();
		}

		/// <summary>
		/// The parameterless constructor and the engine constructor both assign column defaults.
		/// With a primary key, two more constructors take the key values and chain to these, so
		/// defaults are set first and the key properties are then overwritten.
		/// </summary>
		private void AddConstructors(StringWriter sw, SqlDataObject dataObject, string className)
		{
			sw.WriteLine("\t\t#region Construction");
			sw.WriteLine();
			sw.WriteLine("\t\t/// <summary>");
			sw.WriteLine("\t\t/// Tworzy obiekt {0}.", dataObject.Name);
			sw.WriteLine("\t\t/// </summary>");
			sw.WriteLine("\t\tpublic {0}()", className);
			sw.WriteLine("\t\t{");
			foreach ( SqlColumn column in dataObject.Columns )
			{
				if(!String.IsNullOrEmpty(column.DefaultValue))
				{
					// Uses the same conversion as the DefaultValue attribute. For example, a bit
					// column with default "(1)" gives "Active = true;", and a date that fails to
					// parse gives no line.
					string defaultValue = GetDefaultValueString(column);
					if(!String.IsNullOrEmpty(defaultValue))
						sw.WriteLine("\t\t\t{0} = {1};", GetPropertyName(column), defaultValue);
				}
			}
			sw.WriteLine("\t\t}");
			sw.WriteLine();
			sw.WriteLine();
			sw.WriteLine("\t\t/// <summary>");
			sw.WriteLine("\t\t/// Tworzy obiekt {0}.", dataObject.Name);
			sw.WriteLine("\t\t/// </summary>");
			sw.WriteLine("\t\t/// <param name=\"engine\">Obiekt połączenia z bazą danych.</param>");
			sw.WriteLine("\t\tpublic {0} ( DbEngine engine ) : base ( engine )", className);
			sw.WriteLine("\t\t{");
			foreach ( SqlColumn column in dataObject.Columns )
			{
				if(!String.IsNullOrEmpty(column.DefaultValue))
				{
					string defaultValue = GetDefaultValueString(column);
					if(!String.IsNullOrEmpty(defaultValue))
						sw.WriteLine("\t\t\t{0} = {1};", GetPropertyName(column), defaultValue);
				}
			}
			sw.WriteLine("\t\t}");

			// The first index flagged as primary key is used; with no such index, only the two
			// basic constructors are generated.
			SqlIndex primaryKey = dataObject.Indexes != null ? dataObject.Indexes.Find(item => item.IsPrimaryKey) : null;
			if ( primaryKey != null )
			{
				sw.WriteLine();
				sw.WriteLine();
				List<string> argName = new List<string>();
				List<string> propertyName = new List<string>();
				List<string> argComment = new List<string>();
				StringBuilder args = new StringBuilder();
				// Parameters follow the key's column order, e.g. a key on (OrderId, LineNo) of int
				// columns gives "int p_OrderId, int p_LineNo".
				foreach ( SqlIndexColumn keyColumn in primaryKey.Columns )
				{
					propertyName.Add ( GetPropertyName ( keyColumn ) );
					string name = GetArgName ( keyColumn );
					argName.Add ( name );
					argComment.Add ( String.Format ( "\t\t/// <param name=\"{0}\">{1}</param>", name, GetDescription(keyColumn) ) );
					if ( args.Length > 0 )
						args.Append ( ", " );
					args.AppendFormat ( "{0} {1}", keyColumn.Column.SystemTypeName, name );
				}

				sw.WriteLine("\t\t/// <summary>");
				sw.WriteLine("\t\t/// Tworzy obiekt {0} oraz inicjalizuje pola klucza głównego.", dataObject.Name);
				sw.WriteLine("\t\t/// </summary>");
				foreach ( string line in argComment )
					sw.WriteLine ( line );
				// Chaining to this() makes the defaults apply before the key arguments are
				// assigned, so a key column with a default still ends up with the passed value.
				sw.WriteLine("\t\tpublic {0} ( {1} ) : this()", className, args.ToString () );
				sw.WriteLine("\t\t{");
				for ( int i = 0 ; i < propertyName.Count ; i++ )
					sw.WriteLine("\t\t\t{0} = {1};", propertyName[i], argName[i] );
				sw.WriteLine("\t\t}");

				sw.WriteLine();
				sw.WriteLine();

				sw.WriteLine("\t\t/// <summary>");
				sw.WriteLine("\t\t/// Tworzy obiekt {0} oraz inicjalizuje pola klucza głównego.", dataObject.Name);
				sw.WriteLine("\t\t/// </summary>");
				sw.WriteLine("\t\t/// <param name=\"engine\">Obiekt połączenia z bazą danych.</param>");
				foreach ( string line in argComment )
					sw.WriteLine ( line );
				sw.WriteLine("\t\tpublic {0} ( DbEngine engine, {1} ) : this ( engine )", className, args.ToString () );
				sw.WriteLine("\t\t{");
				for ( int i = 0 ; i < propertyName.Count ; i++ )
					sw.WriteLine("\t\t\t{0} = {1};", propertyName[i], argName[i] );
				sw.WriteLine("\t\t}");
			}
			sw.WriteLine();
			sw.WriteLine("\t\t#endregion");
			sw.WriteLine();
		}

		/// <summary>
		/// Writes one Index or FilteredIndex attribute per index, in the object's index order.
		/// </summary>
		private void AddIndexAttribute(StringWriter sw, SqlDataObject dataObject)
		{
			foreach(SqlIndex index in dataObject.Indexes)
			{
				StringBuilder flags = new StringBuilder();
				// Flags combine with " | ", and None is written only when neither flag applies.
				// For example, a unique primary key gives "DbIndexFlags.PrimaryKey |
				// DbIndexFlags.Unique".
				if(index.IsPrimaryKey)
					flags.AppendFormat("{0}.{1}", typeof(DbIndexFlags).Name, Enum.GetName(typeof(DbIndexFlags), DbIndexFlags.PrimaryKey));
				if(index.IsUnique)
					flags.AppendFormat("{0}{1}.{2}", flags.Length > 0 ? " | " : "", typeof(DbIndexFlags).Name, Enum.GetName(typeof(DbIndexFlags), DbIndexFlags.Unique));
				if(flags.Length == 0)
					flags.AppendFormat("{0}.{1}", typeof(DbIndexFlags).Name, Enum.GetName(typeof(DbIndexFlags), DbIndexFlags.None));

				string filter = null;
				// Quoted TRUE and FALSE literals in the filter, in any case, are rewritten to the
				// markers $TRUE$ and $FALSE$. For example, "([Active]='True')" becomes
				// "([Active]=$TRUE$)".
				if(index.HasFilter && !String.IsNullOrWhiteSpace(index.FilterDefinition))
				{
					filter = Regex.Replace(index.FilterDefinition, "'TRUE'", "$TRUE$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
					filter = Regex.Replace(filter, "'FALSE'", "$FALSE$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
				}

				StringBuilder columnsConfig = new StringBuilder();
				// Without a usable filter a plain Index attribute is written; otherwise
				// FilteredIndex carries the filter text with its quotes escaped.
				if (filter == null)
				{
					columnsConfig.AppendFormat("\t[Index ( \"{0}\", {1}", index.Name, flags.ToString());
				}
				else
				{
					columnsConfig.AppendFormat("\t[FilteredIndex ( \"{0}\", {1}, \"{2}\"", index.Name, flags.ToString(), filter.Replace("\"", "\\\""));
				}

				// Each column adds its name and a sort order, Desc for descending keys and Default
				// otherwise. For example: [Index ( "IX_Code", DbIndexFlags.Unique, "Code",
				// DbSortOrder.Default )].
				foreach(SqlIndexColumn column in index.Columns)
					columnsConfig.AppendFormat(", \"{0}\", {1}.{2}", column.Name, typeof(DbSortOrder).Name, column.IsDescendingKey ? Enum.GetName(typeof(DbSortOrder), DbSortOrder.Desc) : Enum.GetName ( typeof ( DbSortOrder ), DbSortOrder.Default ));
				columnsConfig.Append ( " )]" );

				sw.WriteLine(columnsConfig.ToString());
			}
		}

		private void AddCheckAttribute(StringWriter sw, SqlDataObject dataObject)
		{
			foreach(SqlCheckConstraint constraint in dataObject.CheckConstraints)
			{
				// One attribute per check constraint; only quotes in the definition are escaped.
				string checkAttr = String.Format("\t[CheckConstraint ( \"{0}\", \"{1}\" )]", constraint.Name, constraint.Definition.Replace("\"", "\\\""));

				sw.WriteLine(checkAttr);
			}
		}

		/// <summary>
		/// Writes one attribute section that opens with Column(name, type[, length]) and continues
		/// with further attributes: schema flags, then description tags. The section is closed
		/// after all tags. Separate lines follow for Description, DefaultValue, ForeignKey,
		/// RelatedKey and Obsolete.
		/// </summary>
		private void AddColumnAttribute(StringWriter sw, SqlDataObject dataObject, SqlColumn column)
		{
			// The length argument follows the same rule as the LengthOf_ constants: string system
			// type and MaxLength above zero.
			sw.Write(String.Format("\t\t[Column ( \"{0}\", {1}", column.Name, column.DataTypeName));
			if(column.MaxLength > 0 && column.SystemTypeName == "string")
				sw.Write(String.Format(", {0}", column.Length));
			sw.Write(" )");

			// These four attributes come from the schema itself, not from the description tags.
			if(column.IsIdentity)
				sw.Write(", Identity");
			if(column.IsPrimaryKey(dataObject))
				sw.Write(", PrimaryKey");
			if(!column.IsNullable)
				sw.Write(", NotNull");
			if(column.IsKey)
				sw.Write(", Key");


			if(!String.IsNullOrEmpty(column.ObjectDesc))
			{
				// Some tags are renamed: [Key] gives DictionaryKey, [Value] gives DictionaryValue,
				// [AutoUID] gives AutoUid and [Localizable] gives LocalizableColumn. The other
				// tags keep their own names.
				if(Regex.IsMatch(column.ObjectDesc, KeyAttributePattern, RegexOptions.IgnoreCase))
					sw.Write(", DictionaryKey");
				if(Regex.IsMatch(column.ObjectDesc, ValueAttributePattern, RegexOptions.IgnoreCase))
					sw.Write(", DictionaryValue");
				if(Regex.IsMatch(column.ObjectDesc, UniqueOrNullAttributePattern, RegexOptions.IgnoreCase))
					sw.Write(", UniqueOrNull");
				if(Regex.IsMatch(column.ObjectDesc, AutoUidAttributePattern, RegexOptions.IgnoreCase))
					sw.Write(", AutoUid");
				if(Regex.IsMatch(column.ObjectDesc, VirtualNullAttributePattern, RegexOptions.IgnoreCase))
					sw.Write(", VirtualNull");
				if(Regex.IsMatch(column.ObjectDesc, PseudoNotNullAttributePattern, RegexOptions.IgnoreCase))
					sw.Write(", PseudoNotNull");
				if(Regex.IsMatch(column.ObjectDesc, DisableAutoTriggerAttributePattern, RegexOptions.IgnoreCase))
					sw.Write(", DisableAutoTrigger");
				if(Regex.IsMatch(column.ObjectDesc, DeleteCascadeAttributePattern, RegexOptions.IgnoreCase))
					sw.Write(", DeleteCascade");
				if(Regex.IsMatch(column.ObjectDesc, RestrictDeleteAttributePattern, RegexOptions.IgnoreCase))
					sw.Write(", RestrictDelete");
				if(Regex.IsMatch(column.ObjectDesc, LocalizableAttributePattern, RegexOptions.IgnoreCase))
					sw.Write(", LocalizableColumn");
				if(Regex.IsMatch(column.ObjectDesc, EncryptedAttributePattern, RegexOptions.IgnoreCase))
					sw.Write(", Encrypted");
				if(Regex.IsMatch(column.ObjectDesc, AllowReferToSelfAttributePattern, RegexOptions.IgnoreCase))
					sw.Write(", AllowReferToSelf");

				// Utc
				if(column.DataType == DbDataType.DateTime || column.DataType == DbDataType.DateTime2)
				{
					// The UTC tag is honoured only for DateTime and DateTime2 columns, not for
					// DateTimeOffset.
					if(Regex.IsMatch(column.ObjectDesc, UtcAttributePattern, RegexOptions.IgnoreCase))
						sw.Write(", Utc");
				}

				Regex regex;
				// Timestamp
				if(column.DataType == DbDataType.DateTime || column.DataType == DbDataType.DateTime2 || column.DataType == DbDataType.DateTimeOffset)
				{
					// Timestamp applies to all three date-time types. For example,
					// "[Timestamp(update)]" writes ", ReadOnly, Timestamp ( DbTimestampType.Update
					// )", and any word other than INSERT or UPDATE writes nothing.
					regex = new Regex(TimestampAttributePattern, RegexOptions.IgnoreCase);
					if(regex.IsMatch(column.ObjectDesc))
					{
						string timestamp = regex.Match(column.ObjectDesc).Groups[1].Value.Trim();
						if(String.Compare(timestamp, "INSERT", true) == 0 || String.Compare(timestamp, "UPDATE", true) == 0)
						{
							sw.Write(", ReadOnly, Timestamp ( {0}.{1} )", typeof(DbTimestampType).Name,
										String.Compare(timestamp, "INSERT", true) == 0 ? Enum.GetName(typeof(DbTimestampType), DbTimestampType.Insert) : Enum.GetName(typeof(DbTimestampType), DbTimestampType.Update));
						}
					}
				}

				// UniqueValue
				regex = new Regex(UniqueValueAttributePattern, RegexOptions.IgnoreCase);
				// The first argument is normalized: "null" in any case becomes null, and true or
				// false in any case becomes lowercase, while other text is passed through. Each
				// listed column is quoted, so "[UniqueValue(TRUE, A, B)]" gives UniqueValue (
				// true, "A", "B" ).
				if(regex.IsMatch(column.ObjectDesc))
				{
					sw.Write(", UniqueValue ( ");
					var match = regex.Match(column.ObjectDesc);
					string arg1 = match.Groups[1].Value.Trim();
					string arg2 = match.Groups[2].Value.Trim();

					if(String.Compare(arg1, "null", true) == 0)
						arg1 = "null";
					else
					{
						bool arg1Bool;
						if(Boolean.TryParse(arg1.ToLower(), out arg1Bool))
							arg1 = arg1Bool ? "true" : "false";
					}
					sw.Write(arg1);

					if(!String.IsNullOrEmpty(arg2))
					{
						sw.Write(", ");
						List<string> updateColumns = new List<string>();
						foreach(string updateColumn in arg2.Split(new char[] { ',' }))
							updateColumns.Add(String.Format("\"{0}\"", updateColumn.Trim()));
						sw.Write(String.Join(", ", updateColumns.ToArray()));
					}

					sw.Write(" )");
				}

				// Enum
				if(Regex.IsMatch(column.ObjectDesc, Enum1AttributePattern, RegexOptions.IgnoreCase))
					sw.Write(", EnumValueName");
				else
				{
					// Reached only without a bare Enum tag; "[Enum(My.Kind)]" gives EnumValueName
					// ( typeof ( My.Kind ) ).
					regex = new Regex(Enum2AttributePattern, RegexOptions.IgnoreCase);
					if(regex.IsMatch(column.ObjectDesc))
					{
						var match = regex.Match(column.ObjectDesc);
						sw.Write(", EnumValueName ( typeof ( {0} ) )", match.Groups[1].Value.Trim());
					}
				}
			}
			// Closes the attribute section opened with Column, whether or not any tags were found.
			sw.WriteLine(" ]");

			// The full description, tags included, is escaped as for the class description.
			if(!String.IsNullOrEmpty(column.ObjectDesc))
				sw.WriteLine("\t\t[Description ( \"{0}\" )]", column.ObjectDesc.Replace("\\", "\\\\").Replace("\"", "\\\""));

			if(!String.IsNullOrEmpty(column.DefaultValue))
			{
				// The default is converted as in the constructors, so the attribute and the
				// constructor assignment always agree.
				string defaultVal = GetDefaultValueString(column);
				if(!String.IsNullOrEmpty(defaultVal))
					sw.WriteLine("\t\t[DefaultValue ( {0} )]", defaultVal);
			}

			if(column.ForeignKey != null)
			{
				// Only Cascade and SetNull are mapped; every other action stays NoAction. An
				// enabled key writes CheckExistingData, a disabled one None.
				DbDeleteRule deleteRule = DbDeleteRule.NoAction;
				DbUpdateRule updateRule = DbUpdateRule.NoAction;
				switch ( column.ForeignKey.OnDelete )
				{
					case SqlForeignKeyAction.Cascade: deleteRule = DbDeleteRule.Cascade; break;
					case SqlForeignKeyAction.SetNull: deleteRule = DbDeleteRule.SetNull; break;
				}
				switch ( column.ForeignKey.OnUpdate )
				{
					case SqlForeignKeyAction.Cascade: updateRule = DbUpdateRule.Cascade; break;
					case SqlForeignKeyAction.SetNull: updateRule = DbUpdateRule.SetNull; break;
				}
				string param = String.Format(UseClassNames ? "typeof ( {0} )" : "\"{0}\"", UseClassNames ? GetClassName(column.ForeignKey.ReferencedTable) : column.ForeignKey.ReferencedTable);
				// For example: [ForeignKey ( "FK_Order_Customer", "Customers", "Id",
				// DbDeleteRule.Cascade, DbUpdateRule.NoAction, DbForeignKeyFlags.CheckExistingData
				// )].
				sw.WriteLine(String.Format("\t\t[ForeignKey ( \"{0}\", {1}, \"{2}\", {3}.{4}, {5}.{6}, {7}.{8} )]", column.ForeignKey.Name,
					param, column.ForeignKey.ReferencedColumn, typeof(DbDeleteRule).Name, Enum.GetName(typeof(DbDeleteRule), deleteRule), typeof(DbUpdateRule).Name,
					Enum.GetName(typeof(DbUpdateRule), updateRule), typeof(DbForeignKeyFlags).Name,
					column.ForeignKey.Enabled ? Enum.GetName(typeof(DbForeignKeyFlags), DbForeignKeyFlags.CheckExistingData) : Enum.GetName(typeof(DbForeignKeyFlags), DbForeignKeyFlags.None)));
			}

			if(column.IsKey)
			{
				// Related keys are written only for key columns; this list can include the
				// satellite link that CreateSatelliteObject adds to the parent key column.
				foreach(var relatedKey in column.RelatedKeys)
				{
					DbDeleteRule deleteRule = DbDeleteRule.NoAction;
					DbUpdateRule updateRule = DbUpdateRule.NoAction;
					switch(relatedKey.OnDelete)
					{
						case SqlForeignKeyAction.Cascade: deleteRule = DbDeleteRule.Cascade; break;
						case SqlForeignKeyAction.SetNull: deleteRule = DbDeleteRule.SetNull; break;
					}
					switch(relatedKey.OnUpdate)
					{
						case SqlForeignKeyAction.Cascade: updateRule = DbUpdateRule.Cascade; break;
						case SqlForeignKeyAction.SetNull: updateRule = DbUpdateRule.SetNull; break;
					}
					// The referencing (parent) table is written as typeof of its class or as its
					// raw name, following UseClassNames as for foreign keys.
					string param = String.Format(UseClassNames ? "typeof ( {0} )" : "\"{0}\"", UseClassNames ? GetClassName(relatedKey.ParentTable) : relatedKey.ParentTable);
					sw.WriteLine(string.Format("\t\t[RelatedKey ( \"{0}\", {1}, \"{2}\", {3}.{4}, {5}.{6}, {7}.{8} )]", relatedKey.Name,
						param, relatedKey.ParentColumn, typeof(DbDeleteRule).Name, Enum.GetName ( typeof ( DbDeleteRule ), deleteRule ), typeof(DbUpdateRule).Name,
						Enum.GetName ( typeof ( DbUpdateRule ), updateRule ), typeof(DbForeignKeyFlags).Name,
						relatedKey.Enabled ? Enum.GetName ( typeof ( DbForeignKeyFlags ), DbForeignKeyFlags.CheckExistingData ) : Enum.GetName ( typeof ( DbForeignKeyFlags ), DbForeignKeyFlags.None ) ) );
				}
			}

			if ( !String.IsNullOrWhiteSpace ( column.ObjectDesc ) )
			{
				// Column-level Obsolete uses the same precedence as at class level: the bare tag
				// wins over a tag with a message.
				if ( Regex.IsMatch ( column.ObjectDesc, Obsolete1AttributePattern, RegexOptions.IgnoreCase ) )
					sw.WriteLine ( "\t\t[Obsolete]" );
				else
				{
					Regex obsoleteRegex = new Regex ( Obsolete2AttributePattern, RegexOptions.IgnoreCase );
					if ( obsoleteRegex.IsMatch ( column.ObjectDesc ) )
					{
						var m = obsoleteRegex.Match ( column.ObjectDesc );
						sw.WriteLine ( "\t\t[Obsolete ( {0} )]", m.Groups[1].Value.Trim () );
					}
				}
			}
		}

		/// <summary>
		/// Generates one static lookup per index, named FindBy plus "_" and each column's property
		/// name, e.g. FindBy_Code_LangId. Indexes over the same column tuple give the same name,
		/// and only the first is emitted. Unique indexes return a single record via .First, while
		/// others return a DbRecordset.
		/// </summary>
		private void AddFindByMethods(StringWriter sw, SqlDataObject dataObject, string className)
		{
			// Unikanie powtórzeń metod dla takich samych krotek indeksów
			HashSet<string> overloads = new HashSet<string> ();
			// When set, the generated method declares _ti from DbTableBinding, which the text
			// conditions use to render values with column information.
			bool specialstring = false;
			foreach ( SqlIndex index in dataObject.Indexes )
			{
				string methodName = "FindBy";
				// The argument docs, parameters and condition code are built for every index but
				// written only when the method name is new.
				StringWriter argComments = new StringWriter ();
				StringWriter methodArgs = new StringWriter ();
				StringWriter sqlConditions = new StringWriter ();
				foreach ( SqlIndexColumn column in index.Columns )
				{
					string argName = GetArgName ( column );
					methodName = methodName + "_" + GetPropertyName ( column );
					argComments.Write ( "\t\t/// <param name=\"" + argName + "\">" + GetDescription ( column ) );
					if ( column.Column.IsText )
						argComments.Write ( " Jeśli zostanie wprowadzony pusty ciąg znaków, kolumna nie będzie uwzględniana podczas wyszukiwania." );
					argComments.WriteLine ( "</param>" );
					methodArgs.Write ( ", " + column.Column.SystemTypeName + " " + argName );
					if ( column.Column.IsText )
					{
						specialstring = true;
						// The generated code reads _ti.Columns at this position; a column missing
						// from the object throws SqlSchemaCodeGenException and stops generation.
						int colIdx = dataObject.GetColumnIndex ( column.Column.Name );
						if(colIdx < 0)
							throw new SqlSchemaCodeGenException($"Generate the code for the table [{dataObject.Name}] is not possible. Column index [{column.Column.Name}] not found.");

						// In the generated text condition, null means IS NULL, an empty string
						// adds no condition so the column is ignored, and any other value adds an
						// equality test.
						sqlConditions.WriteLine ( "\t\t\tif ( " + argName + " == null || " + argName + ".Length > 0 )" );
						sqlConditions.WriteLine ( "\t\t\t{" );
						sqlConditions.WriteLine ( "\t\t\t\tif ( " + argName + " == null )" );
						sqlConditions.WriteLine ( "\t\t\t\t\tconditions.Add ( \"[" + column.Name + "] IS NULL\" );" );
						sqlConditions.WriteLine ( "\t\t\t\telse" );
						// The doubled braces emit single braces, so the generated line is itself
						// an interpolated string evaluated at run time. A case-sensitive dialect
						// compares UPPER of both sides; any other dialect compares plainly.
						sqlConditions.WriteLine ( $"\t\t\t\t\tconditions.Add ( engine.Dialect.CaseSensitive" +
							$" ? $\"UPPER([{column.Name}]) = UPPER({{new DbValue ( {argName} ).ToSqlString ( engine.Dialect, false, false, false, _ti.Columns[{colIdx}] )}})\" : $\"[{column.Name}] = {{new DbValue ( {argName} ).ToSqlString ( engine.Dialect, false, false, false, _ti.Columns[{colIdx}] )}}\" );" );
						sqlConditions.WriteLine ( "\t\t\t}" );
					}
					else if ( column.Column.IsNullable )
					{
						// Nullable non-text columns test HasValue, so the parameter type taken
						// from SystemTypeName is expected to be a nullable value type. No value
						// means IS NULL.
						sqlConditions.WriteLine ( "\t\t\tif ( !" + argName + ".HasValue )" );
						sqlConditions.WriteLine ( "\t\t\t\tconditions.Add ( \"[" + column.Name + "] IS NULL\" );" );
						sqlConditions.WriteLine ( "\t\t\telse" );
						sqlConditions.WriteLine ( "\t\t\t\tconditions.Add ( $\"[" + column.Name + "] = {new DbValue ( " + argName + " ).ToSqlString ( engine.Dialect )}\" );" );
					}
					else
						sqlConditions.WriteLine ( "\t\t\tconditions.Add ( $\"[" + column.Name + "] = {new DbValue ( " + argName + " ).ToSqlString ( engine.Dialect )}\" );" );
					sqlConditions.WriteLine ();
				}

				if ( !overloads.Contains ( methodName ) )
				{
					overloads.Add ( methodName );

					sw.WriteLine ( "\t\t/// <summary>" );
					if ( index.IsUnique )
						sw.WriteLine ( "\t\t/// Zwraca obiekt tabeli " + className + ", który spełnia zadane kryteria." );
					else
						sw.WriteLine ( "\t\t/// Zwraca wszystkie obiekty tabeli " + className + ", które spełniają zadane kryteria." );
					sw.WriteLine ( "\t\t/// </summary>" );
					sw.WriteLine ( "\t\t/// <param name=\"engine\">Obiekt połączenia z bazą danych.</param>" );
					sw.Write ( argComments.ToString () );
					if ( index.IsUnique )
						sw.WriteLine ( "\t\t/// <returns>Obiekt klasy " + className + " lub NULL, jeśli żaden rekord nie spełnia zadanych kryteriów.</returns>" );
					else
						sw.WriteLine ( "\t\t/// <returns>Kolekcja obiektów klasy " + className + ". Kolekcja jest pusta, jeśli żaden rekord nie spełnia zadanych kryteriów.</returns>" );
					if ( index.IsUnique )
						sw.WriteLine ( "\t\tpublic static " + className + " " + methodName + " ( DbEngine engine" + methodArgs.ToString () + " )" );
					else
						sw.WriteLine ( "\t\tpublic static DbRecordset<" + className + "> " + methodName + " ( DbEngine engine" + methodArgs.ToString () + " )" );
					sw.WriteLine ( "\t\t{" );
					if ( specialstring )
						sw.WriteLine ( "\t\t\tDbTableInfo _ti = DbTableBinding.Get ( typeof ( " + className + " ) );" );
					sw.WriteLine ( "\t\t\tList<string> conditions = new List<string> ();" );
					sw.WriteLine ();
					sw.Write ( sqlConditions.ToString () );
					sw.WriteLine ( "\t\t\tif ( conditions.Count > 0 )" );
					// Conditions are joined with AND. Non-text columns always add a condition, so
					// the count is zero only when every text argument was an empty string.
					sw.WriteLine ( "\t\t\t\treturn engine.Select<{0}> ( null, string.Join ( \" AND \", conditions ), null ){1};", className, index.IsUnique ? ".First" : string.Empty );
					// With no conditions, the generated method selects every row, or the first row
					// for a unique index.
					sw.WriteLine ( "\t\t\treturn engine.Select<{0}>(){1};", className, index.IsUnique ? ".First" : string.Empty );
					sw.WriteLine ( "\t\t}" );
					sw.WriteLine ();
					sw.WriteLine ();
				}
			}
		}

		/// <summary>
		/// Emits Read and Delete helpers taking id arrays, and only for a primary key of exactly
		/// one int or bigint column.
		/// </summary>
		private void AddMethods(StringWriter sw, SqlDataObject dataObject, string className)
		{
			if (dataObject.PrimaryKey != null && dataObject.PrimaryKey.Columns.Count == 1)
			{
				if (dataObject.PrimaryKey.Columns[0].Column.SqlTypeId == SqlDataType.Int || dataObject.PrimaryKey.Columns[0].Column.SqlTypeId == SqlDataType.BigInt)
				{
					sw.WriteLine("\t\t/// <summary>");
					sw.WriteLine("\t\t/// Reads the collecion of {0} objects.", className);
					sw.WriteLine("\t\t/// </summary>");
					sw.WriteLine("\t\t/// <param name=\"engine\">Connection object.</param>");
					sw.WriteLine("\t\t/// <param name=\"id\">Table of records identifiers to read or null to read all.</param>");
					sw.WriteLine("\t\t/// <returns>Collection of {0} objects.</returns>", className);
					sw.WriteLine("\t\tpublic static DbRecordset<{0}> Read ( DbEngine engine, {1}[] id )", className, dataObject.PrimaryKey.Columns[0].Column.SystemTypeName);
					sw.WriteLine("\t\t{");
					sw.WriteLine("\t\t\treturn engine.Select<{0}> ( id );", className);
					sw.WriteLine("\t\t}");
					sw.WriteLine();
					sw.WriteLine();

					sw.WriteLine("\t\t/// <summary>");
					sw.WriteLine("\t\t/// Deletes the collecion of {0} objects.", className);
					sw.WriteLine("\t\t/// </summary>");
					sw.WriteLine("\t\t/// <param name=\"engine\">Connection object.</param>");
					sw.WriteLine("\t\t/// <param name=\"id\">Table of records identifiers to delete. Cannot be null or empty.</param>");
					sw.WriteLine("\t\t/// <returns>Number of deleted records.</returns>", className);
					sw.WriteLine("\t\tpublic static int Delete ( DbEngine engine, {1}[] id )", className, dataObject.PrimaryKey.Columns[0].Column.SystemTypeName);
					sw.WriteLine("\t\t{");
					sw.WriteLine("\t\t\treturn engine.Delete<{0}> ( id );", className);
					sw.WriteLine("\t\t}");
					sw.WriteLine();
					sw.WriteLine();
				}
			}
		}

		/// <summary>
		/// Emits FindBy plus the column name, with spaces replaced by '_', for an int or bigint
		/// foreign key column. The id is formatted straight into the condition text.
		/// </summary>
		private void AddMethods(StringWriter sw, SqlColumn column, string className)
		{
			if (column.ForeignKey != null)
			{
				if (column.SqlTypeId == SqlDataType.Int || column.SqlTypeId == SqlDataType.BigInt)
				{
					sw.WriteLine("\t\t/// <summary>");
					sw.WriteLine("\t\t/// Finds all {0} objects with specified {1} value.", className, column.Name);
					sw.WriteLine("\t\t/// </summary>");
					sw.WriteLine("\t\t/// <param name=\"engine\">Connection object.</param>");
					sw.WriteLine("\t\t/// <param name=\"id\">Identifier of {0} record.</param>", column.ForeignKey.ReferencedTable);
					sw.WriteLine("\t\t/// <returns>Collection of {0} objects.</returns>", className);
					sw.WriteLine("\t\tpublic static DbRecordset<{0}> FindBy{1} ( DbEngine engine, {2} id )", className, column.Name.Replace(' ', '_'), column.SystemTypeName);
					sw.WriteLine("\t\t{");
					// For a nullable column, the generated method uses id.Value when present and
					// an IS NULL condition otherwise.
					if (!column.IsNullable)
						sw.WriteLine("\t\t\treturn engine.Select<{0}> ( string.Format ( \"{{0}} = {{1}}\", engine.NormalizeObjectName ( \"{1}\" ), id ), null );", className, column.Name);
					else
					{
						sw.WriteLine("\t\t\tif ( id.HasValue )");
						sw.WriteLine("\t\t\t\treturn engine.Select<{0}> ( string.Format ( \"{{0}} = {{1}}\", engine.NormalizeObjectName ( \"{1}\" ), id.Value ), null );", className, column.Name);
						sw.WriteLine("\t\t\telse");
						sw.WriteLine("\t\t\t\treturn engine.Select<{0}> ( string.Format ( \"{{0}} IS NULL\", engine.NormalizeObjectName ( \"{1}\" ) ), null );", className, column.Name);
					}
					sw.WriteLine("\t\t}");
					sw.WriteLine();
					sw.WriteLine();
				}
			}
		}

		/// <summary>
		/// Writes four fixed System usings, then the library namespaces when AutoReference is set,
		/// then each non-empty Using entry. Duplicates are not removed.
		/// </summary>
		private void AddUsing(StringWriter sw)
		{
			sw.WriteLine("using System;");
			sw.WriteLine("using System.Collections.Generic;");
			sw.WriteLine("using System.Text;");
			sw.WriteLine("using System.Data;");
			if (AutoReference)
			{
				sw.WriteLine("using " + typeof(DbRecord).Namespace + ";");
				sw.WriteLine("using " + typeof(SqlEngine).Namespace + ";");
				sw.WriteLine("using " + typeof(ColumnAttribute).Namespace + ";");
			}
			foreach (string use in Using)
			{
				if (!String.IsNullOrEmpty(use))
				{
					string line = use.Trim();
					// Entries are completed as needed, so "System.Linq" becomes "using
					// System.Linq;", while a full directive is kept as given.
					if (!line.StartsWith("using"))
						line = "using " + line;
					if (!line.EndsWith(";"))
						line += ";";
					sw.WriteLine(line);
				}
			}
			sw.WriteLine();
		}

		private static bool IsLocalizable(SqlDataObject dataObject)
		{
			// True as soon as one column is localizable, so a single tagged text column is enough
			// for a satellite table.
			foreach(SqlColumn column in dataObject.Columns)
			{
				if(IsLocalizable(column))
					return true;
			}

			return false;
		}

		private static bool IsLocalizable(SqlColumn column)
		{
			// A column counts only when it is a text column and its description carries the
			// Localizable tag; the tag on a non-text column is ignored here.
			return ( column.IsText && !String.IsNullOrWhiteSpace(column.ObjectDesc) && Regex.IsMatch(column.ObjectDesc, LocalizableAttributePattern, RegexOptions.IgnoreCase));
		}

		/// <summary>
		/// Builds the satellite table description: a copy of the parent key, an LCID column, a
		/// clustered primary key on both, copies of the localizable columns and their unique-index
		/// partners, and matching unique indexes extended by LCID. The parent key must be a single
		/// integer column, otherwise the method throws.
		/// </summary>
		private static SqlDataObject CreateSatelliteObject(SqlDataObject dataObject)
		{
			// Returns null instead of throwing when no column is localizable.
			if(!IsLocalizable(dataObject))
				return null;

			if(dataObject.PrimaryKey == null)
				throw new SqlSchemaCodeGenException(String.Format("Generate the code for the satellite table for [{0}] is not possible. The table must have a primary key.", dataObject.Name));

			if(dataObject.PrimaryKey.Columns.Count > 1)
				throw new SqlSchemaCodeGenException(String.Format("Generate the code for the satellite table for [{0}] is not possible. Primary key contains more than one column.", dataObject.Name));

			if(!dataObject.PrimaryKey.Columns[0].Column.IsInteger)
				throw new SqlSchemaCodeGenException(String.Format("Generate the code for the satellite table for [{0}] is not possible. Primary key column must be an integer.", dataObject.Name));

			// The satellite table takes the parent name plus the suffix and the parent
			// description, or an empty string when there is none.
			SqlTable satelliteDataObject = new SqlTable(
				String.Format("{0}{1}", dataObject.Name, LocalizableSuffix),
				String.IsNullOrWhiteSpace(dataObject.ObjectDesc) ? String.Empty : dataObject.ObjectDesc
			);

			// Create clone of original id column.
			SqlColumn parentKeyColumn = new SqlColumn(dataObject.PrimaryKey.Columns[0].Column);
			// The copied key is forced non-null and non-identity, and its links are cleared.
			// Otherwise the satellite would generate its own key values and repeat the parent's
			// foreign keys.
			parentKeyColumn.IsNullable = false;
			parentKeyColumn.IsIdentity = false;
			parentKeyColumn.ForeignKey = null;
			parentKeyColumn.RelatedKeys.Clear();
			// Stripping the tags keeps the copy from producing the parent's tag-driven attributes,
			// such as Key or UniqueValue.
			if(parentKeyColumn.ObjectDesc != null)
				parentKeyColumn.ObjectDesc = Regex.Replace(parentKeyColumn.ObjectDesc, GeneralAttributePattern, "", RegexOptions.IgnoreCase);
			// Links the satellite key to the parent table and its key column with cascade actions,
			// named like FK_ProductsML_Parent for table Products.
			parentKeyColumn.ForeignKey = new SqlForeignKey(
				String.Format("FK_{0}_Parent", satelliteDataObject.Name),
				SqlForeignKeyAction.Cascade,
				SqlForeignKeyAction.Cascade,
				dataObject.Name,
				dataObject.PrimaryKey.Columns[0].Name,
				satelliteDataObject.Name,
				parentKeyColumn.Name,
				true, null
			);
			satelliteDataObject.Columns.Add(parentKeyColumn);

			// This changes the parent description passed in, so the parent class later gets a
			// RelatedKey attribute for the link when its key column is a key.
			dataObject.PrimaryKey.Columns[0].Column.RelatedKeys.Add(parentKeyColumn.ForeignKey);

			// LCID INT NOT NULL
			SqlColumn imageColumn = new SqlColumn ( "LCID", SqlDataType.Int, 0, false, false, "LCID" );
			// LCID comes right after the parent key, so the satellite columns are ordered parent
			// key, LCID, then the copied columns.
			satelliteDataObject.Columns.Add(imageColumn);

			// Klucz główny CLUSTERED na kolumnach: klucz rekordu nadrzędnego, LCID
			SqlIndex primaryKeyIndex = new SqlIndex ( String.Format ( "PK_{0}", satelliteDataObject.Name ), SqlIndexType.Clustered, true, true, null );
			// The composite key, parent key first and LCID second, allows one row per parent
			// record and language.
			primaryKeyIndex.Columns.Add ( new SqlIndexColumn ( parentKeyColumn, false ) );
			primaryKeyIndex.Columns.Add ( new SqlIndexColumn ( imageColumn, false ) );

			satelliteDataObject.Indexes.Add(primaryKeyIndex);
			// The key is registered both in Indexes, which the index attributes, constructors and
			// FindBy methods read, and as PrimaryKey.
			satelliteDataObject.PrimaryKey = primaryKeyIndex;

			// Kolumny tekstowe i powiązane z nimi indeksy unikatowe dodawane są do tabeli lokalizującej.
			Dictionary<string, SqlColumn> satelliteColumns = new Dictionary<string, SqlColumn> (StringComparer.InvariantCultureIgnoreCase);
			// Both dictionaries ignore case in their keys, so a column or index reached twice,
			// e.g. through two localizable columns of one unique index, is added once.
			Dictionary<string, SqlIndex> satelliteIndexes = new Dictionary<string, SqlIndex> ( StringComparer.InvariantCultureIgnoreCase );
			foreach(SqlColumn column in dataObject.Columns)
			{
				if(IsLocalizable(column) && !satelliteColumns.ContainsKey(column.Name))
				{
					satelliteColumns[column.Name] = column;

					foreach(SqlIndex index in dataObject.Indexes)
					{
						// Each unique index containing a localizable column brings along all of
						// its columns. For example, a unique index on (CategoryId, Name) with Name
						// localizable also copies CategoryId.
						if(index.IsUnique && index.Columns.Contains(column.Name))
						{
							if(!satelliteIndexes.ContainsKey(index.Name))
								satelliteIndexes[index.Name] = index;

							foreach(SqlIndexColumn indexColumn in index.Columns)
							{
								if(!satelliteColumns.ContainsKey(indexColumn.Column.Name))
									satelliteColumns[indexColumn.Column.Name] = indexColumn.Column;
							}
						}
					}
				}
			}

			// Tworzy kolumny i indeksy unikatowe na podstawie otrzymanych danych
			foreach(SqlColumn column in satelliteColumns.Values)
			{
				// Copies lose identity and foreign key links. All tags are stripped from the
				// description, but Encrypted is appended again so that the satellite column keeps
				// its Encrypted attribute.
				SqlColumn satelliteColumn = new SqlColumn(column);
				satelliteColumn.IsIdentity = false;
				satelliteColumn.ForeignKey = null;
				satelliteColumn.RelatedKeys.Clear();
				if(satelliteColumn.ObjectDesc != null)
				{
					bool isEncrypted = Regex.IsMatch(satelliteColumn.ObjectDesc, EncryptedAttributePattern, RegexOptions.IgnoreCase);
					satelliteColumn.ObjectDesc = Regex.Replace(satelliteColumn.ObjectDesc, GeneralAttributePattern, "", RegexOptions.IgnoreCase);
					if(isEncrypted)
						satelliteColumn.ObjectDesc += " [Encrypted]";
				}
				satelliteDataObject.Columns.Add(satelliteColumn);
			}

			foreach(SqlIndex index in satelliteIndexes.Values)
			{
				// Satellite indexes are unique and nonclustered, and the parent table name inside
				// the index name is replaced. For example, "UX_Products_Name" becomes
				// "UX_ProductsML_Name".
				SqlIndex satelliteIndex = new SqlIndex(index.Name.Replace(dataObject.Name, satelliteDataObject.Name), SqlIndexType.Nonclustered, true, false, null);
				foreach(SqlIndexColumn column in index.Columns)
				{
					satelliteIndex.Columns.Add(new SqlIndexColumn(column.Column, false));
				}
				// Appending LCID makes the uniqueness hold per language instead of across the
				// whole table.
				satelliteIndex.Columns.Add(new SqlIndexColumn(imageColumn, false));
				satelliteDataObject.Indexes.Add(satelliteIndex);
			}

			return satelliteDataObject;
		}

		/// <summary>
		/// Zwraca kod źródłowy klas.
		/// </summary>
		public override string ToString()
		{
			// Writes the usings and the namespace, then wraps each stored body in a region named
			// after its class. With nothing generated, the output is the usings and an empty
			// namespace.
			using(StringWriter sw = new StringWriter())
			{
				AddUsing(sw);

				sw.WriteLine("namespace {0}", Namespace);
				sw.WriteLine("{");

				// Generowanie klas
				foreach(KeyValuePair<string, string> classCode in ClassCode)
				{
					sw.WriteLine("\t#region {0} Class", classCode.Key);
					sw.WriteLine();
					sw.Write(classCode.Value);
					sw.WriteLine();
					sw.Write("\t#endregion");
					sw.WriteLine();
					sw.WriteLine();
				}

				sw.WriteLine("}");

				return sw.ToString();
			}
		}
	}
}
