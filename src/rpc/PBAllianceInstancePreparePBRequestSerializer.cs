namespace rpc {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System.Runtime.CompilerServices;

    public class PBAllianceInstancePreparePBRequestSerializer {
        public static PBAllianceInstancePrepare.PBRequest Read(PBAllianceInstancePrepare.PBRequest a, ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 2:
                        if (a == null) {
                            PBAllianceInstancePrepare.PBRequest instance1 = new PBAllianceInstancePrepare.PBRequest();
                            ProtoReader.NoteObject(instance1, b);
                            a = instance1;
                        }
                        a.levelId = b.ReadInt32();
                        a.levelIdSpecified = true;
                        break;

                    case 3:
                        if (a == null) {
                            PBAllianceInstancePrepare.PBRequest instance2 = new PBAllianceInstancePrepare.PBRequest();
                            ProtoReader.NoteObject(instance2, b);
                            a = instance2;
                        }
                        a.instanceId = b.ReadInt32();
                        a.instanceIdSpecified = true;
                        break;

                    case 4:
                        if (a == null) {
                            PBAllianceInstancePrepare.PBRequest instance3 = new PBAllianceInstancePrepare.PBRequest();
                            ProtoReader.NoteObject(instance3, b);
                            a = instance3;
                        }
                        a.isLockInstance = b.ReadBoolean();
                        a.isLockInstanceSpecified = true;
                        break;

                    case 5:
                        if (a == null) {
                            PBAllianceInstancePrepare.PBRequest instance4 = new PBAllianceInstancePrepare.PBRequest();
                            ProtoReader.NoteObject(instance4, b);
                            a = instance4;
                        }
                        a.fightingIndex = b.ReadInt64();
                        a.fightingIndexSpecified = true;
                        break;

                    default:
                        if (a == null) {
                            PBAllianceInstancePrepare.PBRequest instance5 = new PBAllianceInstancePrepare.PBRequest();
                            ProtoReader.NoteObject(instance5, b);
                            a = instance5;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            if (a == null) {
                PBAllianceInstancePrepare.PBRequest instance = new PBAllianceInstancePrepare.PBRequest();
                ProtoReader.NoteObject(instance, b);
                a = instance;
            }
            return a;
        }

        public static void Write(PBAllianceInstancePrepare.PBRequest a, ProtoWriter b) {
            if (a.GetType() != typeof(PBAllianceInstancePrepare.PBRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstancePrepare.PBRequest), a.GetType());
            }
            if (a.levelIdSpecified) {
                int levelId = a.levelId;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(levelId, b);
            }
            if (a.instanceIdSpecified) {
                int instanceId = a.instanceId;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(instanceId, b);
            }
            if (a.isLockInstanceSpecified) {
                bool isLockInstance = a.isLockInstance;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteBoolean(isLockInstance, b);
            }
            if (a.fightingIndexSpecified) {
                long fightingIndex = a.fightingIndex;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                ProtoWriter.WriteInt64(fightingIndex, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
