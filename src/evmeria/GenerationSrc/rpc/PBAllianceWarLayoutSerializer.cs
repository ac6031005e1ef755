using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBAllianceWarLayoutSerializer
    {
        public static void Write(PBAllianceWarLayout a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof (PBAllianceWarLayout))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceWarLayout), a.GetType());
            }
            var pBRequest = a.request;
            if (pBRequest != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                var key = ProtoWriter.StartSubItem(pBRequest, b);
                PBAllianceWarLayoutPBRequestSerializer.Write(pBRequest, b);
                ProtoWriter.EndSubItem(key, b);
            }
            var commonRequest = a.commonRequest;
            if (commonRequest != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                var key2 = ProtoWriter.StartSubItem(commonRequest, b);
                PBCommonRequestSerializer.Write(commonRequest, b);
                ProtoWriter.EndSubItem(key2, b);
            }
            var pBResponse = a.response;
            if (pBResponse != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                var key3 = ProtoWriter.StartSubItem(pBResponse, b);
                PBAllianceWarLayoutPBResponseSerializer.Write(pBResponse, b);
                ProtoWriter.EndSubItem(key3, b);
            }
            var commonResponse = a.commonResponse;
            if (commonResponse != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                var key4 = ProtoWriter.StartSubItem(commonResponse, b);
                PBCommonResponseSerializer.Write(commonResponse, b);
                ProtoWriter.EndSubItem(key4, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        public static PBAllianceWarLayout Read(PBAllianceWarLayout a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            var pBAllianceWarLayout = new PBAllianceWarLayout();
                            ProtoReader.NoteObject(pBAllianceWarLayout, b);
                            a = pBAllianceWarLayout;
                        }
                        var request = a.request;
                        var key = ProtoReader.StartSubItem(b);
                        var request2 = PBAllianceWarLayoutPBRequestSerializer.Read(request, b);
                        ProtoReader.EndSubItem(key, b);
                        var pBRequest = request2;
                        if (pBRequest != null)
                        {
                            a.request = pBRequest;
                            continue;
                        }
                        continue;
                    }
                    case 2:
                    {
                        if (a == null)
                        {
                            var pBAllianceWarLayout2 = new PBAllianceWarLayout();
                            ProtoReader.NoteObject(pBAllianceWarLayout2, b);
                            a = pBAllianceWarLayout2;
                        }
                        var commonRequest = a.commonRequest;
                        var key2 = ProtoReader.StartSubItem(b);
                        var commonRequest2 = PBCommonRequestSerializer.Read(commonRequest, b);
                        ProtoReader.EndSubItem(key2, b);
                        var pBCommonRequest = commonRequest2;
                        if (pBCommonRequest != null)
                        {
                            a.commonRequest = pBCommonRequest;
                            continue;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (a == null)
                        {
                            var pBAllianceWarLayout3 = new PBAllianceWarLayout();
                            ProtoReader.NoteObject(pBAllianceWarLayout3, b);
                            a = pBAllianceWarLayout3;
                        }
                        var response = a.response;
                        var key3 = ProtoReader.StartSubItem(b);
                        var response2 = PBAllianceWarLayoutPBResponseSerializer.Read(response, b);
                        ProtoReader.EndSubItem(key3, b);
                        var pBResponse = response2;
                        if (pBResponse != null)
                        {
                            a.response = pBResponse;
                            continue;
                        }
                        continue;
                    }
                    case 4:
                    {
                        if (a == null)
                        {
                            var pBAllianceWarLayout4 = new PBAllianceWarLayout();
                            ProtoReader.NoteObject(pBAllianceWarLayout4, b);
                            a = pBAllianceWarLayout4;
                        }
                        var commonResponse = a.commonResponse;
                        var key4 = ProtoReader.StartSubItem(b);
                        var commonResponse2 = PBCommonResponseSerializer.Read(commonResponse, b);
                        ProtoReader.EndSubItem(key4, b);
                        var pBCommonResponse = commonResponse2;
                        if (pBCommonResponse != null)
                        {
                            a.commonResponse = pBCommonResponse;
                            continue;
                        }
                        continue;
                    }
                }
                if (a == null)
                {
                    var pBAllianceWarLayout5 = new PBAllianceWarLayout();
                    ProtoReader.NoteObject(pBAllianceWarLayout5, b);
                    a = pBAllianceWarLayout5;
                }
                b.AppendExtensionData(a);
            }
            if (a == null)
            {
                var pBAllianceWarLayout6 = new PBAllianceWarLayout();
                ProtoReader.NoteObject(pBAllianceWarLayout6, b);
                a = pBAllianceWarLayout6;
            }
            return a;
        }
    }
}
