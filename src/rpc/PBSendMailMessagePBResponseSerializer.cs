/*
 * Converts a PBSendMailMessage.PBResponse, which has no known fields, to and from protobuf wire
 * format. Write only checks the exact type and appends stored extension data. Read stores every
 * incoming field as extension data, so the payload passes through unchanged.
 */
using ProtoBuf;
using rpc;

namespace rpc
{
    public class PBSendMailMessagePBResponseSerializer
    {
        public static void Write(rpc.PBSendMailMessage.PBResponse response, ProtoBuf.ProtoWriter writer)
        {
            if (((object)response).GetType() != (object)typeof(rpc.PBSendMailMessage.PBResponse))
            {
                // A derived type is rejected, and the response must not be null.
                TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBSendMailMessage.PBResponse), ((object)response).GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)response, writer);
        }
        public static rpc.PBSendMailMessage.PBResponse Read(rpc.PBSendMailMessage.PBResponse response, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The instance is created when the first field arrives, or after the loop if there
                // were none, so Read never returns null.
                if ((object)response == null)
                {
                    rpc.PBSendMailMessage.PBResponse created = new rpc.PBSendMailMessage.PBResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    response = created;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)response);
            }
            if ((object)response == null)
            {
                rpc.PBSendMailMessage.PBResponse instance = new rpc.PBSendMailMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                response = instance;
            }
            return response;
        }
        public PBSendMailMessagePBResponseSerializer()
        {
        }
    }
}
