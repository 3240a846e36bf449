using System;

namespace Garlazo.Tools
{
	/// <summary>
	/// Contains details about an exception.
	/// </summary>
	public class ExceptionDetails
	{
		/// <summary>
		/// Parameterless constructor left in place, likely for serializers that build the object
		/// and then set its properties.
		/// </summary>
		public ExceptionDetails()
		{
		}

		/// <summary>
		/// The message comes from the exception, but the type name is whatever the caller passes
		/// in.
		/// </summary>
		public ExceptionDetails(Exception exception, string exceptionType)
		{
			Message = exception.Message;
			ExceptionType = exceptionType;
		}

		/// <summary>
		/// Exception message
		/// </summary>
		public string Message { get; set; }

		/// <summary>
		/// Type of exception
		/// </summary>
		public string ExceptionType { get; set; }
	}
}
