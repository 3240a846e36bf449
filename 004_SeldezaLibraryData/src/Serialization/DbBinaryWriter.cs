/*
 * Turns supported values into the byte layout that DbBinaryReader reads back, using the standard
 * BinaryWriter primitives. WriteObject writes only a value's payload, chosen by
 * DbSerializationHelper.GetValueType, so the reader must learn the type some other way.
 * WriteTypedObject puts a one-byte type tag before that payload so that ReadTypedObject can
 * recover the value by itself. Both sides must use the same encoding for strings and chars.
 */
using System;
using System.IO;
using System.Text;

namespace Seldeza.Library.Data.Serialization
{
    /// <summary>
    /// Wrapper for a BinaryWriter
    /// </summary>
    public class DbBinaryWriter : BinaryWriter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DbBinaryWriter" /> class.
        /// </summary>
        /// <param name="output">The output.</param>
        public DbBinaryWriter(Stream output) : base(output)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="DbBinaryWriter" /> class.
        /// </summary>
        /// <param name="output">The output.</param>
        /// <param name="encoding">The encoding.</param>
        public DbBinaryWriter(Stream output, Encoding encoding) : base(output, encoding)
        { }

        /// <summary>
        /// Writes an object without writing its type.
        /// </summary>
        /// <param name="value">The object to be written.</param>
        public virtual void WriteObject(object value)
        {
            // GetValueType throws NotSupportedException for any type it does not list, so an
            // unsupported value fails before any byte is written.
            switch (DbSerializationHelper.GetValueType(value))
            {
                case DbValueType.Null:
                    // Null has no payload in this untyped form. Only WriteTypedObject can record a
                    // null, and it does so as a bare tag.
                    throw new ArgumentNullException();
                case DbValueType.Bool:
                    Write((bool)value);
                    break;
                case DbValueType.SByte:
                    Write((sbyte)value);
                    break;
                case DbValueType.Byte:
                    Write((byte)value);
                    break;
                case DbValueType.Int16:
                    Write((short)value);
                    break;
                case DbValueType.UInt16:
                    Write((ushort)value);
                    break;
                case DbValueType.Int32:
                    Write((int)value);
                    break;
                case DbValueType.UInt32:
                    Write((uint)value);
                    break;
                case DbValueType.Int64:
                    Write((long)value);
                    break;
                case DbValueType.UInt64:
                    Write((ulong)value);
                    break;
                case DbValueType.Single:
                    Write((float)value);
                    break;
                case DbValueType.Double:
                    Write((double)value);
                    break;
                case DbValueType.Decimal:
                    Write((decimal)value);
                    break;
                case DbValueType.Char:
                    Write((char)value);
                    break;
                case DbValueType.String:
                    Write((string)value);
                    break;
                case DbValueType.DateTime:
                    // ToBinary packs the ticks and the Kind into one Int64, which
                    // DateTime.FromBinary restores on the reader side.
                    Write(((DateTime)value).ToBinary());
                    break;
                case DbValueType.DateTimeOffset:
                    // The clock time is written first and the offset second, the same order the
                    // reader uses. For example, 10:00 at +05:30 writes the ticks for 10:00 and
                    // then 330.
                    Write(((DateTimeOffset)value).DateTime.ToBinary());
                    Write((short)((DateTimeOffset)value).Offset.TotalMinutes);
                    break;
                case DbValueType.Guid:
                    // ToByteArray yields 16 bytes, which is the fixed count the reader takes back.
                    Write(((Guid)value).ToByteArray());
                    break;
                case DbValueType.Binary:
                    // The Int32 length prefix tells the reader how many bytes to take. For
                    // example, a 3-byte array is written as 4 bytes of length followed by 3 data
                    // bytes.
                    Write(((byte[])value).Length);
                    Write((byte[])value);
                    break;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Writes an object with its type.
        /// </summary>
        /// <param name="value">The object to be written.</param>
        public virtual void WriteTypedObject(object value)
        {
            var type = DbSerializationHelper.GetValueType(value);
            // The tag is the enum value cast to a single byte. For null, nothing follows the tag.
            Write((byte)type);
            if (type != DbValueType.Null)
            {
                WriteObject(value);
            }
        }
    }
}
