using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBAllianceWarLayoutPBResponseSerializer
    {
        public static void Write(PBAllianceWarLayout.PBResponse a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof (PBAllianceWarLayout.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceWarLayout.PBResponse), a.GetType());
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        public static PBAllianceWarLayout.PBResponse Read(PBAllianceWarLayout.PBResponse a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (a == null)
                {
                    var pBResponse = new PBAllianceWarLayout.PBResponse();
                    ProtoReader.NoteObject(pBResponse, b);
                    a = pBResponse;
                }
                b.AppendExtensionData(a);
            }
            if (a == null)
            {
                var pBResponse2 = new PBAllianceWarLayout.PBResponse();
                ProtoReader.NoteObject(pBResponse2, b);
                a = pBResponse2;
            }
            return a;
        }
    }
}
