using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBAllianceWarMemberListSerializer
    {
        public static void Write(PBAllianceWarMemberList a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof (PBAllianceWarMemberList))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceWarMemberList), a.GetType());
            }
            var pBRequest = a.request;
            if (pBRequest != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                var key = ProtoWriter.StartSubItem(pBRequest, b);
                PBAllianceWarMemberListPBRequestSerializer.Write(pBRequest, b);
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
                PBAllianceWarMemberListPBResponseSerializer.Write(pBResponse, b);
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

        public static PBAllianceWarMemberList Read(PBAllianceWarMemberList a, ProtoBuf.ProtoReader b)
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
                            var pBAllianceWarMemberList = new PBAllianceWarMemberList();
                            ProtoReader.NoteObject(pBAllianceWarMemberList, b);
                            a = pBAllianceWarMemberList;
                        }
                        var request = a.request;
                        var key = ProtoReader.StartSubItem(b);
                        var request2 = PBAllianceWarMemberListPBRequestSerializer.Read(request, b);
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
                            var pBAllianceWarMemberList2 = new PBAllianceWarMemberList();
                            ProtoReader.NoteObject(pBAllianceWarMemberList2, b);
                            a = pBAllianceWarMemberList2;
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
                            var pBAllianceWarMemberList3 = new PBAllianceWarMemberList();
                            ProtoReader.NoteObject(pBAllianceWarMemberList3, b);
                            a = pBAllianceWarMemberList3;
                        }
                        var response = a.response;
                        var key3 = ProtoReader.StartSubItem(b);
                        var response2 = PBAllianceWarMemberListPBResponseSerializer.Read(response, b);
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
                            var pBAllianceWarMemberList4 = new PBAllianceWarMemberList();
                            ProtoReader.NoteObject(pBAllianceWarMemberList4, b);
                            a = pBAllianceWarMemberList4;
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
                    var pBAllianceWarMemberList5 = new PBAllianceWarMemberList();
                    ProtoReader.NoteObject(pBAllianceWarMemberList5, b);
                    a = pBAllianceWarMemberList5;
                }
                b.AppendExtensionData(a);
            }
            if (a == null)
            {
                var pBAllianceWarMemberList6 = new PBAllianceWarMemberList();
                ProtoReader.NoteObject(pBAllianceWarMemberList6, b);
                a = pBAllianceWarMemberList6;
            }
            return a;
        }
    }
}
