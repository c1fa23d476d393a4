// Stand-in for the engine's serialization stream (BridgeInterface.SerializationWriter and
// SerializationReader): the writer keeps the values a script's fields give, in order, and the
// reader hands them back in the same order. An object reference travels as a GC handle.
using System.IO;

namespace BridgeInterface
{
    public sealed class SerializationWriter : ISerializationWriter
    {
        readonly MemoryStream stream = new MemoryStream();
        readonly BinaryWriter writer;

        public SerializationWriter() { writer = new BinaryWriter(stream); }

        public void WriteBool(bool value) { writer.Write(value); }
        public void WriteInt(int value) { writer.Write(value); }
        public void WriteFloat(float value) { writer.Write(value); }
        public void WriteObject(long handle) { writer.Write(handle); }

        public void WriteString(string value)
        {
            writer.Write(value != null);
            if (value != null)
                writer.Write(value);
        }

        public byte[] ToArray() { return stream.ToArray(); }
    }

    public sealed class SerializationReader : ISerializationReader
    {
        readonly BinaryReader reader;

        public SerializationReader(byte[] data) { reader = new BinaryReader(new MemoryStream(data)); }

        public bool ReadBool() { return reader.ReadBoolean(); }
        public int ReadInt() { return reader.ReadInt32(); }
        public float ReadFloat() { return reader.ReadSingle(); }
        public long ReadObject() { return reader.ReadInt64(); }
        public string ReadString() { return reader.ReadBoolean() ? reader.ReadString() : null; }
    }
}
