/*
 * Encodes and decodes PBAllianceWarReplay.PBRequest, which holds two int64 values: warId as field
 * 1 and eventId as field 2. Each is sent as a varint only when its Specified flag is set. Read
 * accepts the fields in any order, sets the matching flags, keeps unknown fields as extension
 * data, and creates the request on demand, so it never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;


namespace rpc {
    public class PBAllianceWarReplayPBRequestSerializer {
        public static void Write(PBAllianceWarReplay.PBRequest obj, ProtoWriter dest) {
            // Rejects any type other than PBAllianceWarReplay.PBRequest itself by throwing before
            // output begins.
            if (obj.GetType() != typeof(PBAllianceWarReplay.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceWarReplay.PBRequest), obj.GetType());
            if (obj.warIdSpecified) {
                var val = obj.warId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            if (obj.eventIdSpecified) {
                var val = obj.eventId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        public static PBAllianceWarReplay.PBRequest Read(PBAllianceWarReplay.PBRequest obj, ProtoReader source) {
            int key;
            // The loop stops when ReadFieldHeader returns 0 at the end of the request's bytes.
            while (0 < (key = source.ReadFieldHeader())) {
                switch (key) {
                    default: {
                    if (obj == null) {
                        PBAllianceWarReplay.PBRequest created = new PBAllianceWarReplay.PBRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Unknown fields are retained on the request so Write can append them
                    // unchanged.
                    source.AppendExtensionData(obj);
                    }
                    break;
                    case 1: {
                        if (obj == null) {
                            PBAllianceWarReplay.PBRequest created = new PBAllianceWarReplay.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        long value;
                        value = source.ReadInt64();
                        // A repeated field 1 overwrites the earlier value, and setting the flag
                        // makes Write send it back.
                        obj.warId = value;
                        obj.warIdSpecified = true;
                    }
                    break;
                    case 2: {
                        if (obj == null) {
                            PBAllianceWarReplay.PBRequest created = new PBAllianceWarReplay.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        long value;
                        value = source.ReadInt64();
                        obj.eventId = value;
                        obj.eventIdSpecified = true;
                    }
                    break;
                }
            }
            // With no fields at all, a new request is still returned.
            if (obj == null) {
                PBAllianceWarReplay.PBRequest created = new PBAllianceWarReplay.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }
    }
}
