/*
 * Handles the outer PBAllianceWarReplay message, which bundles four optional sub-messages. Field 1
 * is the replay request, field 2 the common request, field 3 the replay response, and field 4 the
 * common response. Write wraps each non-null part in a length-delimited sub-item and delegates its
 * body to that part's serializer, such as PBAllianceWarReplayPBRequestSerializer. Read does the
 * reverse, opening a sub-item per field, letting the nested Read merge into any existing part, and
 * storing only non-null results. Unknown fields are kept and re-emitted, and Read creates the
 * outer object only when needed, so it never returns null.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;


namespace rpc {
    /// <summary>
    /// This class only routes each part to its own serializer. It does not encode scalar values
    /// itself.
    /// </summary>
    public class PBAllianceWarReplaySerializer {
        public static void Write(PBAllianceWarReplay obj, ProtoWriter dest) {
            // Only an exact PBAllianceWarReplay is accepted. Any subclass throws before writing.
            if (obj.GetType() != typeof(PBAllianceWarReplay)) TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceWarReplay), obj.GetType());
            var request = obj.request;
            if (request != null) {
                // The String wire type tells the reader that a length prefix follows. StartSubItem
                // reserves that prefix, and EndSubItem fills it in after the nested Write
                // finishes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken requestToken = ProtoBuf.ProtoWriter.StartSubItem(request, dest);
                // The nested Write emits only the request's fields. The framing belongs to the
                // calls around it.
                PBAllianceWarReplayPBRequestSerializer.Write(request, dest);
                ProtoBuf.ProtoWriter.EndSubItem(requestToken, dest);
            }
            // Parts are written in field-number order from 1 to 4. A null part produces no bytes
            // at all.
            PBCommonRequest commonRequest = obj.commonRequest;
            if (commonRequest != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken commonRequestToken = ProtoBuf.ProtoWriter.StartSubItem(commonRequest, dest);
                PBCommonRequestSerializer.Write(commonRequest, dest);
                ProtoBuf.ProtoWriter.EndSubItem(commonRequestToken, dest);
            }
            var response = obj.response;
            if (response != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken responseToken = ProtoBuf.ProtoWriter.StartSubItem(response, dest);
                PBAllianceWarReplayPBResponseSerializer.Write(response, dest);
                ProtoBuf.ProtoWriter.EndSubItem(responseToken, dest);
            }
            PBCommonResponse commonResponse = obj.commonResponse;
            if (commonResponse != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken commonResponseToken = ProtoBuf.ProtoWriter.StartSubItem(commonResponse, dest);
                PBCommonResponseSerializer.Write(commonResponse, dest);
                ProtoBuf.ProtoWriter.EndSubItem(commonResponseToken, dest);
            }
            // Unknown fields saved during a previous Read are appended after the four known parts.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Fills obj from source, or a new instance when obj is null, and returns it.
        /// </summary>
        public static PBAllianceWarReplay Read(PBAllianceWarReplay obj, ProtoReader source) {
            int key;
            // Ends when ReadFieldHeader reports 0 at the end of the available data.
            while (0 < (key = source.ReadFieldHeader())) {
                switch (key) {
                    default: {
                    if (obj == null) {
                        PBAllianceWarReplay created = new PBAllianceWarReplay();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Fields outside 1 to 4 are stored rather than skipped, so a later Write
                    // preserves them.
                    source.AppendExtensionData(obj);
                    }
                    break;
                    case 1: {
                        // The outer object is created on the first field that needs it and
                        // registered with the reader through NoteObject.
                        if (obj == null) {
                            PBAllianceWarReplay created = new PBAllianceWarReplay();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // Passing the existing request lets a repeated field 1 merge into it
                        // instead of discarding what was read before.
                        PBAllianceWarReplay.PBRequest existing = obj.request;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        PBAllianceWarReplay.PBRequest read = PBAllianceWarReplayPBRequestSerializer.Read(existing, source);
                        // The sub-item must be closed before the next header is read, or the outer
                        // loop would start inside the request's bytes.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        PBAllianceWarReplay.PBRequest request = read;
                        // A null result keeps the previous request in place.
                        if (request != null) {
                            obj.request = request;
                        }
                    }
                    break;
                    case 2: {
                        if (obj == null) {
                            PBAllianceWarReplay created = new PBAllianceWarReplay();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        PBCommonRequest existing = obj.commonRequest;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The common request is decoded by PBCommonRequestSerializer in the same
                        // sub-item pattern.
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
                            PBAllianceWarReplay created = new PBAllianceWarReplay();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        PBAllianceWarReplay.PBResponse existing = obj.response;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        PBAllianceWarReplay.PBResponse read = PBAllianceWarReplayPBResponseSerializer.Read(existing, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        PBAllianceWarReplay.PBResponse response = read;
                        if (response != null) {
                            obj.response = response;
                        }
                    }
                    break;
                    case 4: {
                        if (obj == null) {
                            PBAllianceWarReplay created = new PBAllianceWarReplay();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        PBCommonResponse existing = obj.commonResponse;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The common response is decoded by PBCommonResponseSerializer and stored
                        // only when non-null.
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
            // An empty stream still produces a new, registered PBAllianceWarReplay.
            if (obj == null) {
                PBAllianceWarReplay created = new PBAllianceWarReplay();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }
    }
}
