using System;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Seldeza.Library.Data
{
	/// <summary>
	/// The base exception for data access objects.
	/// </summary>
	[Serializable]
	public class DbDataException : System.Data.Common.DbException, ISerializable
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DbDataException"/> class.
		/// </summary>
		public DbDataException()
			: base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DbDataException"/> class
		/// with a specified error <paramref name="message"/>.
		/// </summary>
		/// <param name="message">The string that describes the exception.</param>
		[DebuggerStepThrough()]
		public DbDataException(string message)
			: base(message)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DbDataException"/> class
		/// with a specified error <paramref name="message"/> and a reference to
		/// the inner exception that is the cause of this exception.
		/// </summary>
		/// <param name="message">The string that describes the exception.</param>
		/// <param name="inner">The inner exception.</param>
		[DebuggerStepThrough()]
		public DbDataException(string message,
			 Exception inner)
			: base(message, inner)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DbDataException"/> class
		/// with serialized data.
		/// </summary>
		/// <param name="context">The context object for the deserialization.</param>
		/// <param name="info">The <see cref="SerializationInfo"/>
		/// that holds the serialized object data about the exception being thrown.</param>
		[DebuggerStepThrough()]
		protected DbDataException(SerializationInfo info,
			 StreamingContext context)
			: base(info, context)
		{
		}
	}
}
