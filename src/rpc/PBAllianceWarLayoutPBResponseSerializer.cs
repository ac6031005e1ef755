/*
 * Converts PBAllianceWarLayout.PBResponse, a message with no known fields, to and from protobuf
 * wire format. Every field read is kept as extension data on the instance, and Write emits that
 * stored data again.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBAllianceWarLayoutPBResponseSerializer
    {
        public static void Write(PBAllianceWarLayout.PBResponse instance, ProtoBuf.ProtoWriter protoWriter)
        {
            // Only the exact type passes. A subclass throws here, and a null instance throws on
            // GetType.
            if (instance.GetType() != typeof (PBAllianceWarLayout.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceWarLayout.PBResponse), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }

        public static PBAllianceWarLayout.PBResponse Read(PBAllianceWarLayout.PBResponse instance, ProtoBuf.ProtoReader protoReader)
        {
            int num;
            while ((num = protoReader.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    var pBResponse = new PBAllianceWarLayout.PBResponse();
                    ProtoReader.NoteObject(pBResponse, protoReader);
                    instance = pBResponse;
                }
                protoReader.AppendExtensionData(instance);
            }
            // With no fields at all, an empty response object is still returned rather than null.
            if (instance == null)
            {
                var pBResponse2 = new PBAllianceWarLayout.PBResponse();
                ProtoReader.NoteObject(pBResponse2, protoReader);
                instance = pBResponse2;
            }
            return instance;
        }
    }
}
