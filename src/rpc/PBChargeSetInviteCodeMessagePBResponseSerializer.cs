/*
 * Decodes and re-encodes PBChargeSetInviteCodeMessage.PBResponse, which has no known fields. Write
 * checks the exact type and then re-emits any stored unknown fields. Read copies every incoming
 * field into the object's extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace rpc
{
    public class PBChargeSetInviteCodeMessagePBResponseSerializer
    {
        public static void Write(PBChargeSetInviteCodeMessage.PBResponse obj, ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(PBChargeSetInviteCodeMessage.PBResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(PBChargeSetInviteCodeMessage.PBResponse), ((object)obj).GetType());
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        public static PBChargeSetInviteCodeMessage.PBResponse Read(PBChargeSetInviteCodeMessage.PBResponse obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the input or enclosing sub-item, which ends
            // the loop. An obj passed in by the caller is filled in place rather than replaced.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    PBChargeSetInviteCodeMessage.PBResponse pbResponse = new PBChargeSetInviteCodeMessage.PBResponse();
                    ProtoReader.NoteObject((object)pbResponse, reader);
                    obj = pbResponse;
                }
                reader.AppendExtensionData((IExtensible)obj);
            }
            // An empty payload never enters the loop, so a default instance is created here; Read
            // therefore never returns null.
            if (obj == null)
            {
                PBChargeSetInviteCodeMessage.PBResponse pbResponse = new PBChargeSetInviteCodeMessage.PBResponse();
                ProtoReader.NoteObject((object)pbResponse, reader);
                obj = pbResponse;
            }
            return obj;
        }
    }
}
