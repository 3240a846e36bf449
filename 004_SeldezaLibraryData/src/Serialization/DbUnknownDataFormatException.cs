/*
 * Exception type with no state of its own; each constructor forwards its arguments unchanged to
 * the matching System.Exception constructor.
 */
using System;
using System.Runtime.Serialization;

namespace Seldeza.Library.Data.Serialization
{
    public class DbUnknownDataFormatException : Exception
    {
        public DbUnknownDataFormatException()
            : base()
        {
        }

        public DbUnknownDataFormatException(string message)
            : base(message)
        {
        }

        public DbUnknownDataFormatException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Used by serialization formatters to rebuild the exception from SerializationInfo; it
        /// only passes the data to the base.
        /// </summary>
        protected DbUnknownDataFormatException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
