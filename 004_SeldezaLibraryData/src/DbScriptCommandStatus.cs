namespace Seldeza.Library.Data
{
	using System;

	/// <summary>
	/// This represents script command execution status.
	/// </summary>
	public class DbScriptCommandStatus
	{
		#region Properties

		/// <summary>
		/// SQL command.
		/// </summary>
		public string Command { get; private set; }

		/// <summary>
		/// Number or rows affected by the command.
		/// </summary>
		public int AffectedRows { get; private set; }

		/// <summary>
		/// Result of the conditional expression.
		/// </summary>
		/// <remarks>Conditional expression: IF (value...) value = { NULL, 'True' or 'T' or 'Yes' or 'Y' or Number '1' or value <> 0}</remarks>
		public bool? ConditionalExpressionResult { get; internal set; }

		/// <summary>
		/// Error occured during the command execution.
		/// </summary>
		public Exception Error { get; private set; }

		/// <summary>
		/// Command execution start.
		/// </summary>
		public DateTime BeginTime { get; private set; }

		/// <summary>
		/// Command execution end.
		/// </summary>
		public DateTime EndTime { get; private set; }

		/// <summary>
		/// Command execution duration.
		/// </summary>
		public TimeSpan Duration
		{
			// Zero until Finished is called, because Started sets EndTime equal to BeginTime.
			get { return this.EndTime - this.BeginTime; }
		}

		/// <summary>
		/// Command execution success or failure.
		/// </summary>
		public bool Succeeded
		{
			get { return this.Error == null; }
		}
		#endregion

		#region Singleton creators

		/// <summary>
		/// Creates command execution start.
		/// </summary>
		/// <param name="command">SQL command</param>
		internal DbScriptCommandStatus(string command)
		{
			this.Command = command;
			this.Started();
		}

		/// <summary>
		/// Sets the command execution start.
		/// </summary>
		internal void Started()
		{
			// Resets all results so the same status can be restarted for a rerun of the command.
			this.AffectedRows = 0;
			this.BeginTime = DateTime.Now;
			this.EndTime = this.BeginTime;
			this.Error = null;
		}

		/// <summary>
		/// Sets the command execution end with error.
		/// </summary>
		/// <param name="ex">Error occured</param>
		internal void Finished(Exception ex)
		{
			// A failed command always reports zero affected rows.
			this.AffectedRows = 0;
			this.EndTime = DateTime.Now;
			this.Error = ex;
		}

		/// <summary>
		/// Sets the succesfull command execution end.
		/// </summary>
		/// <param name="affectedRows">Number of rows affected by the command</param>
		internal void Finished(int affectedRows)
		{
			// The success overload clears the error through the failure overload first, then sets
			// the row count, since that call resets it to 0.
			this.Finished((Exception)null);
			this.AffectedRows = affectedRows;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Returns textual representation of the command execution status.
		/// </summary>
		/// <returns>Error message or 'Success'.</returns>
		public override string ToString()
		{
			if (this.Error == null) return "Success";
			else if (!string.IsNullOrWhiteSpace(this.Error.Message)) return this.Error.Message;
			return "Error";
		}

		#endregion
	}
}
