/*
 * Handles the auto-refresh response, which declares no fields, in protobuf-net format. Write
 * rejects subclasses and emits only stored extension data. Read routes every field to that store
 * and always returns an instance.
 */
namespace rpc
{
        public class PBMysteryAutoRefreshMessagePBResponseSerializer
        {
            public static void Write(PBMysteryAutoRefreshMessage.PBResponse obj, global::ProtoBuf.ProtoWriter writer)
            {
                // A derived runtime type throws here, because the method writes only this exact
                // type's content.
                if(obj.GetType() != typeof(PBMysteryAutoRefreshMessage.PBResponse))
                    TypeModel.ThrowUnexpectedSubtype(typeof(PBMysteryAutoRefreshMessage.PBResponse), obj.GetType());
                global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            }
            public static PBMysteryAutoRefreshMessage.PBResponse Read(PBMysteryAutoRefreshMessage.PBResponse obj, global::ProtoBuf.ProtoReader reader)
            {
                int num;
                // Each header read becomes extension data until ReadFieldHeader signals the end
                // with 0.
                while((num = reader.ReadFieldHeader()) > 0)
                {
                    if (obj == null) { var __obj = new PBMysteryAutoRefreshMessage.PBResponse(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);  obj = __obj; }
                    reader.AppendExtensionData(obj);
                }
                // When the sub-item is empty the loop never runs, so the object is created here to
                // keep the result non-null.
                if (obj == null) { var __obj = new PBMysteryAutoRefreshMessage.PBResponse(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader);  obj = __obj; }
                return obj;
            }
        }
}
