namespace rpc {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Runtime.CompilerServices;

    public class PBAllianceLogFetchMessageSerializer {
        public static PBAllianceLogFetchMessage Read(PBAllianceLogFetchMessage a, ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (a == null) {
                            PBAllianceLogFetchMessage instance1 = new PBAllianceLogFetchMessage();
                            ProtoReader.NoteObject(instance1, b);
                            a = instance1;
                        }
                        SubItemToken token1 = ProtoReader.StartSubItem(b);
                        PBAllianceLogFetchMessage.PBRequest request = PBAllianceLogFetchMessagePBRequestSerializer.Read(a.request, b);
                        ProtoReader.EndSubItem(token1, b);
                        if (request != null) {
                            a.request = request;
                        }
                        break;

                    case 2:
                        if (a == null) {
                            PBAllianceLogFetchMessage instance2 = new PBAllianceLogFetchMessage();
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
                            PBAllianceLogFetchMessage instance3 = new PBAllianceLogFetchMessage();
                            ProtoReader.NoteObject(instance3, b);
                            a = instance3;
                        }
                        SubItemToken token3 = ProtoReader.StartSubItem(b);
                        PBAllianceLogFetchMessage.PBResponse response = PBAllianceLogFetchMessagePBResponseSerializer.Read(a.response, b);
                        ProtoReader.EndSubItem(token3, b);
                        if (response != null) {
                            a.response = response;
                        }
                        break;

                    case 4:
                        if (a == null) {
                            PBAllianceLogFetchMessage instance4 = new PBAllianceLogFetchMessage();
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
                            PBAllianceLogFetchMessage instance5 = new PBAllianceLogFetchMessage();
                            ProtoReader.NoteObject(instance5, b);
                            a = instance5;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            if (a == null) {
                PBAllianceLogFetchMessage instance = new PBAllianceLogFetchMessage();
                ProtoReader.NoteObject(instance, b);
                a = instance;
            }
            return a;
        }

        public static void Write(PBAllianceLogFetchMessage a, ProtoWriter b) {
            if (a.GetType() != typeof(PBAllianceLogFetchMessage)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceLogFetchMessage), a.GetType());
            }
            if (a.request != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(a.request, b);
                PBAllianceLogFetchMessagePBRequestSerializer.Write(a.request, b);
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
                PBAllianceLogFetchMessagePBResponseSerializer.Write(a.response, b);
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
