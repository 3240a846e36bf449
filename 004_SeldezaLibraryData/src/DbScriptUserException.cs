using System;
using System.Data.Common;
using System.Runtime.Serialization;



namespace Seldeza.Library.Data
{
    /// <summary>
    /// Database Script User Exception
    /// </summary>
    [Serializable()]
    public class DbScriptUserException : DbDataException, ISerializable
    {
        /// <summary>
        /// Initiates a new DbScriptUserException
        /// </summary>
        public DbScriptUserException()
            : base()
        {

        }

        /// <summary>
        /// Initiates a new DbScriptUserException
        /// </summary>
        /// <param name="message">The message that describes the error</param>
        public DbScriptUserException(string message) : base(message)
        {

        }

        /// <summary>
        /// Initiates a new DbScriptUserException
        /// </summary>
        /// <param name="message">The message that describes the error</param>
        /// <param name="inner">The exception that is the underlying cause of the current exception</param>
        public DbScriptUserException(string message, Exception inner)
            : base(message, inner)
        {

        }

        // This constructor is needed for serialization.
        protected DbScriptUserException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
