namespace rpc {
    using LBE.Data;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Runtime.CompilerServices;
    using view;

    public class PBAllianceInstancePreparePBResponseSerializer {
        public static PBAllianceInstancePrepare.PBResponse Read(PBAllianceInstancePrepare.PBResponse a, ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (a == null) {
                            PBAllianceInstancePrepare.PBResponse instance1 = new PBAllianceInstancePrepare.PBResponse();
                            ProtoReader.NoteObject(instance1, b);
                            a = instance1;
                        }
                        SubItemToken token1 = ProtoReader.StartSubItem(b);
                        PlaybackData playback = PlaybackDataSerializer.Read(a.playback, b);
                        ProtoReader.EndSubItem(token1, b);
                        if (playback != null) {
                            a.playback = playback;
                        }
                        break;

                    case 2:
                        if (a == null) {
                            PBAllianceInstancePrepare.PBResponse instance2 = new PBAllianceInstancePrepare.PBResponse();
                            ProtoReader.NoteObject(instance2, b);
                            a = instance2;
                        }
                        a.version = b.ReadInt32();
                        a.versionSpecified = true;
                        break;

                    case 3:
                        if (a == null) {
                            PBAllianceInstancePrepare.PBResponse instance3 = new PBAllianceInstancePrepare.PBResponse();
                            ProtoReader.NoteObject(instance3, b);
                            a = instance3;
                        }
                        SubItemToken token3 = ProtoReader.StartSubItem(b);
                        PBViewUserSimple fightingUser = PBViewUserSimpleSerializer.Read(a.fightingUser, b);
                        ProtoReader.EndSubItem(token3, b);
                        if (fightingUser != null) {
                            a.fightingUser = fightingUser;
                        }
                        break;

                    case 4:
                        if (a == null) {
                            PBAllianceInstancePrepare.PBResponse instance4 = new PBAllianceInstancePrepare.PBResponse();
                            ProtoReader.NoteObject(instance4, b);
                            a = instance4;
                        }
                        a.fightingIndex = b.ReadInt64();
                        a.fightingIndexSpecified = true;
                        break;

                    default:
                        if (a == null) {
                            PBAllianceInstancePrepare.PBResponse instance5 = new PBAllianceInstancePrepare.PBResponse();
                            ProtoReader.NoteObject(instance5, b);
                            a = instance5;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            if (a == null) {
                PBAllianceInstancePrepare.PBResponse instance = new PBAllianceInstancePrepare.PBResponse();
                ProtoReader.NoteObject(instance, b);
                a = instance;
            }
            return a;
        }

        public static void Write(PBAllianceInstancePrepare.PBResponse a, ProtoWriter b) {
            if (a.GetType() != typeof(PBAllianceInstancePrepare.PBResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstancePrepare.PBResponse), a.GetType());
            }
            if (a.playback != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(a.playback, b);
                PlaybackDataSerializer.Write(a.playback, b);
                ProtoWriter.EndSubItem(token, b);
            }
            if (a.versionSpecified) {
                int version = a.version;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(version, b);
            }
            if (a.fightingUser != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                SubItemToken token2 = ProtoWriter.StartSubItem(a.fightingUser, b);
                PBViewUserSimpleSerializer.Write(a.fightingUser, b);
                ProtoWriter.EndSubItem(token2, b);
            }
            if (a.fightingIndexSpecified) {
                long fightingIndex = a.fightingIndex;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteInt64(fightingIndex, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
