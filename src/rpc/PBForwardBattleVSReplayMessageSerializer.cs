/*
 * Reads and writes the replay envelope, which has four optional length-delimited parts: the replay
 * request at field 1, a common request at field 2, the replay response at field 3 and a common
 * response at field 4. Write delegates each non-null part to its serializer inside a sub-item
 * frame, in field-number order, then appends retained unknown fields. Read walks the headers in
 * whatever order they arrive and creates the envelope lazily. It passes each part's current object
 * to the matching serializer and keeps a non-null result. Anything else is buffered as extension
 * data. The two replay serializers above fill fields 1 and 3.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBForwardBattleVSReplayMessageSerializer
    {
        public static void Write(PBForwardBattleVSReplayMessage value, ProtoBuf.ProtoWriter writer) {
            // Only the exact envelope type is accepted; a subclass causes an exception.
            if( value.GetType() != typeof(PBForwardBattleVSReplayMessage) ) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBForwardBattleVSReplayMessage), value.GetType());
            }
            PBForwardBattleVSReplayMessage.PBRequest request = value.request;
            // Every part is optional, and a null part writes nothing. An envelope can therefore
            // carry only a request side, only a response side, or both.
            if(null != request) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The request is framed with key byte 0x0A (field 1, length-delimited) and a
                // length prefix that StartSubItem and EndSubItem produce together.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(request, writer);
                PBForwardBattleVSReplayMessagePBRequestSerializer.Write(request, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            PBCommonRequest commonRequest = value.commonRequest;
            if(null != commonRequest) {
                // The common request uses key byte 0x12 (field 2, length-delimited).
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
                PBCommonRequestSerializer.Write(commonRequest, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            PBForwardBattleVSReplayMessage.PBResponse response = value.response;
            if(null != response) {
                // The response uses key 0x1A and the common response uses key 0x22, so all four
                // parts use the length-delimited wire type.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(response, writer);
                PBForwardBattleVSReplayMessagePBResponseSerializer.Write(response, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            PBCommonResponse commonResponse = value.commonResponse;
            if(null != commonResponse) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
                PBCommonResponseSerializer.Write(commonResponse, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields retained from an earlier Read follow the four parts.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        public static global::rpc.PBForwardBattleVSReplayMessage Read(global::rpc.PBForwardBattleVSReplayMessage value, ProtoBuf.ProtoReader reader) {
            int tag = -1;
            // Fields may come in any order or more than once. Each occurrence is handled on its
            // own pass through the switch until ReadFieldHeader returns 0.
            while( (tag = reader.ReadFieldHeader()) > 0) {
                switch (tag){
                    case 1: {
                        // The envelope is created only when the first field arrives and is
                        // registered with NoteObject. A null argument is therefore allowed.
                        if(null == value) {
                            PBForwardBattleVSReplayMessage local = new PBForwardBattleVSReplayMessage();
                            ProtoBuf.ProtoReader.NoteObject(local, reader);
                            value = local;
                        }
                        // The request serializer shown above sets any vsId it reads on the object
                        // it is given and returns that object. Repeated field-1 blocks therefore
                        // accumulate into one request instead of replacing it.
                        PBForwardBattleVSReplayMessage.PBRequest tmp = value.request;
                        ProtoBuf.SubItemToken sub = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = global::rpc.PBForwardBattleVSReplayMessagePBRequestSerializer.Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        PBForwardBattleVSReplayMessage.PBRequest tmpfinal = tmp;
                        // A null result from the nested reader leaves the current property
                        // unchanged.
                        if(null != tmpfinal) {
                            value.request = tmpfinal;
                        }
                        break;
                    }
                    case 2: {
                        if(null == value) {
                            PBForwardBattleVSReplayMessage local = new PBForwardBattleVSReplayMessage();
                            ProtoBuf.ProtoReader.NoteObject(local, reader);
                            value = local;
                        }
                        PBCommonRequest tmp = value.commonRequest;
                        ProtoBuf.SubItemToken sub = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The common request is read the same way, starting from whatever the
                        // envelope already holds.
                        tmp = global::rpc.PBCommonRequestSerializer.Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        PBCommonRequest tmpfinal = tmp;
                        if(null != tmpfinal) {
                            value.commonRequest = tmpfinal;
                        }
                        break;
                    }
                    case 3: {
                        if(null == value) {
                            PBForwardBattleVSReplayMessage local = new PBForwardBattleVSReplayMessage();
                            ProtoBuf.ProtoReader.NoteObject(local, reader);
                            value = local;
                        }
                        PBForwardBattleVSReplayMessage.PBResponse tmp = value.response;
                        ProtoBuf.SubItemToken sub = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The response serializer shown above returns either the object it was
                        // given or a new one. After this block, value.response is therefore set.
                        tmp = global::rpc.PBForwardBattleVSReplayMessagePBResponseSerializer.Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        PBForwardBattleVSReplayMessage.PBResponse tmpfinal = tmp;
                        if(null != tmpfinal) {
                            value.response = tmpfinal;
                        }
                        break;
                    }
                    case 4: {
                        if(null == value) {
                            PBForwardBattleVSReplayMessage local = new PBForwardBattleVSReplayMessage();
                            ProtoBuf.ProtoReader.NoteObject(local, reader);
                            value = local;
                        }
                        PBCommonResponse tmp = value.commonResponse;
                        ProtoBuf.SubItemToken sub = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The common response follows the same pattern: read into the current
                        // object, then store the result if it is not null.
                        tmp = global::rpc.PBCommonResponseSerializer.Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        PBCommonResponse tmpfinal = tmp;
                        if(null != tmpfinal) {
                            value.commonResponse = tmpfinal;
                        }
                        break;
                    }
                    default:
                        if(null == value) {
                            PBForwardBattleVSReplayMessage local = new PBForwardBattleVSReplayMessage();
                            ProtoBuf.ProtoReader.NoteObject(local, reader);
                            value = local;
                        }
                        // Any field outside 1 to 4 is kept as extension data for a later Write.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // With no fields at all, the caller still receives a fresh empty envelope.
            if(null == value) {
                PBForwardBattleVSReplayMessage local = new PBForwardBattleVSReplayMessage();
                ProtoBuf.ProtoReader.NoteObject(local, reader);
                value = local;
            }
            return value;
        }
    }
}
