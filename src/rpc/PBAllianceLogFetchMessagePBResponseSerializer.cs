/*
 * Reads and writes PBAllianceLogFetchMessage.PBResponse, whose known field 1 is a repeated
 * PBViewAllianceLog message. Each entry is framed as its own length-delimited sub-item and handled
 * by PBViewAllianceLogSerializer. Other field numbers are kept as extension data and written after
 * the log entries.
 */
namespace rpc {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Runtime.CompilerServices;
    using view;

    public class PBAllianceLogFetchMessagePBResponseSerializer {
        public static PBAllianceLogFetchMessage.PBResponse Read(PBAllianceLogFetchMessage.PBResponse instance, ProtoReader protoReader) {
            int num;
            while ((num = protoReader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            PBAllianceLogFetchMessage.PBResponse instance1 = new PBAllianceLogFetchMessage.PBResponse();
                            ProtoReader.NoteObject(instance1, protoReader);
                            instance = instance1;
                        }
                        // An existing logs list is reused so new entries add to it; when it is
                        // null a new list is built.
                        global::System.Collections.Generic.List<global::view.PBViewAllianceLog> logs = instance.logs;
                        if (logs == null) {
                            logs = new global::System.Collections.Generic.List<global::view.PBViewAllianceLog>();
                        }
                        // The current field number is kept so the loop below can take consecutive
                        // entries of the same field without going back through the switch.
                        int fieldNumber = protoReader.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(protoReader);
                            // Passing null gives every entry its own new object rather than
                            // merging entries together.
                            PBViewAllianceLog log = PBViewAllianceLogSerializer.Read(null, protoReader);
                            ProtoReader.EndSubItem(token, protoReader);
                            logs.Add(log);
                        }
                        while (protoReader.TryReadFieldHeader(fieldNumber));
                        break;

                    default:
                        if (instance == null) {
                            PBAllianceLogFetchMessage.PBResponse instance3 = new PBAllianceLogFetchMessage.PBResponse();
                            ProtoReader.NoteObject(instance3, protoReader);
                            instance = instance3;
                        }
                        protoReader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                PBAllianceLogFetchMessage.PBResponse created = new PBAllianceLogFetchMessage.PBResponse();
                ProtoReader.NoteObject(created, protoReader);
                instance = created;
            }
            return instance;
        }

        public static void Write(PBAllianceLogFetchMessage.PBResponse instance, ProtoWriter protoWriter) {
            if (instance.GetType() != typeof(PBAllianceLogFetchMessage.PBResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceLogFetchMessage.PBResponse), instance.GetType());
            }
            if (instance.logs != null) {
                // One header and sub-item is written per list element, in list order; a null or
                // empty list writes no field 1 at all.
                foreach (PBViewAllianceLog log in instance.logs) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                    SubItemToken token = ProtoWriter.StartSubItem(log, protoWriter);
                    PBViewAllianceLogSerializer.Write(log, protoWriter);
                    ProtoWriter.EndSubItem(token, protoWriter);
                }
            }
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }
    }
}
