/*
 * Signals a duplicated common table expression. The parameterless constructor takes its message
 * from a resource string, and the others pass the caller's message and inner exception straight to
 * DbException.
 */
using System;
using System.Data.Common;
using System.Runtime.Serialization;

namespace Seldeza.Library.Data
{
    [Serializable]
    internal class DbDuplicatedCteException : DbException, ISerializable
    {
        public DbDuplicatedCteException() : base(Seldeza.Library.Data.Properties.Resources.DataExceptionDuplicateCTE) { }
        public DbDuplicatedCteException(string message) : base(message) { }
        public DbDuplicatedCteException(string message, Exception inner) : base(message, inner) { }
        protected DbDuplicatedCteException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
