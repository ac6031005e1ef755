using System;
using System.IO;
using ProtoBuf;

namespace DataModelSerializer.Tests
{
    // The caller's part: a ProtoWriter or ProtoReader on a stream, handed to a serializer.
    static class Wire
    {
        public static byte[] Write<T>(T message, Action<T, ProtoWriter> write)
        {
            var stream = new MemoryStream();
            using (var writer = ProtoWriter.Create(stream, null, null))
            {
                write(message, writer);
                // Close flushes the writer's buffered output into the stream, so it must run
                // before ToArray copies the bytes.
                writer.Close();
            }
            return stream.ToArray();
        }

        public static T Read<T>(byte[] bytes, Func<T, ProtoReader, T> read)
        {
            // A length of -1 lets the reader run to the end of the byte array.
            using (var reader = ProtoReader.Create(new MemoryStream(bytes), null, null, -1))
            {
                // default(T) is passed as the existing value, so the callback must create the
                // result itself.
                return read(default(T), reader);
            }
        }
    }
}
