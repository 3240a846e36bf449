namespace Seldeza.Library.Data
{
	using System;

	/// <summary>
	/// This represents the event arguments of the script database engine events.
	/// </summary>
	public class DbScriptEventArgs : EventArgs
	{
		#region Properties

		/// <summary>
		/// Returns database engine being executing the script.
		/// </summary>
		public DbEngine Engine { get; protected set; }

		/// <summary>
		/// Returns database command to be executed or being executing.
		/// </summary>
		public string Command { get; protected set; }

		/// <summary>
		/// Identifies if the command has or has not been executed yet.
		/// </summary>
		public bool Finished { get; protected set; }

		/// <summary>
		/// Returns error occured during executing the script.
		/// </summary>
		public Exception Error { get; protected set; }

		/// <summary>
		/// Identifies if the command has been executed successfully.
		/// </summary>
		public bool Succeeded
		{
			// Any non-null Error marks failure, including on the initializing event.
			get { return this.Error == null ? true : false; }
		}

		/// <summary>
		/// Identifies if this is the initializing event.
		/// </summary>
		/// <remarks>Initialize events are thrown before script execution to get number of commands is needed to be executed</remarks>
		public bool Initialize
		{
			// The initializing event is the one built by the count-only constructor, which sets
			// ScriptIndex to -1.
			get { return this.ScriptIndex < 0 ? true : false; }
		}

		/// <summary>
		/// Returns index of the current command being executed in the script.
		/// </summary>
		public int ScriptIndex { get; protected set; }

		/// <summary>
		/// Returns number of commands in the script. 
		/// </summary>
		public int ScriptCount { get; protected set; }

		#endregion

		#region Singleton creator

		/// <summary>
		/// Creates new event arguments for the database engine events.
		/// </summary>
		/// <param name="engine">Database engine being execution.</param>
		/// <param name="index">Index of the script command being executing or being executed.</param>
		/// <param name="count">Total commands in the script.</param>
		/// <param name="command">Processed command.</param>
		/// <param name="finished">Determines if the script has been finished.</param>
		/// <param name="error">Error occured when the script has been finished.</param>
		internal DbScriptEventArgs(DbEngine engine, int index, int count, string command, bool finished, Exception error)
			: base()
		{
			this.Engine = engine;
			this.ScriptIndex = index;
			this.ScriptCount = count;
			this.Command = command;
			this.Finished = finished;
			this.Error = error;
		}

		/// <summary>
		/// Creates new event arguments for the database engine events.
		/// </summary>
		/// <param name="engine">Database engine being execution.</param>
		/// <param name="count">Total commands in the script.</param>
		/// <remarks>This constructor is used only when the number of all commands is needed to be notified and the SQL batch executions has not been started</remarks>
		internal DbScriptEventArgs(DbEngine engine, int count)
			: base()
		{
			this.Engine = engine;
			// -1 means no command has started, which is what makes Initialize true.
			this.ScriptIndex = -1;
			this.ScriptCount = count;
			// Empty rather than null so handlers may read Command without a null check.
			this.Command = string.Empty;
			this.Finished = false;
			this.Error = null;
		}
		#endregion
	}
}
