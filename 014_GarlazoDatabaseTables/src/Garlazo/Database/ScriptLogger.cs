/*
 * Appends the results of database scripts to a UTF-8 log file under DataFolder.LogPath, framed by
 * a header written at construction and a footer written at Dispose. The constructor takes a named
 * mutex derived from the log path and Dispose releases it. So loggers for the same file wait for
 * each other, and a logger must be disposed on the thread that created it. Errors while writing
 * are passed to Log.Exception rather than thrown. TriggerLock turns off triggers on a set of
 * tables for the span of a using block. The two subclasses supply create and update headers.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Text;
using System.Threading;

using Seldeza.Library.Data;

using Garlazo.Environment;
using Garlazo.Tools;

namespace Garlazo.Database
{
    public class ScriptLogger : IDisposable
	{
		private string _logFile;
		private string _headerMessage;
		private string _footerMessage;
		/// <summary>
		/// Held from construction until Dispose. A Mutex can only be released by the thread that
		/// owns it.
		/// </summary>
		private Mutex _mutex;

		public string LogFile { get { return _logFile; } }

		public ScriptLogger(string logFile, string headerMessage = null, string footerMessage = null)
		{
			_logFile = Path.Combine(DataFolder.LogPath, logFile);
			// Every ScriptLogger for the same full path maps to the same mutex name. A second
			// logger therefore blocks here until the first is disposed.
			_mutex = new Mutex(false, string.Format("ScriptLogger{0}", _logFile.GetHashCode()));
			_mutex.WaitOne();
			_headerMessage = headerMessage;
			_footerMessage = footerMessage;
			WriteHeader();
		}

		public void Dispose()
		{
			WriteFooter();
			_mutex.ReleaseMutex();
		}

        public virtual void WriteHeader()
		{
			WriteHeaderFooter(_headerMessage);
		}

		public virtual void WriteFooter()
		{
			WriteHeaderFooter(_footerMessage);
		}

        public virtual void WriteCommandStatus(StreamWriter writer, DbScriptCommandStatus status)
		{
			if(status == null || String.IsNullOrWhiteSpace(status.Command))
				return;

			try
			{
				writer.Write("\t");
				// Runs of spaces and tabs become a single space, leading spaces are then dropped
				// on each line, and continuation lines get a tab. For example, "SELECT\n    a"
				// becomes "SELECT\n\ta".
				string s = Regex.Replace(status.Command, @"[ \t]+", " ");
				s = Regex.Replace(s, @"^[ \t]+", "", RegexOptions.Multiline);
				writer.WriteLine(s.Replace("\n", "\n\t").Trim());
				writer.WriteLine();

				writer.Write("\t");
				writer.WriteLine(Properties.Resources.LogScriptTime, status.BeginTime.ToString());

				writer.Write("\t");
				writer.WriteLine(Properties.Resources.LogScriptDuration, status.Duration.ToString());

				if(status.ConditionalExpressionResult.HasValue)
				{
					writer.Write("\t");
					writer.WriteLine(status.ConditionalExpressionResult.Value ? Properties.Resources.LogScriptConditionalResultTrue : Properties.Resources.LogScriptConditionalResultFalse);
				}

				writer.Write("\t");
				if(status.Succeeded)
				{
					// A negative AffectedRows means there is no count to report, so the plain OK
					// message is used.
					if(status.AffectedRows >= 0)
						writer.WriteLine(Properties.Resources.LogScriptStatusOKAffected, status.AffectedRows);
					else
						writer.WriteLine(Properties.Resources.LogScriptStatusOK);
				}
				else
				{
					writer.WriteLine(Properties.Resources.LogScriptStatusError);
					if(status.Error != null && !String.IsNullOrEmpty(status.Error.Message))
						writer.WriteLine("\t\t{0}", status.Error.Message.Trim().Replace("\n", "\n\t\t"));
				}

				writer.Write("\t");
				writer.WriteLine(Properties.Resources.LogScriptSeparator);
				writer.WriteLine();
				writer.WriteLine();
			}
			catch(Exception err)
			{
				Log.Exception("Script Logger Error (" + _logFile + ").", err);
			}
		}

        public void WriteHeaderFooter(string message)
		{
			try
			{
				using(StreamWriter writer = new StreamWriter(_logFile, true, Encoding.UTF8))
				{
					writer.WriteLine(Properties.Resources.LogScriptSeparatorTitle);
					writer.WriteLine();
					if(!string.IsNullOrWhiteSpace(message))
					{
						writer.WriteLine(message);
						writer.WriteLine();
					}
					writer.WriteLine(DateTime.Now.ToString());
					writer.WriteLine();
					writer.WriteLine(Properties.Resources.LogScriptSeparatorTitle);
					writer.WriteLine();
					writer.WriteLine();
				}
			}
			catch(Exception err)
			{
				Log.Exception("Script Logger Error (" + _logFile + ").", err);
			}
		}

		public void Write(DbScriptCommandStatus[] parts)
		{
			Write(new DbScriptStatus(parts));
		}

		public void Write(DbScriptStatus status)
		{
			if(status == null || status.Count == 0)
				return;

			try
			{
				using(StreamWriter writer = new StreamWriter(_logFile, true, Encoding.UTF8))
				{
					writer.Write("\t");
					writer.WriteLine(Properties.Resources.LogScriptBegin);
					writer.WriteLine();

					writer.Write("\t");
					// There are three outcomes: no errors, every command failed, or a mix. The
					// mixed case reports the error count and then the success count, which are 2
					// and 3 for five commands with two errors.
					if(status.ErrorCount == 0)
						writer.WriteLine(Properties.Resources.LogScriptOverallStatusOK, status.Count);
					else if(status.ErrorCount == status.Count)
						writer.WriteLine(Properties.Resources.LogScriptOverallStatusError, status.Count);
					else
						writer.WriteLine(Properties.Resources.LogScriptOverallStatusWarning, status.ErrorCount, status.Count - status.ErrorCount);

					writer.WriteLine();
					writer.WriteLine();

					foreach(DbScriptCommandStatus part in status)
						WriteCommandStatus(writer, part);

					writer.Write("\t");
					writer.WriteLine(Properties.Resources.LogScriptEnd);
					writer.WriteLine();
					writer.WriteLine();
				}
			}
			catch(Exception err)
			{
				Log.Exception("Script Logger Error (" + _logFile + ").", err);
			}
		}
	}

	public sealed class TriggerLock : IDisposable
	{
		private Seldeza.Library.Data.DbEngine _engine;
		private System.Collections.Generic.HashSet<string> _tables;

		public TriggerLock(DbEngine engine, System.Collections.Generic.IEnumerable<string> tables)
		{
			_engine = engine;
			// Table names are deduplicated without case, so each table is switched only once.
			_tables = new System.Collections.Generic.HashSet<string>(tables, StringComparer.InvariantCultureIgnoreCase);
			System.Collections.Generic.List<string> disabled = new System.Collections.Generic.List<string>();
			try
			{
				foreach(string table in _tables)
				{
					_engine.Schema.EnableTriggers(table, false);
					disabled.Add(table);
				}
			}
			catch
			{
				foreach(string table in disabled)
					_engine.Schema.EnableTriggers(table, true);
				throw;
			}
		}

		public TriggerLock(DbEngine engine, string table)
			: this(engine, new string[] { table })
		{
		}

		public void Dispose()
		{
			// Turns triggers back on for every table in the set, including any whose triggers were
			// already off before the lock.
			foreach(string table in _tables)
				_engine.Schema.EnableTriggers(table, true);
		}
	}

	public class CreateSchemaLogger : ScriptLogger, IDisposable
	{
		public CreateSchemaLogger(string logFile, Version schemaVersion) : base(logFile, String.Format(Properties.Resources.LogCreateResultsHeader, schemaVersion.ToString()), String.Format(Properties.Resources.LogCreateResultsFooter, schemaVersion.ToString())) {}
		/// <summary>
		/// The default file name carries the version: version 3.2 gives
		/// "Garlazo.Server.CreateSchema.3.2.log".
		/// </summary>
		public CreateSchemaLogger(Version schemaVersion) : this(String.Format("Garlazo.Server.CreateSchema.{0}.log", schemaVersion), schemaVersion) {}
		/// <summary>
		/// Without a version, the header and footer show 0.0.
		/// </summary>
		public CreateSchemaLogger(string logFile) : this(logFile, new Version(0, 0)) {}
	}

	public class UpdateSchemaLogger : ScriptLogger, IDisposable
	{
		public UpdateSchemaLogger(DbEngine engine, string logFile, Version schemaVersion) : base(logFile, String.Format(Properties.Resources.LogUpdateResultsHeader, schemaVersion.ToString()), String.Format(Properties.Resources.LogUpdateResultsFooter, schemaVersion.ToString()))
		{
			// Writes the engine's server description after the header. A failure here is ignored.
			try
			{
				using(StreamWriter writer = new StreamWriter(LogFile, true, Encoding.UTF8))
				{
					writer.WriteLine(engine.GetServerInfoString());
					writer.WriteLine();
					writer.WriteLine();
					writer.WriteLine(Properties.Resources.LogScriptSeparatorTitle);
					writer.WriteLine();
					writer.WriteLine();
				}
			}
			catch	{}
		}
		public UpdateSchemaLogger(DbEngine engine, Version schemaVersion) : this(engine, String.Format("Garlazo.Server.UpdateSchema.{0}.log", schemaVersion), schemaVersion) {}
		public UpdateSchemaLogger(DbEngine engine, string logFile) : this(engine, logFile, new Version(0, 0)) {}
	}
}
