/*
 * Converts PBAllianceWarMemberList.PBRequest, which has no known fields, to and from protobuf wire
 * format. Any field read is kept as extension data and written back by Write.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBAllianceWarMemberListPBRequestSerializer
    {
        public static void Write(PBAllianceWarMemberList.PBRequest instance, ProtoBuf.ProtoWriter protoWriter)
        {
            // A subclass fails this check, and a null instance fails on GetType.
            if (instance.GetType() != typeof (PBAllianceWarMemberList.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceWarMemberList.PBRequest), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }

        public static PBAllianceWarMemberList.PBRequest Read(PBAllianceWarMemberList.PBRequest instance, ProtoBuf.ProtoReader protoReader)
        {
            int num;
            // Each field header read routes that field into extension data. The request is created
            // on the first one.
            while ((num = protoReader.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    var pBRequest = new PBAllianceWarMemberList.PBRequest();
                    ProtoReader.NoteObject(pBRequest, protoReader);
                    instance = pBRequest;
                }
                protoReader.AppendExtensionData(instance);
            }
            // With no fields, a new empty request is returned, never null.
            if (instance == null)
            {
                var pBRequest2 = new PBAllianceWarMemberList.PBRequest();
                ProtoReader.NoteObject(pBRequest2, protoReader);
                instance = pBRequest2;
            }
            return instance;
        }
    }
}
