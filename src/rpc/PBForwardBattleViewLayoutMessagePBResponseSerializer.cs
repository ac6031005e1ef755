/*
 * Reads and writes the layout response, whose only known field is an embedded army-data message at
 * field 1. Write frames the army data as a length-delimited block through its own serializer when
 * it is not null, then appends retained unknown fields. Read creates the response lazily and hands
 * the existing army data to the nested reader. It keeps the result unless that result is null, and
 * stores any other field as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBForwardBattleViewLayoutMessagePBResponseSerializer
    {
        public static void Write(PBForwardBattleViewLayoutMessage.PBResponse value, ProtoBuf.ProtoWriter writer) {
            // An exact type match is required; a derived instance causes an exception.
            if( value.GetType() != typeof(PBForwardBattleViewLayoutMessage.PBResponse) ) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBForwardBattleViewLayoutMessage.PBResponse), value.GetType());
            }
            view.PBViewUserArmyData armyData = value.armyData;
            if(null != armyData) {
                // Key byte 0x0A (field 1, length-delimited), followed by a length prefix that the
                // StartSubItem and EndSubItem pair produces.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(armyData, writer);
                view.PBViewUserArmyDataSerializer.Write(armyData, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        public static global::rpc.PBForwardBattleViewLayoutMessage.PBResponse Read(global::rpc.PBForwardBattleViewLayoutMessage.PBResponse value, ProtoBuf.ProtoReader reader) {
            int tag = -1;
            while( (tag = reader.ReadFieldHeader()) > 0) {
                switch (tag){
                    case 1:
                        if(null == value) {
                            PBForwardBattleViewLayoutMessage.PBResponse local = new PBForwardBattleViewLayoutMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(local, reader);
                            value = local;
                        }
                        // The current army data is passed to the nested reader, and a null result
                        // leaves the property unchanged.
                        view.PBViewUserArmyData tmp = value.armyData;
                        ProtoBuf.SubItemToken sub = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = global::view.PBViewUserArmyDataSerializer.Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        view.PBViewUserArmyData tmpfinal = tmp;
                        if(null != tmpfinal) {
                            value.armyData = tmpfinal;
                        }
                        break;
                    default:
                        if(null == value) {
                            PBForwardBattleViewLayoutMessage.PBResponse local = new PBForwardBattleViewLayoutMessage.PBResponse();
                            ProtoBuf.ProtoReader.NoteObject(local, reader);
                            value = local;
                        }
                        // Every field other than 1 is stored as extension data so it round-trips.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // When the input has no fields, a new empty response is returned instead of null.
            if(null == value) {
                PBForwardBattleViewLayoutMessage.PBResponse local = new PBForwardBattleViewLayoutMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(local, reader);
                value = local;
            }
            return value;
        }
    }
}
