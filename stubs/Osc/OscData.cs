// Stands in for VL.IO.OSC argument serialization (small replacement, real work: OSC 1.0 type tags and big-endian payloads).
using System;
using System.Collections.Generic;
using System.Text;

namespace _VL_IO_OSC_.IO.OSC
{
    // Immutable OSC argument list: type tags (without the leading ',') and the encoded payloads.
    public sealed class SerializationContext_C : IEquatable<SerializationContext_C>
    {
        static readonly SerializationContext_C empty = new SerializationContext_C("", new byte[0]);

        readonly byte[] data;

        SerializationContext_C(string typeTags, byte[] data)
        {
            TypeTags = typeTags;
            this.data = data;
        }

        public static SerializationContext_C CreateDefault() => empty;

        public string TypeTags { get; }

        public byte[] GetData() => (byte[])data.Clone();

        internal SerializationContext_C Append(char tag, byte[] payload)
        {
            var d = new byte[data.Length + payload.Length];
            Buffer.BlockCopy(data, 0, d, 0, data.Length);
            Buffer.BlockCopy(payload, 0, d, data.Length, payload.Length);
            return new SerializationContext_C(TypeTags + tag, d);
        }

        // One OSC 1.0 message: address, ',' + type tags, payloads.
        internal byte[] ToMessage(string address)
        {
            var bytes = new List<byte>();
            bytes.AddRange(PaddedString(address ?? ""));
            bytes.AddRange(PaddedString("," + TypeTags));
            bytes.AddRange(data);
            return bytes.ToArray();
        }

        // NUL-terminated, padded with NULs to a multiple of 4 bytes.
        static byte[] PaddedString(string s)
        {
            var raw = Encoding.UTF8.GetBytes(s);
            var padded = new byte[(raw.Length / 4 + 1) * 4];
            Buffer.BlockCopy(raw, 0, padded, 0, raw.Length);
            return padded;
        }

        public bool Equals(SerializationContext_C other)
        {
            if (other is null || other.TypeTags != TypeTags || other.data.Length != data.Length)
                return false;
            for (int i = 0; i < data.Length; i++)
                if (other.data[i] != data[i])
                    return false;
            return true;
        }

        public override bool Equals(object obj) => Equals(obj as SerializationContext_C);

        public override int GetHashCode() => TypeTags.GetHashCode() ^ data.Length;
    }

    // The adaptive ArgsToData the project's adaptive struct implements for int and float.
    public interface IAdaptiveArgsToData<T>
    {
        void ArgsToData(SerializationContext_C Context_In, T Args_In, out SerializationContext_C Context_Out);
    }

    public static class _Operations_
    {
        // Appends an int32 argument ('i', big-endian).
        public static void ArgsToData(SerializationContext_C Context_In, int Args_In, out SerializationContext_C Context_Out)
            => Context_Out = (Context_In ?? SerializationContext_C.CreateDefault()).Append('i', BigEndian(BitConverter.GetBytes(Args_In)));

        // Appends a float32 argument ('f', big-endian IEEE 754).
        public static void ArgsToData(SerializationContext_C Context_In, float Args_In, out SerializationContext_C Context_Out)
            => Context_Out = (Context_In ?? SerializationContext_C.CreateDefault()).Append('f', BigEndian(BitConverter.GetBytes(Args_In)));

        static byte[] BigEndian(byte[] b)
        {
            if (BitConverter.IsLittleEndian)
                Array.Reverse(b);
            return b;
        }
    }
}
