namespace rpc {
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System.Collections.Generic;

    public class PBAllianceInstanceGetDropsMessageSerializer {
        public static void Write(PBAllianceInstanceGetDropsMessage a, ProtoWriter b) {
            if (((object)a).GetType() != typeof(PBAllianceInstanceGetDropsMessage)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetDropsMessage), ((object)a).GetType());
            }
            PBAllianceInstanceGetDropsMessage.PBRequest PBRequest;
            if ((PBRequest = a.request) != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(PBRequest, b);
                PBAllianceInstanceGetDropsMessagePBRequestSerializer.Write(PBRequest, b);
                ProtoWriter.EndSubItem(token, b);
            }
            PBCommonRequest commonRequest;
            if ((commonRequest = a.commonRequest) != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken token1 = ProtoWriter.StartSubItem(commonRequest, b);
                PBCommonRequestSerializer.Write(commonRequest, b);
                ProtoWriter.EndSubItem(token1, b);
            }
            PBAllianceInstanceGetDropsMessage.PBResponse PBResponse;
            if ((PBResponse = a.response) != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                SubItemToken token2 = ProtoWriter.StartSubItem(PBResponse, b);
                PBAllianceInstanceGetDropsMessagePBResponseSerializer.Write(PBResponse, b);
                ProtoWriter.EndSubItem(token2, b);
            }
            PBCommonResponse commonResponse;
            if ((commonResponse = a.commonResponse) != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                SubItemToken token3 = ProtoWriter.StartSubItem(commonResponse, b);
                PBCommonResponseSerializer.Write(commonResponse, b);
                ProtoWriter.EndSubItem(token3, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        public static PBAllianceInstanceGetDropsMessage Read(PBAllianceInstanceGetDropsMessage a, ProtoReader b) {
            while (true) {
                int token;
                if ((token = b.ReadFieldHeader()) <= 0) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetDropsMessage();
                        ProtoReader.NoteObject(a, b);
                    }
                    return a;
                }
                if (token == 1) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetDropsMessage();
                        ProtoReader.NoteObject(a, b);
                    }
                    PBAllianceInstanceGetDropsMessage.PBRequest request = a.request;
                    SubItemToken token1 = ProtoReader.StartSubItem(b);
                    PBAllianceInstanceGetDropsMessage.PBRequest r2 = PBAllianceInstanceGetDropsMessagePBRequestSerializer.Read(request, b);
                            ProtoReader.EndSubItem(token1, b);
                    if (r2 != null) {
                        a.request = r2;
                    }
                    continue;
                }
                if (token == 2) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetDropsMessage();
                        ProtoReader.NoteObject(a, b);
                    }
                    PBCommonRequest commonRequest = a.commonRequest;
                    SubItemToken token2 = ProtoReader.StartSubItem(b);
                    PBCommonRequest r0 = PBCommonRequestSerializer.Read(commonRequest, b);
                    ProtoReader.EndSubItem(token2, b);
                    if (r0 != null) {
                        a.commonRequest = r0;
                    }
                    continue;
                }
                if (token == 3) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetDropsMessage();
                        ProtoReader.NoteObject(a, b);
                    }
                    PBAllianceInstanceGetDropsMessage.PBResponse response = a.response;
                    SubItemToken token3 = ProtoReader.StartSubItem(b);
                    PBAllianceInstanceGetDropsMessage.PBResponse r3 = PBAllianceInstanceGetDropsMessagePBResponseSerializer.Read(response, b);
                    ProtoReader.EndSubItem(token3, b);
                    if (r3 != null) {
                        a.response = r3;
                    }
                    continue;
                }
                if (token == 4) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetDropsMessage();
                        ProtoReader.NoteObject(a, b);
                    }
                    PBCommonResponse commonResponse = a.commonResponse;
                    SubItemToken token4 = ProtoReader.StartSubItem(b);
                    PBCommonResponse r4 = PBCommonResponseSerializer.Read(commonResponse, b);
                    ProtoReader.EndSubItem(token4, b);
                    if (r4 != null) {
                        a.commonResponse = r4;
                    }
                    continue;
                }
                if (a == null) {
                    a = new PBAllianceInstanceGetDropsMessage();
                    ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
        }
    }

    public class PBAllianceInstanceGetDropsMessagePBRequestSerializer {
        public static void Write(PBAllianceInstanceGetDropsMessage.PBRequest a, ProtoWriter b) {
            if (((object)a).GetType() != typeof(PBAllianceInstanceGetDropsMessage.PBRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetDropsMessage.PBRequest), ((object)a).GetType());
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        public static PBAllianceInstanceGetDropsMessage.PBRequest Read(PBAllianceInstanceGetDropsMessage.PBRequest a, ProtoReader b) {
            while (true) {
                int token;
                if ((token = b.ReadFieldHeader()) <= 0) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetDropsMessage.PBRequest();
                        ProtoReader.NoteObject(a, b);
                    }
                    return a;
                }
                if (a == null) {
                    a = new PBAllianceInstanceGetDropsMessage.PBRequest();
                    ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
        }
    }

    public class PBAllianceInstanceGetDropsMessagePBResponseSerializer {
        public static void Write(PBAllianceInstanceGetDropsMessage.PBResponse a, ProtoWriter b) {
            if (((object)a).GetType() != typeof(PBAllianceInstanceGetDropsMessage.PBResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetDropsMessage.PBResponse), ((object)a).GetType());
            }
            List<global::view.PBViewReward> rewards;
            if ((rewards = a.rewards) != null) {
                foreach (global::view.PBViewReward item in rewards) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(item, b);
                    global::view.PBViewRewardSerializer.Write(item, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        public static PBAllianceInstanceGetDropsMessage.PBResponse Read(PBAllianceInstanceGetDropsMessage.PBResponse a, ProtoReader b) {
            while (true) {
                int token;
                if ((token = b.ReadFieldHeader()) <= 0) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetDropsMessage.PBResponse();
                        ProtoReader.NoteObject(a, b);
                    }
                    return a;
                }
                if (token == 1) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetDropsMessage.PBResponse();
                        ProtoReader.NoteObject(a, b);
                    }
                    List<global::view.PBViewReward> rewards = a.rewards;
                            if (rewards == null) {
                                rewards = new List<global::view.PBViewReward>();
                            }
                            int key = b.FieldNumber;
                            do {
                                List<global::view.PBViewReward> list = rewards;
                                SubItemToken token1 = ProtoReader.StartSubItem(b);
                                global::view.PBViewReward r0 = global::view.PBViewRewardSerializer.Read(null, b);
                                                ProtoReader.EndSubItem(token1, b);
                                                list.Add(r0);
                            }
                            while (b.TryReadFieldHeader(key));
                    continue;
                }
                if (a == null) {
                    a = new PBAllianceInstanceGetDropsMessage.PBResponse();
                    ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
        }
    }

    public class PBAllianceInstanceGetDropsDistListMessageSerializer {
        public static void Write(PBAllianceInstanceGetDropsDistListMessage a, ProtoWriter b) {
            if (((object)a).GetType() != typeof(PBAllianceInstanceGetDropsDistListMessage)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetDropsDistListMessage), ((object)a).GetType());
            }
            PBAllianceInstanceGetDropsDistListMessage.PBRequest PBRequest;
            if ((PBRequest = a.request) != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(PBRequest, b);
                PBAllianceInstanceGetDropsDistListMessagePBRequestSerializer.Write(PBRequest, b);
                ProtoWriter.EndSubItem(token, b);
            }
            PBCommonRequest commonRequest;
            if ((commonRequest = a.commonRequest) != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken token1 = ProtoWriter.StartSubItem(commonRequest, b);
                PBCommonRequestSerializer.Write(commonRequest, b);
                ProtoWriter.EndSubItem(token1, b);
            }
            PBAllianceInstanceGetDropsDistListMessage.PBResponse PBResponse;
            if ((PBResponse = a.response) != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                SubItemToken token2 = ProtoWriter.StartSubItem(PBResponse, b);
                PBAllianceInstanceGetDropsDistListMessagePBResponseSerializer.Write(PBResponse, b);
                ProtoWriter.EndSubItem(token2, b);
            }
            PBCommonResponse commonResponse;
            if ((commonResponse = a.commonResponse) != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                SubItemToken token3 = ProtoWriter.StartSubItem(commonResponse, b);
                PBCommonResponseSerializer.Write(commonResponse, b);
                ProtoWriter.EndSubItem(token3, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        public static PBAllianceInstanceGetDropsDistListMessage Read(PBAllianceInstanceGetDropsDistListMessage a, ProtoReader b) {
            while (true) {
                int token;
                if ((token = b.ReadFieldHeader()) <= 0) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetDropsDistListMessage();
                        ProtoReader.NoteObject(a, b);
                    }
                    return a;
                }
                if (token == 1) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetDropsDistListMessage();
                        ProtoReader.NoteObject(a, b);
                    }
                    PBAllianceInstanceGetDropsDistListMessage.PBRequest request = a.request;
                    SubItemToken token1 = ProtoReader.StartSubItem(b);
                    PBAllianceInstanceGetDropsDistListMessage.PBRequest r0 = PBAllianceInstanceGetDropsDistListMessagePBRequestSerializer.Read(request, b);
                            ProtoReader.EndSubItem(token1, b);
                    if (r0 != null) {
                        a.request = r0;
                    }
                    continue;
                }
                if (token == 2) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetDropsDistListMessage();
                        ProtoReader.NoteObject(a, b);
                    }
                    PBCommonRequest commonRequest = a.commonRequest;
                    SubItemToken token2 = ProtoReader.StartSubItem(b);
                    PBCommonRequest r1 = PBCommonRequestSerializer.Read(commonRequest, b);
                    ProtoReader.EndSubItem(token2, b);
                    if (r1 != null) {
                        a.commonRequest = r1;
                    }
                    continue;
                }
                if (token == 3) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetDropsDistListMessage();
                        ProtoReader.NoteObject(a, b);
                    }
                    PBAllianceInstanceGetDropsDistListMessage.PBResponse response = a.response;
                    SubItemToken token3 = ProtoReader.StartSubItem(b);
                    PBAllianceInstanceGetDropsDistListMessage.PBResponse r2 = PBAllianceInstanceGetDropsDistListMessagePBResponseSerializer.Read(response, b);
                    ProtoReader.EndSubItem(token3, b);
                    if (r2 != null) {
                        a.response = r2;
                    }
                    continue;
                }
                if (token == 4) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetDropsDistListMessage();
                        ProtoReader.NoteObject(a, b);
                    }
                    PBCommonResponse commonResponse = a.commonResponse;
                    SubItemToken token4 = ProtoReader.StartSubItem(b);
                    PBCommonResponse r3 = PBCommonResponseSerializer.Read(commonResponse, b);
                    ProtoReader.EndSubItem(token4, b);
                    if (r3 != null) {
                        a.commonResponse = r3;
                    }
                    continue;
                }
                if (a == null) {
                    a = new PBAllianceInstanceGetDropsDistListMessage();
                    ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
        }
    }

    public class PBAllianceInstanceGetDropsDistListMessagePBRequestSerializer {
        public static void Write(PBAllianceInstanceGetDropsDistListMessage.PBRequest a, ProtoWriter b) {
            if (((object)a).GetType() != typeof(PBAllianceInstanceGetDropsDistListMessage.PBRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetDropsDistListMessage.PBRequest), ((object)a).GetType());
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        public static PBAllianceInstanceGetDropsDistListMessage.PBRequest Read(PBAllianceInstanceGetDropsDistListMessage.PBRequest a, ProtoReader b) {
            while (true) {
                int token;
                if ((token = b.ReadFieldHeader()) <= 0) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetDropsDistListMessage.PBRequest();
                        ProtoReader.NoteObject(a, b);
                    }
                    return a;
                }
                if (a == null) {
                    a = new PBAllianceInstanceGetDropsDistListMessage.PBRequest();
                    ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
        }
    }

    public class PBAllianceInstanceGetDropsDistListMessagePBResponseSerializer {
        public static void Write(PBAllianceInstanceGetDropsDistListMessage.PBResponse a, ProtoWriter b) {
            if (((object)a).GetType() != typeof(PBAllianceInstanceGetDropsDistListMessage.PBResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetDropsDistListMessage.PBResponse), ((object)a).GetType());
            }
            List<global::view.PBViewAllianceInstanceDropDistr> dropList;
            if ((dropList = a.dropList) != null) {
                foreach (global::view.PBViewAllianceInstanceDropDistr item in dropList) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(item, b);
                    global::view.PBViewAllianceInstanceDropDistrSerializer.Write(item, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        public static PBAllianceInstanceGetDropsDistListMessage.PBResponse Read(PBAllianceInstanceGetDropsDistListMessage.PBResponse a, ProtoReader b) {
            while (true) {
                int token;
                if ((token = b.ReadFieldHeader()) <= 0) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetDropsDistListMessage.PBResponse();
                        ProtoReader.NoteObject(a, b);
                    }
                    return a;
                }
                if (token == 1) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetDropsDistListMessage.PBResponse();
                        ProtoReader.NoteObject(a, b);
                    }
                    List<global::view.PBViewAllianceInstanceDropDistr> dropList = a.dropList;
                            if (dropList == null) {
                                dropList = new List<global::view.PBViewAllianceInstanceDropDistr>();
                            }
                            int key = b.FieldNumber;
                            do {
                                List<global::view.PBViewAllianceInstanceDropDistr> list = dropList;
                                SubItemToken token1 = ProtoReader.StartSubItem(b);
                                global::view.PBViewAllianceInstanceDropDistr r0 = global::view.PBViewAllianceInstanceDropDistrSerializer.Read(null, b);
                                                ProtoReader.EndSubItem(token1, b);
                                                list.Add(r0);
                            }
                            while (b.TryReadFieldHeader(key));
                    continue;
                }
                if (a == null) {
                    a = new PBAllianceInstanceGetDropsDistListMessage.PBResponse();
                    ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
        }
    }

    public class PBAllianceInstanceGetMemberRankSerializer {
        public static void Write(PBAllianceInstanceGetMemberRank a, ProtoWriter b) {
            if (((object)a).GetType() != typeof(PBAllianceInstanceGetMemberRank)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetMemberRank), ((object)a).GetType());
            }
            PBAllianceInstanceGetMemberRank.PBRequest PBRequest;
            if ((PBRequest = a.request) != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(PBRequest, b);
                PBAllianceInstanceGetMemberRankPBRequestSerializer.Write(PBRequest, b);
                ProtoWriter.EndSubItem(token, b);
            }
            PBCommonRequest commonRequest;
            if ((commonRequest = a.commonRequest) != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken token1 = ProtoWriter.StartSubItem(commonRequest, b);
                PBCommonRequestSerializer.Write(commonRequest, b);
                ProtoWriter.EndSubItem(token1, b);
            }
            PBAllianceInstanceGetMemberRank.PBResponse PBResponse;
            if ((PBResponse = a.response) != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                SubItemToken token2 = ProtoWriter.StartSubItem(PBResponse, b);
                PBAllianceInstanceGetMemberRankPBResponseSerializer.Write(PBResponse, b);
                ProtoWriter.EndSubItem(token2, b);
            }
            PBCommonResponse commonResponse;
            if ((commonResponse = a.commonResponse) != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                SubItemToken token3 = ProtoWriter.StartSubItem(commonResponse, b);
                PBCommonResponseSerializer.Write(commonResponse, b);
                ProtoWriter.EndSubItem(token3, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        public static PBAllianceInstanceGetMemberRank Read(PBAllianceInstanceGetMemberRank a, ProtoReader b) {
            while (true) {
                int token;
                if ((token = b.ReadFieldHeader()) <= 0) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetMemberRank();
                        ProtoReader.NoteObject(a, b);
                    }
                    return a;
                }
                if (token == 1) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetMemberRank();
                        ProtoReader.NoteObject(a, b);
                    }
                    PBAllianceInstanceGetMemberRank.PBRequest request = a.request;
                    SubItemToken token1 = ProtoReader.StartSubItem(b);
                    PBAllianceInstanceGetMemberRank.PBRequest r2 = PBAllianceInstanceGetMemberRankPBRequestSerializer.Read(request, b);
                            ProtoReader.EndSubItem(token1, b);
                    if (r2 != null) {
                        a.request = r2;
                    }
                    continue;
                }
                if (token == 2) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetMemberRank();
                        ProtoReader.NoteObject(a, b);
                    }
                    PBCommonRequest commonRequest = a.commonRequest;
                    SubItemToken token2 = ProtoReader.StartSubItem(b);
                    PBCommonRequest r0 = PBCommonRequestSerializer.Read(commonRequest, b);
                    ProtoReader.EndSubItem(token2, b);
                    if (r0 != null) {
                        a.commonRequest = r0;
                    }
                    continue;
                }
                if (token == 3) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetMemberRank();
                        ProtoReader.NoteObject(a, b);
                    }
                    PBAllianceInstanceGetMemberRank.PBResponse response = a.response;
                    SubItemToken token3 = ProtoReader.StartSubItem(b);
                    PBAllianceInstanceGetMemberRank.PBResponse r3 = PBAllianceInstanceGetMemberRankPBResponseSerializer.Read(response, b);
                    ProtoReader.EndSubItem(token3, b);
                    if (r3 != null) {
                        a.response = r3;
                    }
                    continue;
                }
                if (token == 4) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetMemberRank();
                        ProtoReader.NoteObject(a, b);
                    }
                    PBCommonResponse commonResponse = a.commonResponse;
                    SubItemToken token4 = ProtoReader.StartSubItem(b);
                    PBCommonResponse r4 = PBCommonResponseSerializer.Read(commonResponse, b);
                    ProtoReader.EndSubItem(token4, b);
                    if (r4 != null) {
                        a.commonResponse = r4;
                    }
                    continue;
                }
                if (a == null) {
                    a = new PBAllianceInstanceGetMemberRank();
                    ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
        }
    }

    public class PBAllianceInstanceGetDropAppsPBResponseSerializer {
        public static void Write(PBAllianceInstanceGetDropApps.PBResponse a, ProtoWriter b) {
            if (((object)a).GetType() != typeof(PBAllianceInstanceGetDropApps.PBResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceGetDropApps.PBResponse), ((object)a).GetType());
            }
            List<int> rewardGid;
            if ((rewardGid = a.rewardGid) != null) {
                foreach (int item in rewardGid) {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                    ProtoWriter.WriteInt32(item, b);
                }
            }
            List<int> rewardCount;
            if ((rewardCount = a.rewardCount) != null) {
                foreach (int item1 in rewardCount) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                    ProtoWriter.WriteInt32(item1, b);
                }
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        public static PBAllianceInstanceGetDropApps.PBResponse Read(PBAllianceInstanceGetDropApps.PBResponse a, ProtoReader b) {
            while (true) {
                int token;
                if ((token = b.ReadFieldHeader()) <= 0) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetDropApps.PBResponse();
                        ProtoReader.NoteObject(a, b);
                    }
                    return a;
                }
                if (token == 1) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetDropApps.PBResponse();
                        ProtoReader.NoteObject(a, b);
                    }
                    List<int> rewardGid = a.rewardGid;
                            if (rewardGid == null) {
                                rewardGid = new List<int>();
                            }
                            if (b.WireType != WireType.String) {
                                int key = b.FieldNumber;
                                do {
                                    rewardGid.Add(b.ReadInt32());
                                }
                                while (b.TryReadFieldHeader(key));
                            } else {
                                SubItemToken token1 = ProtoReader.StartSubItem(b);
                                while (ProtoReader.HasSubValue(WireType.Variant, b)) {
                                    rewardGid.Add(b.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token1, b);
                            }
                    continue;
                }
                if (token == 2) {
                    if (a == null) {
                        a = new PBAllianceInstanceGetDropApps.PBResponse();
                        ProtoReader.NoteObject(a, b);
                    }
                    List<int> rewardCount = a.rewardCount;
                            if (rewardCount == null) {
                                rewardCount = new List<int>();
                            }
                            if (b.WireType != WireType.String) {
                                int key1 = b.FieldNumber;
                                do {
                                    rewardCount.Add(b.ReadInt32());
                                }
                                while (b.TryReadFieldHeader(key1));
                            } else {
                                SubItemToken token2 = ProtoReader.StartSubItem(b);
                                while (ProtoReader.HasSubValue(WireType.Variant, b)) {
                                    rewardCount.Add(b.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token2, b);
                            }
                    continue;
                }
                if (a == null) {
                    a = new PBAllianceInstanceGetDropApps.PBResponse();
                    ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
        }
    }
}
