/*
 * Handles PBChatBuyColdDownMessage.PBResponse, which declares no fields of its own. Write does the
 * exact-type check and re-emits unknown fields; Read stores every field it meets as extension
 * data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace rpc
{
    public class PBChatBuyColdDownMessagePBResponseSerializer
    {
        public static void Write(PBChatBuyColdDownMessage.PBResponse obj, ProtoWriter writer)
        {
            // A derived instance is rejected by throwing before anything is written.
            if (((object)obj).GetType() != typeof(PBChatBuyColdDownMessage.PBResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBChatBuyColdDownMessage.PBResponse), ((object)obj).GetType());
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        public static PBChatBuyColdDownMessage.PBResponse Read(PBChatBuyColdDownMessage.PBResponse obj, ProtoReader reader)
        {
            int num;
            // The instance is created on the first field only, so a caller-supplied obj receives
            // the extension data directly.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    PBChatBuyColdDownMessage.PBResponse pbResponse = new PBChatBuyColdDownMessage.PBResponse();
                    ProtoReader.NoteObject((object)pbResponse, reader);
                    obj = pbResponse;
                }
                reader.AppendExtensionData((IExtensible)obj);
            }
            // An empty sub-message still yields a new default instance, never null.
            if (obj == null)
            {
                PBChatBuyColdDownMessage.PBResponse pbResponse = new PBChatBuyColdDownMessage.PBResponse();
                ProtoReader.NoteObject((object)pbResponse, reader);
                obj = pbResponse;
            }
            return obj;
        }
    }
}
