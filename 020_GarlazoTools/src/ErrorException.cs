/*
 * Exception that carries an HTML message. Message gets the plain-text form from
 * HtmlTools.GetPlainTextFromHtml, while HtmlMessage keeps the markup as given. Serialization
 * stores HtmlMessage beside the base data and restores it.
 */
using System;
using System.Runtime.Serialization;

namespace Garlazo.Tools
{
	[Serializable]
	public class ErrorException: Exception, IExceptionDetailsProvider
	{
		protected ErrorException(SerializationInfo info, StreamingContext context): base(info, context)
		{
			HtmlMessage=info.GetString("HtmlMessage");
		}

		public ErrorException(string message): base(message!=null ? HtmlTools.GetPlainTextFromHtml(message) : null)
		{
			HtmlMessage=message;
		}

		/// <summary>
		/// When message is null, Message falls back to the inner exception's message and
		/// HtmlMessage stays null.
		/// </summary>
		public ErrorException(string message, Exception innerException): base(message!=null ? HtmlTools.GetPlainTextFromHtml(message) : innerException?.Message, innerException)
		{
			HtmlMessage=message;
		}

		ExceptionDetails IExceptionDetailsProvider.GetExceptionDetails() => new ExceptionDetails(this, "ErrorException");

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("HtmlMessage", HtmlMessage, typeof(string));
		}

		public string HtmlMessage { get; }
	}
}
