using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Diagnostics;
using System.Threading;
using System.Linq;
using Seldeza.Library.Data.Properties;

namespace Seldeza.Library.Data
{
	/// <summary>
	/// Represents DB command text to create <see cref="System.Data.IDbCommand"/> or some specific
	/// data reader <see cref="DbEngine.CreateDataReader(DbCommandText, System.Data.CommandBehavior)"/>.
	/// </summary>
	[DebuggerDisplay("{CommandText}")]
	public sealed class DbCommandText
	{
		/// <summary>
		/// Gets the empty command.
		/// </summary>
		/// <value>For empty command the <see cref="InitialCommandText"/> contains space symbol.</value>
		public static DbCommandText Empty
		{
			get { return _empty; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance is empty (does not contain any command text).
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is empty; otherwise, <c>false</c>.
		/// </value>
		public bool IsEmpty
		{
			// A single space still counts as empty, which is how the shared Empty instance reads
			// as empty while its text is not null.
			get { return string.IsNullOrWhiteSpace(this.InitialCommandText); }
		}

		/// <summary>
		/// Gets the initial command text.
		/// </summary>
		/// <value>The initial unprocessed command text.</value>
		public string InitialCommandText
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets a value indicating whether optional sections are used.
		/// </summary>
		/// <value><c>True</c> if optional sections are used.</value>
		public bool UseOptional
		{
			get;
			set;
		}

		/// <summary>
		/// List of the types which suppose translation.
		/// </summary>
		/// <value>The localized tables.</value>
		public HashSet<Type> LocalizedTables
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets the processed command text.
		/// </summary>
		/// <value>The command text.</value>
		public string CommandText
		{
			get { return GetCommandText(true); }
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DbCommandText"/>.
		/// </summary>
		public DbCommandText()
			: this((string)null)
		{ }

		/// <summary>
		/// Initializes a new instance of the <see cref="DbCommandText"/>
		/// with a specified command <paramref name="initialCommandText"/>.
		/// </summary>
		/// <param name="initialCommandText">The initial unprocessed command text.</param>
		public DbCommandText(string initialCommandText)
			: this(initialCommandText, null)
		{ }

		/// <summary>
		/// Initializes a new instance of the <see cref="DbCommandText"/>
		/// with a specified command <paramref name="initialCommandText"/>.
		/// </summary>
		/// <param name="initialCommandText">The initial unprocessed command text.</param>
		/// <param name="localizedTables">Represents database models which supposes localization <see cref="GetCommandText(Type[], int)"/>.</param>
		public DbCommandText(string initialCommandText, Type[] localizedTables)
			: this(initialCommandText, true, localizedTables != null ? new HashSet<Type>(localizedTables) : null)
		{ }

		/// <summary>
		/// Initializes a new instance of <see cref="DbCommandText"/>.
		/// </summary>
		/// <param name="initialCommandText">The initial unprocessed command text.</param>
		/// <param name="useOptional">Optional sections in command will be used or not.</param>
		/// <param name="localizedTables">Represents database models which supposes localization <see cref="GetCommandText(Type[], int)"/>.</param>
		private DbCommandText(string initialCommandText, bool useOptional, HashSet<Type> localizedTables)
		{
			this.InitialCommandText = initialCommandText;
			this.UseOptional = useOptional;
			// A null set is replaced by an empty one so callers can always add to LocalizedTables
			// without a null check.
			this.LocalizedTables = localizedTables != null ? localizedTables : new HashSet<Type>();
		}

		/// <summary>
		/// Creates the command text for the current instance.
		/// </summary>
		/// <param name="localize">Indicates that localized values should be used.</param>
		/// <returns>The final command text.</returns>
		public string GetCommandText(bool localize = true)
		{
			// Passing null localized tables skips translation entirely, so GetCommandText(false)
			// returns the text with only optional sections removed.
			return CreateCommandText(this.InitialCommandText, this.UseOptional,
				localize ? this.LocalizedTables : null, null);
		}

		/// <summary>
		/// Creates the command text for the current instance with the specified <paramref name="lcid"/>.
		/// </summary>
		/// <param name="lcid">The culture LCID to localize command text.</param>
		/// <returns>The final command text.</returns>
		public string GetCommandText(int lcid)
		{
			return CreateCommandText(this.InitialCommandText, this.UseOptional, this.LocalizedTables, lcid);
		}

		/// <summary>
		/// Creates the command text for the current instance with the specified <paramref name="lcid"/>
		/// and <paramref name="localizedTables"/> that represent models which supposes localization.
		/// </summary>
		/// <param name="localizedTables">The models which suppose localization.</param>
		/// <param name="lcid">The culture LCID to localize command text.</param>
		/// <returns>The final command text.</returns>
		public string GetCommandText(Type[] localizedTables, int lcid)
		{
			return CreateCommandText(this.InitialCommandText, this.UseOptional, localizedTables != null
					? new HashSet<Type>(localizedTables)
					: null, lcid);
		}

		/// <summary>
		/// Applies the specified tags in the final command text.
		/// All options which differ then specified will be removed from the final command text.
		/// </summary>
		/// <param name="tags">The tags which used in command text.</param>
		/// <returns>A new instance of the <see cref="DbCommandText"/> with applied optionsl.</returns>
		public DbCommandText ApplyOptional(params string[] tags)
		{
			return ApplyOptional(true, tags);
		}

		/// <summary>
		/// Applies the specified tags in the final command text.
		/// </summary>
		/// <param name="finalize">Indicates whether not listed tags will be removed or formatted.</param>
		/// <param name="tags">The tags which used in command text. Use exclamation sign to use "not" operators. </param>
		/// <returns>A new instance of the <see cref="DbCommandText"/> with applied optionsl.</returns>
		public DbCommandText ApplyOptional(bool finalize, params string[] tags)
		{
			// Empty commands are returned as the same instance rather than copied, so the result
			// may be reference-equal to the input.
			if (this.IsEmpty)
				return this;

			// Tags are matched case-insensitively, so "Admin" and "ADMIN" count as the same
			// applied tag.
			HashSet<string> appliedTags = finalize ? new HashSet<string>(StringComparer.InvariantCultureIgnoreCase) : null;
			string text = this.InitialCommandText;
			if (tags != null)
			{
				foreach (string tag in tags)
				{
					if (!string.IsNullOrWhiteSpace(tag))
					{
						// Only listed tags are recorded here; they decide below which negated
						// sections survive.
						if (finalize)
							appliedTags.Add(tag);
						string pattern = string.Format(FindTagPattern, tag);
						// Replacing with group 2 unwraps the section, keeping its body and
						// dropping the tag markup, e.g. "<A>x</A>" becomes "x".
						text = Regex.Replace(text, pattern, "$2", RegexOptions.Singleline | RegexOptions.IgnoreCase);
					}
				} // foreach
			}

			// A negated section "<!X>...</!X>" is kept (unwrapped) only when X was not among the
			// applied tags; otherwise it stays wrapped and is stripped later by CreateCommandText.
			if (finalize)
			{
				List<string> exclamationTags = new List<string>();
				// Matches are collected before any replacement so the text is not changed while it
				// is being enumerated.
				foreach (Match m in Regex.Matches(text, FindAllElseTagsPattern, RegexOptions.Singleline | RegexOptions.IgnoreCase))
				{
					if (!appliedTags.Contains(m.Groups[1].Value))
						exclamationTags.Add("!" + m.Groups[1].Value);
				}
				foreach (string exclamationTag in exclamationTags)
				{
					string pattern = string.Format(FindTagPattern, exclamationTag);
					text = Regex.Replace(text, pattern, "$2", RegexOptions.Singleline | RegexOptions.IgnoreCase);
				}
			}

			// A new instance is returned so the original template can be reused with other tags.
			return new DbCommandText(text, this.UseOptional, this.LocalizedTables);
		}

		/// <summary>
		/// Makes the formatting of the specified format using <paramref name="objects"/>.
		/// This method uses <see cref="string.Format(string, object[])"/> method but
		/// works with the specific $DIALECT(TableName) expression, that expands to [] around
		/// table name.
		/// </summary>
		/// <param name="format">The command text with formatting tags.</param>
		/// <param name="objects">The objects supposes formatting.</param>
		/// <returns>The result of the operation.</returns>
		public static DbCommandText Format(DbCommandText format, params object[] objects)
		{
			// Text is taken unlocalized so translation still happens once, when the final command
			// text is built.
			return new DbCommandText(Format(format.InitialCommandText, objects),
				format.UseOptional, format.LocalizedTables);
		}

		/// <summary>
		/// Makes the formatting of the specified format using <paramref name="objects"/>.
		/// This method uses <see cref="string.Format(string, object[])"/> method but
		/// works with the specific $DIALECT(TableName) expression, that expands to [] around
		/// table name.
		/// </summary>
		/// <param name="format">The command text with formatting tags.</param>
		/// <param name="objects">The objects supposes formatting.</param>
		/// <returns>The result of the operation.</returns>
		public static string Format(string format, params object[] objects)
		{
			// With no arguments the format is returned untouched, so literal braces in it are not
			// treated as placeholders.
			if (objects == null || objects.Length == 0)
				return format;
			// Braces after a $DIALECT(...) prefix and before a closing "$" are doubled so
			// string.Format keeps them literal, e.g. "$DIALECT(T){Name}$" keeps "{Name}" instead
			// of treating it as a placeholder.
			string normFormat = Regex.Replace(format, NormalizeFormatPattern, "$1{{$2}}$3",
				RegexOptions.IgnoreCase | RegexOptions.Singleline);
			return string.Format(normFormat, objects);
		}

		/// <summary>
		/// Returns a new command text with replaces oldValue with newValue.
		/// </summary>
		/// <param name="oldValue">Substring formatting strings to be replaced.</param>
		/// <param name="newValue">Substring formatting strings to use in the replacements.</param>
		/// <returns>A formatted command text.</returns>
		public DbCommandText Replace(string oldValue, string newValue)
		{
			return new DbCommandText(this.InitialCommandText.Replace(oldValue, newValue),
				this.UseOptional, this.LocalizedTables);
		}

		/// <summary>
		/// Makes the "IN" expression. Please note all values will be quoted with <see cref="DbDialect.QuoteString(string)"/>.
		/// </summary>
		/// <param name="values">The collection of the strings.</param>
		/// <param name="engine">The database engine.</param>
		/// <param name="defaultValue">The default value is <paramref name="values"/> is null or empty.</param>
		/// <returns>The result of the operation.</returns>
		/// <remarks>
		/// Use this method with the IN clause in your T-SQL commands. 
		/// </remarks>
		public static string MakeIn(IEnumerable<string> values, DbEngine engine = null, string defaultValue = null)
		{
			// An empty or null collection with no default throws, because "IN ()" is not valid
			// SQL.
			if (values.IsNullOrEmpty() && defaultValue == null)
				throw new ArgumentException(Resources.ExceptionMakeInEmptyCollection, "values");
			List<string> quotedValues = new List<string>();
			// Without an engine the default dialect is used for quoting, so the output may differ
			// from the target database's quoting rules.
			if (values.IsNullOrEmpty())
				quotedValues.Add(engine == null
							? DbDialect.Default.QuoteString(defaultValue)
							: engine.Dialect.QuoteString(defaultValue));
			else
				foreach (string v in values)
				{
					quotedValues.Add(engine == null
						? DbDialect.Default.QuoteString(v)
						: engine.Dialect.QuoteString(v));
				}
			// Values are joined with commas and no surrounding parentheses; the caller supplies
			// "IN (...)".
			return string.Join(",", quotedValues);
		}

		/// <summary>
		/// Makes the "IN" expression. Please note all values will be quoted with <see cref="DbDialect.QuoteString(string)"/>.
		/// </summary>
		/// <param name="values">The collection of the strings.</param>
		/// <param name="defaultValue">The default value is <paramref name="values"/> is null or empty.</param>
		/// <returns>The result of the operation.</returns>
		/// <remarks>
		/// Use this method with the IN clause in your T-SQL commands. 
		/// </remarks>
		public static string MakeIn(IEnumerable<string> values, string defaultValue)
		{
			return MakeIn(values, null, defaultValue);
		}

		/// <summary>
		/// Makes the "IN" expression.
		/// </summary>
		/// <param name="values">The collection of the integer identifiers.</param>
		/// <param name="defaultValue">The default value is <paramref name="values"/> is null or empty.</param>
		/// <returns>The result of the operation.</returns>
		/// <remarks>
		/// Use this method with the IN clause in your T-SQL commands. 
		/// </remarks>
		public static string MakeIn(IEnumerable<int> values, int? defaultValue = null)
		{
			// Integers are written without quoting, e.g. {1,2,3} gives "1,2,3".
			if (values.IsNullOrEmpty() && defaultValue == null)
				throw new ArgumentException(Resources.ExceptionMakeInEmptyCollection, "values");
			if (values.IsNullOrEmpty())
				return defaultValue.Value.ToString();
			return string.Join(",", values);
		}

		/// <summary>
		/// A command text from a string.
		/// </summary>
		public static implicit operator DbCommandText(string commandText)
		{
			return commandText == null ? null : new DbCommandText(commandText);
		}

		/// <summary>
		/// The processed command text.
		/// </summary>
		public static implicit operator string(DbCommandText commandText)
		{
			return commandText?.CommandText;
		}

		/// <summary>
		/// Returns initial string if <see cref="InitialCommandText"/> is empty.
		/// </summary>
		/// <returns>The <see cref="InitialCommandText"/> converted to string.</returns>
		public override string ToString()
		{
			return this.IsEmpty ? string.Empty : this.InitialCommandText;
		}

		/// <summary>
		/// The regular expression pattern to find and remove all unused optional sections.
		/// </summary>
		private static readonly string FindAllTagsPattern = @"<([!A-Z0-9]*)\b[^>]*>(.*?)</\1>";

		/// <summary>
		/// Finds only negated sections, capturing the tag name without the exclamation sign.
		/// </summary>
		private static readonly string FindAllElseTagsPattern = @"<!([A-Z0-9]*)\b[^>]*>.*?</!\1>";
		/// <summary>
		/// The format of the regular expression pattern to find and format all applied optional sections.
		/// </summary>
		private static readonly string FindTagPattern = @"<({0})\b[^>]*>(.*?)</\1>";
		/// <summary>
		/// Group 1 is the $DIALECT(Name) prefix, group 2 the brace content, group 3 the closing
		/// "$"; only this shape is escaped.
		/// </summary>
		private static readonly string NormalizeFormatPattern = @"(\$DIALECT\s*\(\s*\w+\s*\)\s*){([^{]*?[^}])}(\$)";

		/// <summary>
		/// Returns an empty command.
		/// </summary>
		private static readonly DbCommandText _empty = new DbCommandText(" ");

		/// <summary>
		/// Creates the final command text.
		/// </summary>
		/// <param name="cmd">The command text.</param>
		/// <param name="removeOptionalSections">Indicates whether optional sections should be removed.</param>
		/// <param name="localizedTables">The models which suppose localization.</param>
		/// <param name="lcid">The culture LCID to localize command text.</param>
		/// <returns>The command text which based on specified inputs.</returns>
		private static string CreateCommandText(string cmd, bool removeOptionalSections, HashSet<Type> localizedTables,
			int? lcid)
		{
			if (string.IsNullOrWhiteSpace(cmd))
				return cmd;
			if (removeOptionalSections)
			{
				// Any tagged section still present at this point was not applied and is removed
				// with its body.
				cmd = Regex.Replace(cmd, FindAllTagsPattern, string.Empty, RegexOptions.Singleline | RegexOptions.IgnoreCase);
			}
			// The whitespace check is repeated because removing sections may leave nothing but
			// blanks.
			if (localizedTables != null && localizedTables.Count > 0 && !string.IsNullOrWhiteSpace(cmd))
			{
				if (!lcid.HasValue)
					lcid = Thread.CurrentThread.CurrentUICulture.LCID;
				// Each table type is translated in turn, so each pass works on the output of the
				// previous one.
				foreach (Type t in localizedTables)
					cmd = DbTranslationRecord.GetLocalized(cmd, t, lcid.Value);
			}
			return cmd;
		}

		/// <summary>
		/// Blank conditions are skipped and each remaining one is parenthesized, e.g. ("a=1", "",
		/// "b=2") gives "(a=1) AND (b=2)".
		/// </summary>
		public static string JoinAND(params string[] conditions)
		{
			return Join(" AND ", conditions);
		}
		public static string JoinOR(params string[] conditions)
		{
			return Join(" OR ", conditions);
		}
		private static string Join(string conjunction, string[] conditions)
		{
			string result = string.Join(conjunction, conditions
				.Where(_condition => !string.IsNullOrWhiteSpace(_condition))
				.Select(_condition => "(" + _condition.Trim() + ")"));
			// Returns null rather than an empty string when no condition remains, so callers can
			// test for a missing clause.
			return !string.IsNullOrWhiteSpace(result) ? result : null;
		}


	}
}
