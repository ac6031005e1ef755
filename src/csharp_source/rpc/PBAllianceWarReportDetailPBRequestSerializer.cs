/*
 * Encodes and decodes PBAllianceWarReportDetail.PBRequest, whose only known field is warId, an
 * int64 varint on field 1 sent when warIdSpecified is true. Read sets warId and its flag, keeps
 * any other fields as extension data, and creates the request on demand, so it never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;


namespace rpc {
    public class PBAllianceWarReportDetailPBRequestSerializer {
        public static void Write(PBAllianceWarReportDetail.PBRequest obj, ProtoWriter dest) {
            // Anything other than the exact request type throws before output begins.
            if (obj.GetType() != typeof(PBAllianceWarReportDetail.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceWarReportDetail.PBRequest), obj.GetType());
            // An unflagged warId is omitted even when it is non-zero.
            if (obj.warIdSpecified) {
                var val = obj.warId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        public static PBAllianceWarReportDetail.PBRequest Read(PBAllianceWarReportDetail.PBRequest obj, ProtoReader source) {
            int key;
            while (0 < (key = source.ReadFieldHeader())) {
                switch (key) {
                    default: {
                    if (obj == null) {
                        PBAllianceWarReportDetail.PBRequest created = new PBAllianceWarReportDetail.PBRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    }
                    break;
                    case 1: {
                        if (obj == null) {
                            PBAllianceWarReportDetail.PBRequest created = new PBAllianceWarReportDetail.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        long value;
                        value = source.ReadInt64();
                        // The last field 1 in the stream wins, and the flag is set so that Write
                        // sends it again.
                        obj.warId = value;
                        obj.warIdSpecified = true;
                    }
                    break;
                }
            }
            // A request with no fields comes back as a new empty instance.
            if (obj == null) {
                PBAllianceWarReportDetail.PBRequest created = new PBAllianceWarReportDetail.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }
    }
}
