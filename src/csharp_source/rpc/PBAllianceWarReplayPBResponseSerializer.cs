/*
 * Serialises PBAllianceWarReplay.PBResponse. Fields 1 and 2, attack and defence, are both
 * PBViewUserSimple sub-messages, and field 3 is playback data handled by
 * LBE.Data.PlaybackDataSerializer. Each is written as a length-prefixed sub-item only when
 * non-null. Field 4, needReverse, is a boolean varint gated by its Specified flag. Read decodes
 * each nested message in place, merging into any instance already present, and creates the
 * response on demand so the caller always gets an object back.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;


namespace rpc {
    public class PBAllianceWarReplayPBResponseSerializer {
        public static void Write(PBAllianceWarReplay.PBResponse obj, ProtoWriter dest) {
            // A subclass instance or a null obj stops the write before any field is emitted.
            if (obj.GetType() != typeof(PBAllianceWarReplay.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceWarReplay.PBResponse), obj.GetType());
            view.PBViewUserSimple attack = obj.attack;
            if (attack != null) {
                // Attack and defence use the same nested serializer and differ only in field
                // number, so swapping 1 and 2 would exchange the two sides on decode.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(attack, dest);
                view.PBViewUserSimpleSerializer.Write(attack, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            var defence = obj.defence;
            if (defence != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(defence, dest);
                view.PBViewUserSimpleSerializer.Write(defence, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            LBE.Data.PlaybackData playback = obj.playback;
            if (playback != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // The token from StartSubItem must be closed by EndSubItem after the playback
                // serializer returns, so that the length prefix covers exactly the playback bytes.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playback, dest);
                LBE.Data.PlaybackDataSerializer.Write(playback, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // needReverse is sent only when flagged, so a false value is still transmitted if its
            // flag is set.
            if (obj.needReverseSpecified) {
                var needReverse = obj.needReverse;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(needReverse, dest);
            }
            // Extension data collected during Read is written last.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Returns obj with the decoded fields merged in, or a new response if obj was null.
        /// </summary>
        public static PBAllianceWarReplay.PBResponse Read(PBAllianceWarReplay.PBResponse obj, ProtoReader source) {
            int key;
            while (0 < (key = source.ReadFieldHeader())) {
                switch (key) {
                    default: {
                    if (obj == null) {
                        PBAllianceWarReplay.PBResponse created = new PBAllianceWarReplay.PBResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    }
                    break;
                    case 1: {
                        if (obj == null) {
                            PBAllianceWarReplay.PBResponse created = new PBAllianceWarReplay.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // The existing attack object is handed to the nested Read, which fills it
                        // rather than replacing it when one is already present.
                        view.PBViewUserSimple existing = obj.attack;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        view.PBViewUserSimple read = view.PBViewUserSimpleSerializer.Read(existing, source);
                        // EndSubItem checks that the nested reader stopped exactly at the
                        // sub-item's end before the outer loop continues.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        view.PBViewUserSimple attack = read;
                        // A null result leaves the current attack value untouched.
                        if (attack != null) {
                            obj.attack = attack;
                        }
                    }
                    break;
                    case 2: {
                        if (obj == null) {
                            PBAllianceWarReplay.PBResponse created = new PBAllianceWarReplay.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        view.PBViewUserSimple existing = obj.defence;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        view.PBViewUserSimple read = view.PBViewUserSimpleSerializer.Read(existing, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        view.PBViewUserSimple defence = read;
                        if (defence != null) {
                            obj.defence = defence;
                        }
                    }
                    break;
                    case 3: {
                        if (obj == null) {
                            PBAllianceWarReplay.PBResponse created = new PBAllianceWarReplay.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // Playback is merged the same way, through
                        // LBE.Data.PlaybackDataSerializer.Read.
                        LBE.Data.PlaybackData existing = obj.playback;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        LBE.Data.PlaybackData read = LBE.Data.PlaybackDataSerializer.Read(existing, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        LBE.Data.PlaybackData playback = read;
                        if (playback != null) {
                            obj.playback = playback;
                        }
                    }
                    break;
                    case 4: {
                        if (obj == null) {
                            PBAllianceWarReplay.PBResponse created = new PBAllianceWarReplay.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        bool value;
                        // The value and its flag are set together so that a Read then Write round
                        // trip keeps field 4.
                        value = source.ReadBoolean();
                        obj.needReverse = value;
                        obj.needReverseSpecified = true;
                    }
                    break;
                }
            }
            // Ensures a response object exists even when the message had no fields.
            if (obj == null) {
                PBAllianceWarReplay.PBResponse created = new PBAllianceWarReplay.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }
    }
}
