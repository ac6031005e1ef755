/*
 * Encodes and decodes PBChatBuyColdDownMessage.PBRequest, whose only known field is uid at
 * protobuf field 1. Write emits uid only when uidSpecified is set and then appends stored unknown
 * fields. Read sets uid and its flag together, so a decoded value is written out again by Write.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace rpc
{
    public class PBChatBuyColdDownMessagePBRequestSerializer
    {
        public static void Write(PBChatBuyColdDownMessage.PBRequest obj, ProtoWriter writer)
        {
            // Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype
            // throw before any bytes are written.
            if (((object)obj).GetType() != typeof(PBChatBuyColdDownMessage.PBRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBChatBuyColdDownMessage.PBRequest), ((object)obj).GetType());
            if (obj.uidSpecified)
            {
                long num = obj.uid;
                // Field 1 with varint wire type gives the tag byte 0x08; uid 150 then encodes as
                // 0x96 0x01, and a negative uid takes ten bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(num, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        public static PBChatBuyColdDownMessage.PBRequest Read(PBChatBuyColdDownMessage.PBRequest obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (obj == null)
                    {
                        PBChatBuyColdDownMessage.PBRequest pbRequest = new PBChatBuyColdDownMessage.PBRequest();
                        ProtoReader.NoteObject((object)pbRequest, reader);
                        obj = pbRequest;
                    }
                    // A repeated field 1 overwrites uid, so the last occurrence wins.
                    long num2 = reader.ReadInt64();
                    obj.uid = num2;
                    obj.uidSpecified = true;
                }
                else
                {
                    if (obj == null)
                    {
                        PBChatBuyColdDownMessage.PBRequest pbRequest = new PBChatBuyColdDownMessage.PBRequest();
                        ProtoReader.NoteObject((object)pbRequest, reader);
                        obj = pbRequest;
                    }
                    // Any other field number is stored as extension data rather than dropped, so
                    // Write can emit it again.
                    reader.AppendExtensionData((IExtensible)obj);
                }
            }
            // With no fields the instance is created here, so the result is never null.
            if (obj == null)
            {
                PBChatBuyColdDownMessage.PBRequest pbRequest = new PBChatBuyColdDownMessage.PBRequest();
                ProtoReader.NoteObject((object)pbRequest, reader);
                obj = pbRequest;
            }
            return obj;
        }
    }
}
