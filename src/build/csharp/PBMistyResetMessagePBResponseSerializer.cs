/*
 * Reads and writes the reset response, a message with no known fields, through protobuf-net.
 * Unknown fields pass through extension data, so a read followed by a write keeps them. Read
 * creates the instance lazily, and at the latest after the loop.
 */
namespace rpc
{
        public class PBMistyResetMessagePBResponseSerializer
        {
            public static void Write(PBMistyResetMessage.PBResponse obj, global::ProtoBuf.ProtoWriter writer)
            {
                // Only this exact type is accepted, so a derived object throws before anything is
                // written.
                if(obj.GetType() != typeof(PBMistyResetMessage.PBResponse))
                    TypeModel.ThrowUnexpectedSubtype(typeof(PBMistyResetMessage.PBResponse), obj.GetType());
                global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            }
            public static PBMistyResetMessage.PBResponse Read(PBMistyResetMessage.PBResponse obj, global::ProtoBuf.ProtoReader reader)
            {
                int num;
                // Each field header is routed to extension data until the reader reports 0 at the
                // end of the sub-item.
                while((num = reader.ReadFieldHeader()) > 0)
                {
                    if (obj == null) { var __obj = new PBMistyResetMessage.PBResponse(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);  obj = __obj; }
                    reader.AppendExtensionData(obj);
                }
                // This covers an empty body, so Read returns a non-null object even when nothing
                // was decoded.
                if (obj == null) { var __obj = new PBMistyResetMessage.PBResponse(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);  obj = __obj; }
                return obj;
            }
        }
}
