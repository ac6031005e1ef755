/*
 * Converts a PBSetEvaluationLinkResultMessage.PBResponse, which has no known fields, to and from
 * protobuf wire format. Every field that is read is stored as extension data, and Write emits only
 * that stored data, so the bytes pass through unchanged.
 */
using ProtoBuf;
using rpc;

namespace rpc
{
    public class PBSetEvaluationLinkResultMessagePBResponseSerializer
    {
        public static void Write(rpc.PBSetEvaluationLinkResultMessage.PBResponse response, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact PBResponse type is accepted, and the response must not be null.
            if (((object)response).GetType() != (object)typeof(rpc.PBSetEvaluationLinkResultMessage.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBSetEvaluationLinkResultMessage.PBResponse), ((object)response).GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)response, writer);
        }
        public static rpc.PBSetEvaluationLinkResultMessage.PBResponse Read(rpc.PBSetEvaluationLinkResultMessage.PBResponse response, ProtoBuf.ProtoReader reader)
        {
            int field;
            // Every field header read here, whatever its number, is followed by storing that
            // field's payload in extension data.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if ((object)response == null)
                {
                    rpc.PBSetEvaluationLinkResultMessage.PBResponse created = new rpc.PBSetEvaluationLinkResultMessage.PBResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    response = created;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)response);
            }
            // If there were no fields, the instance is created here, so Read never returns null.
            if ((object)response == null)
            {
                rpc.PBSetEvaluationLinkResultMessage.PBResponse instance = new rpc.PBSetEvaluationLinkResultMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                response = instance;
            }
            return response;
        }
        public PBSetEvaluationLinkResultMessagePBResponseSerializer()
        {
        }
    }
}
