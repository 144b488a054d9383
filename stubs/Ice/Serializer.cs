// Stand-in for the ERP framework: the binary writes and reads of the rows' own Serialize and Deserialize.
using System;
using System.IO;
using System.Text;

namespace Ice.Utility
{
    /// <summary>
    /// Each read is the inverse of its write; null text, dates and byte arrays come back null.
    /// </summary>
    public static class Serializer
    {
        private static void Write(Stream stream, Action<BinaryWriter> write)
        {
            using (BinaryWriter writer = new BinaryWriter(stream, Encoding.UTF8, true))
            {
                write(writer);
            }
        }

        private static T Read<T>(Stream stream, Func<BinaryReader, T> read)
        {
            using (BinaryReader reader = new BinaryReader(stream, Encoding.UTF8, true))
            {
                return read(reader);
            }
        }

        public static void Serialize(byte[] value, Stream stream)
        {
            Write(stream, writer =>
            {
                writer.Write(value == null ? -1 : value.Length);
                writer.Write(value ?? new byte[0]);
            });
        }

        public static byte[] DeserializeBytes(Stream stream)
        {
            return Read(stream, reader =>
            {
                int length = reader.ReadInt32();
                return length < 0 ? null : reader.ReadBytes(length);
            });
        }

        public static void Serialize(string value, Stream stream)
        {
            Write(stream, writer =>
            {
                writer.Write(value != null);
                writer.Write(value ?? string.Empty);
            });
        }

        public static string DeserializeString(Stream stream)
        {
            return Read(stream, reader =>
            {
                bool isSet = reader.ReadBoolean();
                string value = reader.ReadString();
                return isSet ? value : null;
            });
        }

        public static void SerializeDate(DateTime? value, Stream stream)
        {
            Write(stream, writer =>
            {
                writer.Write(value.HasValue);
                writer.Write(value.HasValue ? value.Value.ToBinary() : 0L);
            });
        }

        public static DateTime? DeserializeNullableDateTime(Stream stream)
        {
            return Read(stream, reader =>
            {
                bool isSet = reader.ReadBoolean();
                long value = reader.ReadInt64();
                return isSet ? DateTime.FromBinary(value) : (DateTime?)null;
            });
        }

        public static void Serialize(int value, Stream stream)
        {
            Write(stream, writer => writer.Write(value));
        }

        public static int DeserializeInt32(Stream stream)
        {
            return Read(stream, reader => reader.ReadInt32());
        }

        public static void Serialize(long value, Stream stream)
        {
            Write(stream, writer => writer.Write(value));
        }

        public static long DeserializeInt64(Stream stream)
        {
            return Read(stream, reader => reader.ReadInt64());
        }

        public static void Serialize(bool value, Stream stream)
        {
            Write(stream, writer => writer.Write(value));
        }

        public static bool DeserializeBoolean(Stream stream)
        {
            return Read(stream, reader => reader.ReadBoolean());
        }

        public static void Serialize(Guid value, Stream stream)
        {
            Write(stream, writer => writer.Write(value.ToByteArray()));
        }

        public static Guid DeserializeGuid(Stream stream)
        {
            return Read(stream, reader => new Guid(reader.ReadBytes(16)));
        }
    }
}
