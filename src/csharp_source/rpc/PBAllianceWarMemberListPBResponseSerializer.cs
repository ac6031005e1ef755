/*
 * Converts a PBAllianceWarMemberList.PBResponse to and from the protobuf wire format with explicit
 * ProtoWriter and ProtoReader calls. Write emits fields 1 to 8 in ascending number order. It skips
 * scalar fields whose Specified flag is false and reference fields that are null, and passes the
 * nested war layout to view.PBViewAllianceWarLayoutSerializer inside a length-prefixed sub-item.
 * Read loops over field headers, creates the response on the first field, and sets each scalar
 * together with its Specified flag so a later Write sends it again. Field numbers it does not
 * recognise are kept as extension data on read and written back on write.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;


namespace rpc {
    /// <summary>
    /// Write and Read must agree on every field number and wire type, or one side cannot decode
    /// what the other encodes.
    /// </summary>
    public class PBAllianceWarMemberListPBResponseSerializer {
        public static void Write(PBAllianceWarMemberList.PBResponse obj, ProtoWriter dest) {
            // Only the exact response type is accepted. A derived instance makes
            // ThrowUnexpectedSubtype throw before any byte is written, and a null obj fails
            // earlier on GetType.
            if (obj.GetType() != typeof(PBAllianceWarMemberList.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceWarMemberList.PBResponse), obj.GetType());
            // The Specified flag, not the value, decides whether field 1 is sent. A flagged id of
            // 0 is still written, and an unflagged id is left out entirely.
            if (obj.opponentAllianceIdSpecified) {
                var val = obj.opponentAllianceId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            if (obj.opponentAllianceNameSpecified) {
                string name = obj.opponentAllianceName;
                // With the flag set but the name null, nothing is written, not even the field
                // header.
                if (name != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(name, dest);
                }
            }
            if (obj.opponentAlllianceRankSpecified) {
                var val = obj.opponentAlllianceRank;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            if (obj.opponentAllianceIconSpecified) {
                // The icon is an int and goes through WriteInt32. Case 4 in Read uses ReadInt32 to
                // match.
                var val = obj.opponentAllianceIcon;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            if (obj.countDownTimeSpecified) {
                var val = obj.countDownTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            var selectPlayer = obj.selectPlayer;
            if (selectPlayer != null) {
                // The list is written unpacked, with one header per element. For example, [7, 9]
                // becomes header(6, Variant), 7, header(6, Variant), 9. A null or empty list
                // writes nothing.
                foreach (long playerId in selectPlayer) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
                }
            }
            var warLayout = obj.warLayout;
            if (warLayout != null) {
                // The String wire type marks a length-delimited payload. StartSubItem reserves
                // room for the length, and EndSubItem fills it in after the layout's own fields
                // are written, so every token must be ended on the same writer.
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(warLayout, dest);
                view.PBViewAllianceWarLayoutSerializer.Write(warLayout, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            var candidates = obj.candidates;
            if (candidates != null) {
                foreach (long candidateId in candidates) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt64(candidateId, dest);
                }
            }
            // Unknown fields that Read stored on obj are written after the known ones, so they
            // survive a read-then-write cycle.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Merges fields from source into obj, or into a new response when obj is null, and returns
        /// the result. It never returns null.
        /// </summary>
        public static PBAllianceWarMemberList.PBResponse Read(PBAllianceWarMemberList.PBResponse obj, ProtoReader source) {
            int key;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that
            // ends the loop.
            while (0 < (key = source.ReadFieldHeader())) {
                switch (key) {
                    // Unrecognised field numbers are stored as extension data instead of being
                    // dropped, so Write can emit them again.
                    default: {
                    if (obj == null) {
                        PBAllianceWarMemberList.PBResponse created = new PBAllianceWarMemberList.PBResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    }
                    break;
                    case 1: {
                        // The response is created only when a field first needs it. NoteObject
                        // registers the new instance with the reader before any value is assigned.
                        if (obj == null) {
                            PBAllianceWarMemberList.PBResponse created = new PBAllianceWarMemberList.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        long value;
                        value = source.ReadInt64();
                        // If field 1 appears more than once, each occurrence overwrites the last,
                        // so the final value wins.
                        obj.opponentAllianceId = value;
                        obj.opponentAllianceIdSpecified = true;
                    }
                    break;
                    case 2: {
                        if (obj == null) {
                            PBAllianceWarMemberList.PBResponse created = new PBAllianceWarMemberList.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        string value;
                        {
                            value = source.ReadString();
                            if (value != null) {
                                obj.opponentAllianceName = value;
                            }
                        }
                        // The flag is set even when ReadString returned null and the name was left
                        // unchanged.
                        obj.opponentAllianceNameSpecified = true;
                    }
                    break;
                    case 3: {
                        if (obj == null) {
                            PBAllianceWarMemberList.PBResponse created = new PBAllianceWarMemberList.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        long value;
                        value = source.ReadInt64();
                        obj.opponentAlllianceRank = value;
                        obj.opponentAlllianceRankSpecified = true;
                    }
                    break;
                    case 4: {
                        if (obj == null) {
                            PBAllianceWarMemberList.PBResponse created = new PBAllianceWarMemberList.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        int value;
                        value = source.ReadInt32();
                        obj.opponentAllianceIcon = value;
                        obj.opponentAllianceIconSpecified = true;
                    }
                    break;
                    case 5: {
                        if (obj == null) {
                            PBAllianceWarMemberList.PBResponse created = new PBAllianceWarMemberList.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        long value;
                        value = source.ReadInt64();
                        obj.countDownTime = value;
                        obj.countDownTimeSpecified = true;
                    }
                    break;
                    case 6: {
                        if (obj == null) {
                            PBAllianceWarMemberList.PBResponse created = new PBAllianceWarMemberList.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        List<long> list = obj.selectPlayer;
                        if (list == null) list = new List<long>();
                        // Repeated longs can arrive unpacked, as one header per value, or packed,
                        // as one length-delimited block. Both forms are accepted.
                        if (source.WireType != ProtoBuf.WireType.String) {
                            var fieldNumber = source.FieldNumber;
                            // TryReadFieldHeader consumes the next header only if it carries the
                            // same field number. Consecutive entries such as 6:7, 6:9 are
                            // therefore read in this one pass, and any other field ends the loop.
                            do {
                                list.Add(source.ReadInt64());
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue stays true until the block's length is used up. For
                            // example, a packed block of three varints produces three Add calls.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                list.Add(source.ReadInt64());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                    }
                    break;
                    case 7: {
                        if (obj == null) {
                            PBAllianceWarMemberList.PBResponse created = new PBAllianceWarMemberList.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // The current layout is passed to the nested Read, so a second field-7
                        // block merges into it instead of starting over.
                        view.PBViewAllianceWarLayout existing = obj.warLayout;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        view.PBViewAllianceWarLayout read = view.PBViewAllianceWarLayoutSerializer.Read(existing, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        view.PBViewAllianceWarLayout layout = read;
                        // Only a non-null result replaces the stored layout.
                        if (layout != null) {
                            obj.warLayout = layout;
                        }
                    }
                    break;
                    case 8: {
                        if (obj == null) {
                            PBAllianceWarMemberList.PBResponse created = new PBAllianceWarMemberList.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        List<long> list = obj.candidates;
                        if (list == null) list = new List<long>();
                        // Field 8 follows the same packed-or-unpacked handling as field 6.
                        if (source.WireType != ProtoBuf.WireType.String) {
                            var fieldNumber = source.FieldNumber;
                            do {
                                list.Add(source.ReadInt64());
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                list.Add(source.ReadInt64());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                    }
                    break;
                }
            }
            // An empty message still yields a new, registered response rather than null.
            if (obj == null) {
                PBAllianceWarMemberList.PBResponse created = new PBAllianceWarMemberList.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }
    }
}
