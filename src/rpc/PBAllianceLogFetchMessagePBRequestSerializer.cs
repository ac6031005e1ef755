namespace rpc {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System.Runtime.CompilerServices;

    public class PBAllianceLogFetchMessagePBRequestSerializer {
        public static PBAllianceLogFetchMessage.PBRequest Read(PBAllianceLogFetchMessage.PBRequest a, ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (a == null) {
                            PBAllianceLogFetchMessage.PBRequest instance1 = new PBAllianceLogFetchMessage.PBRequest();
                            ProtoReader.NoteObject(instance1, b);
                            a = instance1;
                        }
                        a.lastLogId = b.ReadInt64();
                        a.lastLogIdSpecified = true;
                        break;

                    default:
                        if (a == null) {
                            PBAllianceLogFetchMessage.PBRequest instance3 = new PBAllianceLogFetchMessage.PBRequest();
                            ProtoReader.NoteObject(instance3, b);
                            a = instance3;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            if (a == null) {
                PBAllianceLogFetchMessage.PBRequest instance = new PBAllianceLogFetchMessage.PBRequest();
                ProtoReader.NoteObject(instance, b);
                a = instance;
            }
            return a;
        }

        public static void Write(PBAllianceLogFetchMessage.PBRequest a, ProtoWriter b) {
            if (a.GetType() != typeof(PBAllianceLogFetchMessage.PBRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceLogFetchMessage.PBRequest), a.GetType());
            }
            if (a.lastLogIdSpecified) {
                long lastLogId = a.lastLogId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt64(lastLogId, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
