namespace Seldeza.Library.Data
{
	#region References

	using System;
	using System.Data.Common;
	using System.Runtime.Serialization;

	#endregion

	/// <summary>
	/// Database syntax exception notification
	/// </summary>
	[Serializable]
	public class DbSyntaxException : DbException
	{
		#region Singleton creators

		/// <summary>
		/// Database syntax exception
		/// </summary>
		public DbSyntaxException() { }

		/// <summary>
		/// Database syntax exception with message
		/// </summary>
		public DbSyntaxException(string message) : base(message) { }

		/// <summary>
		/// Database syntax exception with message and other exception as the internal exception
		/// </summary>
		public DbSyntaxException(string message, Exception inner) : base(message, inner) { }

		/// <summary>
		/// Database syntax exception used for the serialization
		/// </summary>
		protected DbSyntaxException(SerializationInfo info, StreamingContext context) : base(info, context) { }

		#endregion
	}
}
