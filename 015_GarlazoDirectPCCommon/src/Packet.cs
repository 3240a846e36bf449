using System;
using System.IO;
using System.Text;

namespace Garlazo.DirectPCCommon
{
    /// <summary>
    /// A Direct PC packet. On the wire: a 16-byte header (Int32 total length, Int32 id, UInt32 UID, UInt32 tunnel id,
    /// little endian) followed by the data. Data may be null, a primitive, a string, a DateTime, a Guid, a byte array,
    /// an exception (type name and message) or an object[] of these.
    /// </summary>
    public class Packet
    {
        /// <summary>
        /// Size of the fixed header: four 4-byte fields. Deserialize rejects any length below this.
        /// </summary>
        public const int HeaderSize = 16;

        /// <summary>
        /// Tag written as one byte before each value. The numeric order is the wire format, so
        /// inserting or reordering members breaks compatibility with the other side.
        /// </summary>
        private enum DataType : byte
        {
            Null, Boolean, Byte, SByte, Int16, UInt16, Int32, UInt32, Int64, UInt64, Single, Double, Char, String,
            ByteArray, ObjectArray, DateTime, Guid, Exception
        }

        public PacketId Id { get; }
        /// <summary>
        /// Correlates a request and its answer; zero when the packet is not part of a synchronous call.
        /// </summary>
        public uint UID { get; }
        /// <summary>
        /// Tunnel the packet belongs to; zero when it is not tunnel-specific.
        /// </summary>
        public uint TunnelId { get; }
        /// <summary>
        /// Null also when the packet has no data bytes at all.
        /// </summary>
        public object Data { get; }

        public Packet(PacketId id, uint uid, uint tunnelId, object data)
        {
            Id = id;
            UID = uid;
            TunnelId = tunnelId;
            Data = data;
        }

        /// <summary>
        /// Writes a zero placeholder for the length, then patches it with the final buffer size,
        /// header included. Example: an Int32 payload is a tag byte plus 4 bytes, so the length
        /// field holds 16 + 5 = 21.
        /// </summary>
        public static byte[] Serialize(PacketId packetId, uint packetUID, uint tunnelId, object data)
        {
            using (var stream = new MemoryStream())
            using (var writer = new BinaryWriter(stream, Encoding.UTF8))
            {
                writer.Write(0);
                writer.Write((int)packetId);
                writer.Write(packetUID);
                writer.Write(tunnelId);
                WriteData(writer, data);
                writer.Flush();
                byte[] buffer = stream.ToArray();
                BitConverter.GetBytes(buffer.Length).CopyTo(buffer, 0);
                return buffer;
            }
        }

        /// <summary>
        /// Reads a packet from a buffer that starts with its header.
        /// </summary>
        public static Packet Deserialize(byte[] buffer)
        {
            // The length includes the header, so it must be at least HeaderSize and must fit in
            // the buffer. Bytes after it are ignored.
            int length = BitConverter.ToInt32(buffer, 0);
            if (length < HeaderSize || length > buffer.Length)
                throw new InvalidDataException(string.Format("The packet length is invalid ({0} bytes).", length));
            // Reads only this packet's bytes and skips the length field that was already read.
            using (var reader = new BinaryReader(new MemoryStream(buffer, 4, length - 4), Encoding.UTF8))
            {
                var id = (PacketId)reader.ReadInt32();
                uint uid = reader.ReadUInt32();
                uint tunnelId = reader.ReadUInt32();
                // A header-only packet (length 16) yields null data with no tag byte.
                object data = reader.BaseStream.Position < reader.BaseStream.Length ? ReadData(reader) : null;
                return new Packet(id, uid, tunnelId, data);
            }
        }

        /// <summary>
        /// Only a cast: data of another type throws InvalidCastException, and null data cast to a
        /// value type throws NullReferenceException.
        /// </summary>
        public static T DeserializePacketData<T>(object data)
        {
            return (T)data;
        }

