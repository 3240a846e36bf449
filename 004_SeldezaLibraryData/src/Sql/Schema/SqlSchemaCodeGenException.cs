/*
 * Exception type whose three constructors pass message and inner exception to System.Exception,
 * adding no fields.
 */
using System;

namespace Seldeza.Library.Data.Sql.Schema
{
    public class SqlSchemaCodeGenException : Exception
    {
        /// <summary>
        /// Relies on the implicit call to the parameterless base constructor.
        /// </summary>
        public SqlSchemaCodeGenException()
        {
        }

        public SqlSchemaCodeGenException(string message)
            : base(message)
        {
        }

        public SqlSchemaCodeGenException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
