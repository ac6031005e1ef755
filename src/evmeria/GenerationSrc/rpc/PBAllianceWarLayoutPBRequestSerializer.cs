using System;
using ProtoBuf;
using ProtoBuf.Meta;
using view;

namespace rpc
{
    public class PBAllianceWarLayoutPBRequestSerializer
    {
        public static void Write(PBAllianceWarLayout.PBRequest a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof (PBAllianceWarLayout.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceWarLayout.PBRequest), a.GetType());
            }
            var layout = a.layout;
            if (layout != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                var key = ProtoWriter.StartSubItem(layout, b);
                PBViewLayoutSerializer.Write(layout, b);
                ProtoWriter.EndSubItem(key, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        public static PBAllianceWarLayout.PBRequest Read(PBAllianceWarLayout.PBRequest a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (a == null)
                    {
                        var pBRequest = new PBAllianceWarLayout.PBRequest();
                        ProtoReader.NoteObject(pBRequest, b);
                        a = pBRequest;
                    }
                    var layout = a.layout;
                    var key = ProtoReader.StartSubItem(b);
                    var pBViewLayout = PBViewLayoutSerializer.Read(layout, b);
                    ProtoReader.EndSubItem(key, b);
                    var pBViewLayout2 = pBViewLayout;
                    if (pBViewLayout2 != null)
                    {
                        a.layout = pBViewLayout2;
                        continue;
                    }
                    continue;
                }
                if (a == null)
                {
                    var pBRequest2 = new PBAllianceWarLayout.PBRequest();
                    ProtoReader.NoteObject(pBRequest2, b);
                    a = pBRequest2;
                }
                b.AppendExtensionData(a);
            }
            if (a == null)
            {
                var pBRequest3 = new PBAllianceWarLayout.PBRequest();
                ProtoReader.NoteObject(pBRequest3, b);
                a = pBRequest3;
            }
            return a;
        }
    }
}
