using System;

namespace Garlazo.Database
{
    /// <summary>
    /// Exception that is raised when you attempt to open a connection to the
    /// database, and the schema of the database is too old. 
    /// </summary>
    public class OldSchemaVersionException : Exception
    {
        /// <summary>
        /// Create an exception without an implicit message. 
        /// </summary>
        public OldSchemaVersionException() { }

        /// <summary>
        /// Create an exception and give it a custom error message. 
        /// </summary>
        public OldSchemaVersionException(string message) : base(message) { }

        /// <summary>
        /// Create an exception that wraps an inner exception, and give it
        /// a custom error message. 
        /// </summary>
        public OldSchemaVersionException(string message, Exception inner) : base(message, inner) { }
    }


    /// <summary>
    /// Exception that is raised when you attempt to open a connection to the
    /// database, and the schema of the database is incompatible with the
    /// current version. 
    /// </summary>
    public class IncompatibleSchemaVersionException : Exception
    {
        /// <summary>
        /// Create an exception without an implicit message. 
        /// </summary>
        public IncompatibleSchemaVersionException() { }

        /// <summary>
        /// Create an exception and give it a custom error message. 
        /// </summary>
        public IncompatibleSchemaVersionException(string message) : base(message) { }

        /// <summary>
        /// Create an exception that wraps an inner exception, and give it
        /// a custom error message. 
        /// </summary>
        public IncompatibleSchemaVersionException(string message, Exception inner) : base(message, inner) { }
    }
}
