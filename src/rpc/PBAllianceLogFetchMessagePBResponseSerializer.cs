namespace rpc {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Runtime.CompilerServices;
    using view;

    public class PBAllianceLogFetchMessagePBResponseSerializer {
        public static PBAllianceLogFetchMessage.PBResponse Read(PBAllianceLogFetchMessage.PBResponse a, ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (a == null) {
                            PBAllianceLogFetchMessage.PBResponse instance1 = new PBAllianceLogFetchMessage.PBResponse();
                            ProtoReader.NoteObject(instance1, b);
                            a = instance1;
                        }
                        global::System.Collections.Generic.List<global::view.PBViewAllianceLog> logs = a.logs;
                        if (logs == null) {
                            logs = new global::System.Collections.Generic.List<global::view.PBViewAllianceLog>();
                        }
                        int fieldNumber = b.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            PBViewAllianceLog log = PBViewAllianceLogSerializer.Read(null, b);
                            ProtoReader.EndSubItem(token, b);
                            logs.Add(log);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        break;

                    default:
                        if (a == null) {
                            PBAllianceLogFetchMessage.PBResponse instance3 = new PBAllianceLogFetchMessage.PBResponse();
                            ProtoReader.NoteObject(instance3, b);
                            a = instance3;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            if (a == null) {
                PBAllianceLogFetchMessage.PBResponse instance = new PBAllianceLogFetchMessage.PBResponse();
                ProtoReader.NoteObject(instance, b);
                a = instance;
            }
            return a;
        }

        public static void Write(PBAllianceLogFetchMessage.PBResponse a, ProtoWriter b) {
            if (a.GetType() != typeof(PBAllianceLogFetchMessage.PBResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceLogFetchMessage.PBResponse), a.GetType());
            }
            if (a.logs != null) {
                foreach (PBViewAllianceLog log in a.logs) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(log, b);
                    PBViewAllianceLogSerializer.Write(log, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
