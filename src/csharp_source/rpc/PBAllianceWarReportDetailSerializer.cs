/*
 * Serialises the outer PBAllianceWarReportDetail message, which holds up to four sub-messages.
 * Field 1 is the detail request, field 2 the common request, field 3 the detail response, and
 * field 4 the common response. Each present part is written inside a length-prefixed sub-item by
 * its own serializer, PBAllianceWarReportDetailPBRequestSerializer for field 1. Read reverses
 * this, merging each incoming part into any existing instance and ignoring null results. It keeps
 * unrecognised fields and creates the outer object on demand, so the caller always receives an
 * instance.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;


namespace rpc {
    /// <summary>
    /// Pairs with the nested serializers. Changing a field number here without the matching Read
    /// case would break decoding.
    /// </summary>
    public class PBAllianceWarReportDetailSerializer {
        public static void Write(PBAllianceWarReportDetail obj, ProtoWriter dest) {
            // A derived type or a null obj stops the write before any bytes go out.
            if (obj.GetType() != typeof(PBAllianceWarReportDetail)) TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceWarReportDetail), obj.GetType());
            var request = obj.request;
            if (request != null) {
                // The field header with String wire type comes first, then the reserved length,
                // the nested body, and finally EndSubItem, which writes the real length.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken requestToken = ProtoBuf.ProtoWriter.StartSubItem(request, dest);
                PBAllianceWarReportDetailPBRequestSerializer.Write(request, dest);
                ProtoBuf.ProtoWriter.EndSubItem(requestToken, dest);
            }
            // The common request follows the request with its own token, so each sub-item's length
            // covers only its own bytes.
            PBCommonRequest commonRequest = obj.commonRequest;
            if (commonRequest != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken commonRequestToken = ProtoBuf.ProtoWriter.StartSubItem(commonRequest, dest);
                PBCommonRequestSerializer.Write(commonRequest, dest);
                ProtoBuf.ProtoWriter.EndSubItem(commonRequestToken, dest);
            }
            var response = obj.response;
            // A null response writes nothing for field 3. Readers then keep whatever response
            // object they already had.
            if (response != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken responseToken = ProtoBuf.ProtoWriter.StartSubItem(response, dest);
                PBAllianceWarReportDetailPBResponseSerializer.Write(response, dest);
                ProtoBuf.ProtoWriter.EndSubItem(responseToken, dest);
            }
            PBCommonResponse commonResponse = obj.commonResponse;
            if (commonResponse != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken commonResponseToken = ProtoBuf.ProtoWriter.StartSubItem(commonResponse, dest);
                PBCommonResponseSerializer.Write(commonResponse, dest);
                ProtoBuf.ProtoWriter.EndSubItem(commonResponseToken, dest);
            }
            // Extension data from an earlier Read is written after the four known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Merges the message into obj, creating a new instance when obj is null, and returns it.
        /// </summary>
        public static PBAllianceWarReportDetail Read(PBAllianceWarReportDetail obj, ProtoReader source) {
            int key;
            // ReadFieldHeader returns 0 at the end of the current data, and that ends the loop.
            while (0 < (key = source.ReadFieldHeader())) {
                switch (key) {
                    default: {
                    if (obj == null) {
                        PBAllianceWarReportDetail created = new PBAllianceWarReportDetail();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Unknown field numbers are stored on obj so they can be written back later.
                    source.AppendExtensionData(obj);
                    }
                    break;
                    case 1: {
                        // The outer object is created only when a field first needs it and is
                        // registered with the reader before use.
                        if (obj == null) {
                            PBAllianceWarReportDetail created = new PBAllianceWarReportDetail();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // The existing request is passed to the nested Read, so repeated field-1
                        // blocks accumulate into one object.
                        PBAllianceWarReportDetail.PBRequest existing = obj.request;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        PBAllianceWarReportDetail.PBRequest read = PBAllianceWarReportDetailPBRequestSerializer.Read(existing, source);
                        // Closing the sub-item returns the reader to the outer message before the
                        // next header is read.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        PBAllianceWarReportDetail.PBRequest request = read;
                        if (request != null) {
                            obj.request = request;
                        }
                    }
                    break;
                    case 2: {
                        if (obj == null) {
                            PBAllianceWarReportDetail created = new PBAllianceWarReportDetail();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        PBCommonRequest existing = obj.commonRequest;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The common request goes through PBCommonRequestSerializer in the same
                        // merge-and-close pattern.
                        PBCommonRequest read = PBCommonRequestSerializer.Read(existing, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        PBCommonRequest commonRequest = read;
                        if (commonRequest != null) {
                            obj.commonRequest = commonRequest;
                        }
                    }
                    break;
                    case 3: {
                        if (obj == null) {
                            PBAllianceWarReportDetail created = new PBAllianceWarReportDetail();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        PBAllianceWarReportDetail.PBResponse existing = obj.response;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // PBAllianceWarReportDetailPBResponseSerializer decodes field 3. Its
                        // result replaces the stored response only when non-null.
                        PBAllianceWarReportDetail.PBResponse read = PBAllianceWarReportDetailPBResponseSerializer.Read(existing, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        PBAllianceWarReportDetail.PBResponse response = read;
                        if (response != null) {
                            obj.response = response;
                        }
                    }
                    break;
                    case 4: {
                        if (obj == null) {
                            PBAllianceWarReportDetail created = new PBAllianceWarReportDetail();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        PBCommonResponse existing = obj.commonResponse;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The common response is merged in the same way, and a null result leaves
                        // the stored value unchanged.
                        PBCommonResponse read = PBCommonResponseSerializer.Read(existing, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        PBCommonResponse commonResponse = read;
                        if (commonResponse != null) {
                            obj.commonResponse = commonResponse;
                        }
                    }
                    break;
                }
            }
            // With no fields present, a new PBAllianceWarReportDetail is created so the method
            // never returns null.
            if (obj == null) {
                PBAllianceWarReportDetail created = new PBAllianceWarReportDetail();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }
    }
}
