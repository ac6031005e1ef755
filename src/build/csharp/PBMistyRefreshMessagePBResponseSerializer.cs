/*
 * Converts the empty refresh response to and from protobuf-net wire format. Write checks the
 * runtime type and then emits only preserved extension data. Read sends every incoming field to
 * extension data and always returns an instance.
 */
namespace rpc
{
        public class PBMistyRefreshMessagePBResponseSerializer
        {
            public static void Write(PBMistyRefreshMessage.PBResponse obj, global::ProtoBuf.ProtoWriter writer)
            {
                // The exact-type check rejects subclasses, because this method writes only what
                // belongs to this one type.
                if(obj.GetType() != typeof(PBMistyRefreshMessage.PBResponse))
                    TypeModel.ThrowUnexpectedSubtype(typeof(PBMistyRefreshMessage.PBResponse), obj.GetType());
                global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            }
            public static PBMistyRefreshMessage.PBResponse Read(PBMistyRefreshMessage.PBResponse obj, global::ProtoBuf.ProtoReader reader)
            {
                int num;
                // ReadFieldHeader returns 0 at the end of the current message or sub-item, which
                // ends the loop; with no known fields, each header goes to extension data.
                while((num = reader.ReadFieldHeader()) > 0)
                {
                    if (obj == null) { var __obj = new PBMistyRefreshMessage.PBResponse(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);  obj = __obj; }
                    reader.AppendExtensionData(obj);
                }
                // An empty payload enters no loop pass, so an instance is created here and callers
                // never get null.
                if (obj == null) { var __obj = new PBMistyRefreshMessage.PBResponse(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);  obj = __obj; }
                return obj;
            }
        }
}
