using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBAllianceWarMapPBRequestSerializer
    {
        public static void Write(PBAllianceWarMap.PBRequest a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof (PBAllianceWarMap.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceWarMap.PBRequest), a.GetType());
            }
            if (a.warIdSpecified)
            {
                var warId = a.warId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt64(warId, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        public static PBAllianceWarMap.PBRequest Read(PBAllianceWarMap.PBRequest a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (a == null)
                    {
                        var pBRequest = new PBAllianceWarMap.PBRequest();
                        ProtoReader.NoteObject(pBRequest, b);
                        a = pBRequest;
                    }
                    a.warId = b.ReadInt64();
                    a.warIdSpecified = true;
                }
                else
                {
                    if (a == null)
                    {
                        var pBRequest2 = new PBAllianceWarMap.PBRequest();
                        ProtoReader.NoteObject(pBRequest2, b);
                        a = pBRequest2;
                    }
                    b.AppendExtensionData(a);
                }
            }
            if (a == null)
            {
                var pBRequest3 = new PBAllianceWarMap.PBRequest();
                ProtoReader.NoteObject(pBRequest3, b);
                a = pBRequest3;
            }
            return a;
        }
    }
}
