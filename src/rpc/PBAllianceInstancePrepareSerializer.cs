namespace rpc {
    using LBE.Data;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Runtime.CompilerServices;
    using view;

    public class PBAllianceInstancePrepareSerializer {
        public static PBAllianceInstancePrepare Read(PBAllianceInstancePrepare a, ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (a == null) {
                            PBAllianceInstancePrepare instance1 = new PBAllianceInstancePrepare();
                            ProtoReader.NoteObject(instance1, b);
                            a = instance1;
                        }
                        SubItemToken token1 = ProtoReader.StartSubItem(b);
                        PBAllianceInstancePrepare.PBRequest request = PBAllianceInstancePreparePBRequestSerializer.Read(a.request, b);
                        ProtoReader.EndSubItem(token1, b);
                        if (request != null) {
                            a.request = request;
                        }
                        break;

                    case 2:
                        if (a == null) {
                            PBAllianceInstancePrepare instance2 = new PBAllianceInstancePrepare();
                            ProtoReader.NoteObject(instance2, b);
                            a = instance2;
                        }
                        SubItemToken token2 = ProtoReader.StartSubItem(b);
                        PBCommonRequest commonRequest = PBCommonRequestSerializer.Read(a.commonRequest, b);
                        ProtoReader.EndSubItem(token2, b);
                        if (commonRequest != null) {
                            a.commonRequest = commonRequest;
                        }
                        break;

                    case 3:
                        if (a == null) {
                            PBAllianceInstancePrepare instance3 = new PBAllianceInstancePrepare();
                            ProtoReader.NoteObject(instance3, b);
                            a = instance3;
                        }
                        SubItemToken token3 = ProtoReader.StartSubItem(b);
                        PBAllianceInstancePrepare.PBResponse response = PBAllianceInstancePreparePBResponseSerializer.Read(a.response, b);
                        ProtoReader.EndSubItem(token3, b);
                        if (response != null) {
                            a.response = response;
                        }
                        break;

                    case 4:
                        if (a == null) {
                            PBAllianceInstancePrepare instance4 = new PBAllianceInstancePrepare();
                            ProtoReader.NoteObject(instance4, b);
                            a = instance4;
                        }
                        SubItemToken token4 = ProtoReader.StartSubItem(b);
                        PBCommonResponse commonResponse = PBCommonResponseSerializer.Read(a.commonResponse, b);
                        ProtoReader.EndSubItem(token4, b);
                        if (commonResponse != null) {
                            a.commonResponse = commonResponse;
                        }
                        break;

                    default:
                        if (a == null) {
                            PBAllianceInstancePrepare instance5 = new PBAllianceInstancePrepare();
                            ProtoReader.NoteObject(instance5, b);
                            a = instance5;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            if (a == null) {
                PBAllianceInstancePrepare instance = new PBAllianceInstancePrepare();
                ProtoReader.NoteObject(instance, b);
                a = instance;
            }
            return a;
        }

        public static void Write(PBAllianceInstancePrepare a, ProtoWriter b) {
            if (a.GetType() != typeof(PBAllianceInstancePrepare)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstancePrepare), a.GetType());
            }
            if (a.request != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(a.request, b);
                PBAllianceInstancePreparePBRequestSerializer.Write(a.request, b);
                ProtoWriter.EndSubItem(token, b);
            }
            if (a.commonRequest != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken token2 = ProtoWriter.StartSubItem(a.commonRequest, b);
                PBCommonRequestSerializer.Write(a.commonRequest, b);
                ProtoWriter.EndSubItem(token2, b);
            }
            if (a.response != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                SubItemToken token3 = ProtoWriter.StartSubItem(a.response, b);
                PBAllianceInstancePreparePBResponseSerializer.Write(a.response, b);
                ProtoWriter.EndSubItem(token3, b);
            }
            if (a.commonResponse != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                SubItemToken token4 = ProtoWriter.StartSubItem(a.commonResponse, b);
                PBCommonResponseSerializer.Write(a.commonResponse, b);
                ProtoWriter.EndSubItem(token4, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
