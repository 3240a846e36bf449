/*
 * An exception type with no members of its own; each constructor passes its message, inner
 * exception or serialized data straight to Exception.
 */
using System;
using System.Runtime.Serialization;

namespace Seldeza.Library.Data
{
    [Serializable]
    public class DbUniqueStringUpdaterException : Exception, ISerializable
    {
        public DbUniqueStringUpdaterException()
        {
        }

        public DbUniqueStringUpdaterException(string message) : base(message)
        {
        }

        public DbUniqueStringUpdaterException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Deserialization calls this constructor to rebuild the object, so the Serializable
        /// attribute depends on it being present.
        /// </summary>
        protected DbUniqueStringUpdaterException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