        private static void WriteData(BinaryWriter writer, object data)
        {
            // Type patterns match exact types. Enums, decimals, lists and other types fall through
            // to the default and throw.
            switch (data)
            {
                case null: writer.Write((byte)DataType.Null); break;
                case bool value: writer.Write((byte)DataType.Boolean); writer.Write(value); break;
                case byte value: writer.Write((byte)DataType.Byte); writer.Write(value); break;
                case sbyte value: writer.Write((byte)DataType.SByte); writer.Write(value); break;
                case short value: writer.Write((byte)DataType.Int16); writer.Write(value); break;
                case ushort value: writer.Write((byte)DataType.UInt16); writer.Write(value); break;
                case int value: writer.Write((byte)DataType.Int32); writer.Write(value); break;
                case uint value: writer.Write((byte)DataType.UInt32); writer.Write(value); break;
                case long value: writer.Write((byte)DataType.Int64); writer.Write(value); break;
                case ulong value: writer.Write((byte)DataType.UInt64); writer.Write(value); break;
                case float value: writer.Write((byte)DataType.Single); writer.Write(value); break;
                case double value: writer.Write((byte)DataType.Double); writer.Write(value); break;
                // Sent as a UTF-16 code unit so it always takes two bytes.
                case char value: writer.Write((byte)DataType.Char); writer.Write((ushort)value); break;
                // Length-prefixed UTF-8, read back by ReadString.
                case string value: writer.Write((byte)DataType.String); writer.Write(value); break;
                // ToBinary keeps the Kind, so FromBinary restores UTC, local or unspecified.
                case DateTime value: writer.Write((byte)DataType.DateTime); writer.Write(value.ToBinary()); break;
                // Always 16 bytes, which matches ReadBytes(16).
                case Guid value: writer.Write((byte)DataType.Guid); writer.Write(value.ToByteArray()); break;
                case byte[] value:
                    writer.Write((byte)DataType.ByteArray);
                    writer.Write(value.Length);
                    writer.Write(value);
                    break;
                // Items nest, each with its own tag. A string[] also matches here through array
                // covariance and is read back as object[].
                case object[] value:
                    writer.Write((byte)DataType.ObjectArray);
                    writer.Write(value.Length);
                    foreach (object item in value)
                        WriteData(writer, item);
                    break;
                // Only the type name and the message go over the wire. The stack trace and inner
                // exceptions are lost.
                case Exception value:
                    writer.Write((byte)DataType.Exception);
                    writer.Write(value.GetType().AssemblyQualifiedName);
                    writer.Write(value.Message ?? string.Empty);
                    break;
                default:
                    throw new ArgumentException("Packet data of type " + data.GetType() + " cannot be sent.", nameof(data));
            }
        }

        private static object ReadData(BinaryReader reader)
        {
            // An unknown tag value falls to the default and throws.
            var type = (DataType)reader.ReadByte();
            switch (type)
            {
                case DataType.Null: return null;
                case DataType.Boolean: return reader.ReadBoolean();
                case DataType.Byte: return reader.ReadByte();
                case DataType.SByte: return reader.ReadSByte();
                case DataType.Int16: return reader.ReadInt16();
                case DataType.UInt16: return reader.ReadUInt16();
                case DataType.Int32: return reader.ReadInt32();
                case DataType.UInt32: return reader.ReadUInt32();
                case DataType.Int64: return reader.ReadInt64();
                case DataType.UInt64: return reader.ReadUInt64();
                case DataType.Single: return reader.ReadSingle();
                case DataType.Double: return reader.ReadDouble();
                case DataType.Char: return (char)reader.ReadUInt16();
                case DataType.String: return reader.ReadString();
                case DataType.DateTime: return DateTime.FromBinary(reader.ReadInt64());
                case DataType.Guid: return new Guid(reader.ReadBytes(16));
                case DataType.ByteArray:
                    {
                        // A negative length makes ReadBytes throw. A short read means the packet
                        // was cut off.
                        int length = reader.ReadInt32();
                        byte[] value = reader.ReadBytes(length);
                        if (value.Length != length)
                            throw new EndOfStreamException();
                        return value;
                    }
                case DataType.ObjectArray:
                    {
                        int length = reader.ReadInt32();
                        // Every element takes at least one tag byte, so a count larger than the
                        // remaining bytes cannot be valid. This check stops a corrupt count from
                        // allocating a huge array.
                        if (length < 0 || length > reader.BaseStream.Length - reader.BaseStream.Position)
                            throw new InvalidDataException("The packet's array length is invalid.");
                        var value = new object[length];
                        for (int i = 0; i < length; i++)
                            value[i] = ReadData(reader);
                        return value;
                    }
                case DataType.Exception:
                    // C# evaluates arguments left to right, so the type name is read before the
                    // message, in the order WriteData wrote them.
                    return CreateException(reader.ReadString(), reader.ReadString());
                default:
                    throw new InvalidDataException("The packet's data type " + type + " is unknown.");
            }
        }

        /// <summary>
        /// Rebuilds an exception of the sent type where that type is known here and takes a message; else a plain Exception.
        /// </summary>
        private static Exception CreateException(string typeName, string message)
        {
            // An unresolved type gives null instead of an exception.
            Type type = Type.GetType(typeName, false);
            // Only Exception types with a public string constructor are rebuilt.
            if (type != null && typeof(Exception).IsAssignableFrom(type) && type.GetConstructor(new[] { typeof(string) }) != null)
            {
                // If the constructor throws, the code falls back to a plain Exception with the
                // same message.
                try
                {
                    return (Exception)Activator.CreateInstance(type, message);
                }
                catch (Exception)
                {
                }
            }
            return new Exception(message);
        }
    }
}
