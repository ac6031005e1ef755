/*
 * Serializes the mystery auto-refresh request, whose one optional field is the int64 uid as field
 * 1. Presence is tracked by uidSpecified, not by the value. Write emits uid only when the flag is
 * set, and Read sets the flag whenever field 1 arrives.
 */
namespace rpc
{
        public class PBMysteryAutoRefreshMessagePBRequestSerializer
        {
            public static void Write(PBMysteryAutoRefreshMessage.PBRequest obj, global::ProtoBuf.ProtoWriter writer)
            {
                if(obj.GetType() != typeof(PBMysteryAutoRefreshMessage.PBRequest))
                    TypeModel.ThrowUnexpectedSubtype(typeof(PBMysteryAutoRefreshMessage.PBRequest), obj.GetType());
                // When uidSpecified is false, field 1 is omitted even if uid is nonzero; when it
                // is true, a uid of 0 is still written.
                if(obj.uidSpecified)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(obj.uid, writer);
                }
                global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            }
            public static PBMysteryAutoRefreshMessage.PBRequest Read(PBMysteryAutoRefreshMessage.PBRequest obj, global::ProtoBuf.ProtoReader reader)
            {
                int num;
                while((num = reader.ReadFieldHeader()) > 0)
                {
                    switch(num)
                    {
                        case 1:
                            if(obj == null) { var __obj = new PBMysteryAutoRefreshMessage.PBRequest(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);  obj = __obj; }
                            // A repeated field 1 overwrites uid, so the last value read wins.
                            var __x1 = reader.ReadInt64();
                            obj.uid = __x1;
                            // Setting the flag here makes a read followed by a write emit uid
                            // again, even when the value read was 0.
                            obj.uidSpecified = true;
                            continue;
                        default:
                            if(obj == null) { var __obj = new PBMysteryAutoRefreshMessage.PBRequest(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);  obj = __obj; }
                            // Other field numbers are kept as extension data and appended by
                            // Write.
                            reader.AppendExtensionData(obj);
                            break;
                    }
                }
                // An empty body gives a request whose uidSpecified is still unset, so Write would
                // omit uid.
                if (obj == null) { var __obj = new PBMysteryAutoRefreshMessage.PBRequest(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);  obj = __obj; }
                return obj;
            }
        }
}
