using System.IO;
using ProtoBuf;

namespace SolnoVia.Tests
{
    // Writes a message as a caller does and reads it back.
    internal static class Wire
    {
        public static byte[] Bytes<T>(T message)
        {
            using var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            // ToArray returns only the written bytes; GetBuffer would also include unused capacity
            // at the end.
            return stream.ToArray();
        }

        public static T Read<T>(byte[] bytes)
        {
            using var stream = new MemoryStream(bytes);
            return Serializer.Deserialize<T>(stream);
        }

        /// <summary>
        /// Returns a new instance decoded from the bytes, not the object passed in.
        /// </summary>
        public static T RoundTrip<T>(T message) => Read<T>(Bytes(message));

        // The player record that every game room nests.
        public static MsgPlayerInfo Player(ulong pid, string name) =>
            new MsgPlayerInfo { pid = pid, name = name, level = 12, money = -250 };
    }
}
