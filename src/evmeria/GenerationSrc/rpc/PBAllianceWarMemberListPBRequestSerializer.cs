using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBAllianceWarMemberListPBRequestSerializer
    {
        public static void Write(PBAllianceWarMemberList.PBRequest a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof (PBAllianceWarMemberList.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceWarMemberList.PBRequest), a.GetType());
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        public static PBAllianceWarMemberList.PBRequest Read(PBAllianceWarMemberList.PBRequest a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (a == null)
                {
                    var pBRequest = new PBAllianceWarMemberList.PBRequest();
                    ProtoReader.NoteObject(pBRequest, b);
                    a = pBRequest;
                }
                b.AppendExtensionData(a);
            }
            if (a == null)
            {
                var pBRequest2 = new PBAllianceWarMemberList.PBRequest();
                ProtoReader.NoteObject(pBRequest2, b);
                a = pBRequest2;
            }
            return a;
        }
    }
}
