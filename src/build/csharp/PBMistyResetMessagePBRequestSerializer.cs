/*
 * Serializes the reset request, which has no declared fields, with protobuf-net. Write emits only
 * extension data that an earlier Read kept. Read stores each field it meets as extension data and
 * creates the instance when needed.
 */
namespace rpc
{
        public class PBMistyResetMessagePBRequestSerializer
        {
            public static void Write(PBMistyResetMessage.PBRequest obj, global::ProtoBuf.ProtoWriter writer)
            {
                // Any subclass instance fails here instead of being written as the base type.
                if(obj.GetType() != typeof(PBMistyResetMessage.PBRequest))
                    TypeModel.ThrowUnexpectedSubtype(typeof(PBMistyResetMessage.PBRequest), obj.GetType());
                global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            }
            public static PBMistyResetMessage.PBRequest Read(PBMistyResetMessage.PBRequest obj, global::ProtoBuf.ProtoReader reader)
            {
                int num;
                // The loop stops when ReadFieldHeader reaches the end of the enclosing
                // length-delimited item.
                while((num = reader.ReadFieldHeader()) > 0)
                {
                    if (obj == null) { var __obj = new PBMistyResetMessage.PBRequest(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);  obj = __obj; }
                    reader.AppendExtensionData(obj);
                }
                // With zero fields present, this still produces a fresh instance, so the caller's
                // null check never fires.
                if (obj == null) { var __obj = new PBMistyResetMessage.PBRequest(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);  obj = __obj; }
                return obj;
            }
        }
}
