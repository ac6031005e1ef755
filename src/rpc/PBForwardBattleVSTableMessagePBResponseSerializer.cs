/*
 * Reads and writes the table response, which consists of three repeated fields: embedded table
 * views at field 1, and two int64 id lists, visId at field 2 and bettedUser at field 3. Write
 * gives every list element its own header, so the id lists are always written unpacked, and a null
 * list writes nothing. Read accepts both encodings for the id lists: runs of single varints, or
 * one packed length-delimited block. It reads each table view into a new object before adding it
 * to the list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBForwardBattleVSTableMessagePBResponseSerializer
    {
        public static void Write(PBForwardBattleVSTableMessage.PBResponse value, ProtoBuf.ProtoWriter writer) {
            if( value.GetType() != typeof(PBForwardBattleVSTableMessage.PBResponse) ) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBForwardBattleVSTableMessage.PBResponse), value.GetType());
            }
            List<view.PBViewForwardBattleVSTable> vs = value.vs;
            // A null list and an empty list both produce no bytes, so a reader cannot tell them
            // apart.
            if(null != vs) {
                foreach(view.PBViewForwardBattleVSTable vsElement in vs) {
                    // Each table view gets its own field-1 header and length-delimited frame;
                    // three views give three separate blocks, written in list order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(vsElement, writer);
                    view.PBViewForwardBattleVSTableSerializer.Write(vsElement, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            List<long> visId = value.visId;
            if(null != visId) {
                foreach(long visIdElement in visId) {
                    // Unpacked encoding: ids [5, 7] become 0x10 0x05 0x10 0x07, one header before
                    // each value.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(visIdElement, writer);
                }
            }
            List<long> bettedUser = value.bettedUser;
            if(null != bettedUser) {
                foreach(long bettedUserElement in bettedUser) {
                    // bettedUser is written the same way under key 0x18 (field 3, varint).
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(bettedUserElement, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        public static global::rpc.PBForwardBattleVSTableMessage.PBResponse Read(global::rpc.PBForwardBattleVSTableMessage.PBResponse value, ProtoBuf.ProtoReader reader) {
            int tag = -1;
            while( (tag = reader.ReadFieldHeader()) > 0) {
                switch (tag){
                    case 1:
                        if(null == value) {
                            PBForwardBattleVSTableMessage.PBResponse local = new PBForwardBattleVSTableMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(local, reader);
                            value = local;
                        }
                        // Elements are added to the list the response already has, or to a new
                        // list when it has none.
                        List<view.PBViewForwardBattleVSTable> tmp = value.vs;
                        if(null == tmp){tmp = new List<view.PBViewForwardBattleVSTable>();}
                        // fieldNum is declared here, but C# gives the whole switch one scope, so
                        // cases 2 and 3 reuse it and assign it before use.
                        int fieldNum = reader.FieldNumber;
                        // The do-while consumes a run of consecutive field-1 entries in one pass.
                        // TryReadFieldHeader takes the next header only if it has the same field
                        // number; otherwise the header is left for the outer loop.
                        do {
                            List<view.PBViewForwardBattleVSTable> tmp2 = tmp;
                            ProtoBuf.SubItemToken sub = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is read from null, so the nested reader creates a new
                            // view instead of merging into the previous one.
                            view.PBViewForwardBattleVSTable tmp4 = global::view.PBViewForwardBattleVSTableSerializer.Read(null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                            tmp2.Add(tmp4);
                        }
                        while( reader.TryReadFieldHeader(fieldNum) );
                        break;
                    case 2:
                        if(null == value) {
                            PBForwardBattleVSTableMessage.PBResponse local = new PBForwardBattleVSTableMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(local, reader);
                            value = local;
                        }
                        List<long> tmp5 = value.visId;
                        if(null == tmp5){tmp5 = new List<long>();}
                        // Any wire type other than length-delimited is treated as one or more
                        // single varint entries.
                        if( reader.WireType != ProtoBuf.WireType.String ) {
                            fieldNum = reader.FieldNumber;
                            do {
                                tmp5.Add(reader.ReadInt64());
                            } while( reader.TryReadFieldHeader(fieldNum) );
                        }
                        else {
                            // Packed form: one length-delimited block of back-to-back varints,
                            // which HasSubValue keeps reading until the block is used up. Example:
                            // 0x12 0x02 0x05 0x07 yields ids 5 and 7.
                            ProtoBuf.SubItemToken sub = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                                tmp5.Add(reader.ReadInt64());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        }
                        break;
                    case 3:
                        if(null == value) {
                            PBForwardBattleVSTableMessage.PBResponse local = new PBForwardBattleVSTableMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(local, reader);
                            value = local;
                        }
                        List<long> tmp6 = value.bettedUser;
                        if(null == tmp6){tmp6 = new List<long>();}
                        // bettedUser uses the same split between unpacked and packed forms as
                        // visId, with key 0x18 unpacked and key 0x1A packed.
                        if( reader.WireType != ProtoBuf.WireType.String ) {
                            fieldNum = reader.FieldNumber;
                            do {
                                tmp6.Add(reader.ReadInt64());
                            } while( reader.TryReadFieldHeader(fieldNum) );
                        }
                        else {
                            ProtoBuf.SubItemToken sub = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                                tmp6.Add(reader.ReadInt64());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        }
                        break;
                    default:
                        if(null == value) {
                            PBForwardBattleVSTableMessage.PBResponse local = new PBForwardBattleVSTableMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(local, reader);
                            value = local;
                        }
                        // Fields other than 1 to 3 are buffered as extension data.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty message still returns a new instance rather than null.
            if(null == value) {
                PBForwardBattleVSTableMessage.PBResponse local = new PBForwardBattleVSTableMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(local, reader);
                value = local;
            }
            return value;
        }
    }
}
