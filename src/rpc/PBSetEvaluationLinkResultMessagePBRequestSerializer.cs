/*
 * Converts a PBSetEvaluationLinkResultMessage.PBRequest to and from protobuf wire format. Its
 * single known field, isEvaluate, is field 1 as a varint. Every other field is kept as extension
 * data so it can be written back. Read fills either the instance passed in or a lazily created
 * one, and never returns null.
 */
using ProtoBuf;
using rpc;

namespace rpc
{
    public class PBSetEvaluationLinkResultMessagePBRequestSerializer
    {
        public static void Write(rpc.PBSetEvaluationLinkResultMessage.PBRequest request, ProtoBuf.ProtoWriter writer)
        {
            // A derived type is rejected by ThrowUnexpectedSubtype, and the request must not be
            // null.
            if (((object)request).GetType() != (object)typeof(rpc.PBSetEvaluationLinkResultMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBSetEvaluationLinkResultMessage.PBRequest), ((object)request).GetType());
            }
            // isEvaluate is written even when false, so the field is always present. False encodes
            // as the bytes 8, 0 and true as 8, 1.
            bool isEvaluate = request.isEvaluate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isEvaluate, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)request, writer);
        }
        public static rpc.PBSetEvaluationLinkResultMessage.PBRequest Read(rpc.PBSetEvaluationLinkResultMessage.PBRequest request, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the enclosing sub-item, which ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // The instance is created when the first field arrives and is
                            // registered with NoteObject. A repeated field 1 overwrites the
                            // earlier value.
                            if ((object)request == null)
                            {
                                rpc.PBSetEvaluationLinkResultMessage.PBRequest created = new rpc.PBSetEvaluationLinkResultMessage.PBRequest();
                                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                request = created;
                            }
                            bool isEvaluate = reader.ReadBoolean();
                            request.isEvaluate = isEvaluate;
                            continue;
                        }
                    default:
                        {
                            if ((object)request == null)
                            {
                                rpc.PBSetEvaluationLinkResultMessage.PBRequest created = new rpc.PBSetEvaluationLinkResultMessage.PBRequest();
                                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                request = created;
                            }
                            // Unknown field numbers go to extension data instead of being dropped.
                            reader.AppendExtensionData((ProtoBuf.IExtensible)request);
                            continue;
                        }
                }
            }
            // Input with no fields still yields a new instance.
            if ((object)request == null)
            {
                rpc.PBSetEvaluationLinkResultMessage.PBRequest instance = new rpc.PBSetEvaluationLinkResultMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                request = instance;
            }
            return request;
        }
        public PBSetEvaluationLinkResultMessagePBRequestSerializer()
        {
        }
    }
}
