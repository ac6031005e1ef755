/*
 * Reads and writes the replay response. It holds an embedded playback message at field 1, an
 * embedded battle summary at field 2, and three varint scalars at fields 3 to 5: the left user id
 * and the two sex values. Write sends each non-null nested message as a length-delimited block
 * through that message's own serializer. It sends each scalar only when its Specified flag is set,
 * then appends retained unknown fields. Read dispatches on the field number, hands each nested
 * message's current object to its reader, records scalars together with their flags, and stores
 * unknown fields as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBForwardBattleVSReplayMessagePBResponseSerializer
    {
        public static void Write(PBForwardBattleVSReplayMessage.PBResponse value, ProtoBuf.ProtoWriter writer) {
            // An exact type match is required; a subclass triggers an exception rather than being
            // written as this type.
            if( value.GetType() != typeof(PBForwardBattleVSReplayMessage.PBResponse) ) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBForwardBattleVSReplayMessage.PBResponse), value.GetType());
            }
            LBE.Data.PlaybackData playback = value.playback;
            // A null playback writes nothing at all, so a reader of this output leaves its
            // playback property as it was.
            if(null != playback) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested write so the block gets its
                // length prefix. The token from StartSubItem must go to the matching EndSubItem.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playback, writer);
                LBE.Data.PlaybackDataSerializer.Write(playback, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            view.PBBattleSummaryMessage summary = value.summary;
            if(null != summary) {
                // The summary uses key byte 0x12 (field 2, length-delimited) and the same framing
                // as playback.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(summary, writer);
                view.PBBattleSummaryMessageSerializer.Write(summary, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Scalars are gated on their Specified flags, so zero and absent stay distinct.
            // Example: leftSex 1 writes key 0x20 (field 4, varint) and then 0x01; leftUserId uses
            // key 0x18 and rightSex 0x28.
            if(value.leftUserIdSpecified) {
                long val = value.leftUserId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            if(value.leftSexSpecified) {
                int val = value.leftSex;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            if(value.rightSexSpecified) {
                int val = value.rightSex;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            // Unknown fields kept from an earlier Read are written after all known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        public static global::rpc.PBForwardBattleVSReplayMessage.PBResponse Read(global::rpc.PBForwardBattleVSReplayMessage.PBResponse value, ProtoBuf.ProtoReader reader) {
            int tag = -1;
            while( (tag = reader.ReadFieldHeader()) > 0) {
                switch (tag){
                    case 1: {
                        // The instance is created on the first field and registered with
                        // NoteObject so the reader tracks it, which lets a caller pass null and
                        // still get an object back.
                        if(null == value) {
                            PBForwardBattleVSReplayMessage.PBResponse local = new PBForwardBattleVSReplayMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(local, reader);
                            value = local;
                        }
                        // The current playback is handed to the nested reader, and its result is
                        // stored only when not null, so a null result leaves the existing value in
                        // place.
                        LBE.Data.PlaybackData tmp = value.playback;
                        ProtoBuf.SubItemToken sub = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = global::LBE.Data.PlaybackDataSerializer.Read(tmp, reader);
                        // EndSubItem must be reached for every StartSubItem, so the reader resumes
                        // after the nested block's bytes.
                        ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        LBE.Data.PlaybackData tmpfinal = tmp;
                        if(null != tmpfinal) {
                            value.playback = tmpfinal;
                        }
                        break;
                    }
                    case 2: {
                        if(null == value) {
                            PBForwardBattleVSReplayMessage.PBResponse local = new PBForwardBattleVSReplayMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(local, reader);
                            value = local;
                        }
                        view.PBBattleSummaryMessage tmp = value.summary;
                        ProtoBuf.SubItemToken sub = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = global::view.PBBattleSummaryMessageSerializer.Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        view.PBBattleSummaryMessage tmpfinal = tmp;
                        if(null != tmpfinal) {
                            value.summary = tmpfinal;
                        }
                        break;
                    }
                    case 3: {
                        if(null == value) {
                            PBForwardBattleVSReplayMessage.PBResponse local = new PBForwardBattleVSReplayMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(local, reader);
                            value = local;
                        }
                        // Setting the Specified flag with the value makes a later Write send this
                        // field even when it is 0.
                        long tmp = reader.ReadInt64();
                        value.leftUserId = tmp;
                        value.leftUserIdSpecified = true;
                        break;
                    }
                    case 4: {
                        if(null == value) {
                            PBForwardBattleVSReplayMessage.PBResponse local = new PBForwardBattleVSReplayMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(local, reader);
                            value = local;
                        }
                        int tmp = reader.ReadInt32();
                        value.leftSex = tmp;
                        value.leftSexSpecified = true;
                        break;
                    }
                    case 5: {
                        if(null == value) {
                            PBForwardBattleVSReplayMessage.PBResponse local = new PBForwardBattleVSReplayMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(local, reader);
                            value = local;
                        }
                        int tmp = reader.ReadInt32();
                        value.rightSex = tmp;
                        value.rightSexSpecified = true;
                        break;
                    }
                    default:
                        if(null == value) {
                            PBForwardBattleVSReplayMessage.PBResponse local = new PBForwardBattleVSReplayMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(local, reader);
                            value = local;
                        }
                        // Field numbers other than 1 to 5 are buffered as extension data so they
                        // round-trip.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty message still produces a new instance, never null.
            if(null == value) {
                PBForwardBattleVSReplayMessage.PBResponse local = new PBForwardBattleVSReplayMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(local, reader);
                value = local;
            }
            return value;
        }
    }
}
