using System;
using System.IO;
using System.Linq;
using System.Text;

namespace Seldeza.Library.Data.Serialization
{
    /// <summary>
    /// Wrapper for a BinaryReader
    /// </summary>
    public class DbBinaryReader : BinaryReader
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DbBinaryReader" /> class.
        /// </summary>
        /// <param name="input">The input.</param>
        public DbBinaryReader(Stream input) : base(input)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="DbBinaryReader" /> class.
        /// </summary>
        /// <param name="input">The input.</param>
        /// <param name="encoding">The encoding.</param>
        public DbBinaryReader(Stream input, Encoding encoding) : base(input, encoding)
        { }

        /// <summary>
        /// Reads an object with specifying its type.
        /// </summary>
        /// <param name="type">The value type.</param>
        /// <returns>The object read from the stream.</returns>
        public virtual object ReadObject(DbValueType type) => type switch
        {
            DbValueType.Null => null,
            DbValueType.Bool => ReadBoolean(),
            DbValueType.SByte => ReadSByte(),
            DbValueType.Byte => ReadByte(),
            DbValueType.Int16 => ReadInt16(),
            DbValueType.UInt16 => ReadUInt16(),
            DbValueType.Int32 => ReadInt32(),
            DbValueType.UInt32 => ReadUInt32(),
            DbValueType.Int64 => ReadInt64(),
            DbValueType.UInt64 => ReadUInt64(),
            DbValueType.Single => ReadSingle(),
            DbValueType.Double => ReadDouble(),
            DbValueType.Decimal => ReadDecimal(),
            DbValueType.Char => ReadChar(),
            DbValueType.String => ReadString(),
            DbValueType.DateTime => DateTime.FromBinary(ReadInt64()),
            DbValueType.DateTimeOffset => new DateTimeOffset(DateTime.FromBinary(ReadInt64()), TimeSpan.FromMinutes(ReadInt16())),
            DbValueType.Guid => new Guid(ReadBytes(16)),
            DbValueType.Binary => ReadBytes(ReadInt32()),
            _ => throw new NotSupportedException(),
        };

        /// <summary>
        /// Reads an object from the stream. The type of the value should be specified first.
        /// </summary>
        /// <returns>The object read from the stream.</returns>
        public virtual object ReadTypedObject()
        {
            // The first byte is the value kind written by WriteTypedObject, so both sides must
            // agree on the numbering of DbValueType.
            var type = (DbValueType)ReadByte();
            // A Null marker is followed by no payload, so nothing more is read for it.
            return type == DbValueType.Null ? null : this.ReadObject(type);
        }
    }
}
