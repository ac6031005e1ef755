/*
 * Reads and writes the replay request, whose only known field is the int64 vsId at field 1, on
 * protobuf-net streams. Write emits vsId only when its Specified flag is set, then appends any
 * unknown fields kept from an earlier read. Read loops over field headers, fills a passed-in or
 * lazily created instance, and keeps unrecognised fields as extension data so a later Write sends
 * them again.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBForwardBattleVSReplayMessagePBRequestSerializer
    {
        public static void Write(PBForwardBattleVSReplayMessage.PBRequest value, ProtoBuf.ProtoWriter writer) {
            // An exact type match is required, so a derived instance throws here instead of being
            // written with only this type's fields.
            if( value.GetType() != typeof(PBForwardBattleVSReplayMessage.PBRequest) ) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBForwardBattleVSReplayMessage.PBRequest), value.GetType());
            }
            // The flag decides, not the value, so an explicit 0 is still sent. Example: vsId 150
            // writes key byte 0x08 (field 1, varint), then 0x96 0x01.
            if(value.vsIdSpecified) {
                long val = value.vsId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        public static global::rpc.PBForwardBattleVSReplayMessage.PBRequest Read(global::rpc.PBForwardBattleVSReplayMessage.PBRequest value, ProtoBuf.ProtoReader reader) {
            int tag = -1;
            // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
            // loop.
            while( (tag = reader.ReadFieldHeader()) > 0) {
                switch (tag){
                    case 1:
                        if(null == value) {
                            PBForwardBattleVSReplayMessage.PBRequest local = new PBForwardBattleVSReplayMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(local, reader);
                            value = local;
                        }
                        long tmp = reader.ReadInt64();
                        value.vsId = tmp;
                        value.vsIdSpecified = true;
                        break;
                    default:
                        if(null == value) {
                            PBForwardBattleVSReplayMessage.PBRequest local = new PBForwardBattleVSReplayMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(local, reader);
                            value = local;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Input with no fields still yields a new empty instance, so this method never returns
            // null.
            if(null == value) {
                PBForwardBattleVSReplayMessage.PBRequest local = new PBForwardBattleVSReplayMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(local, reader);
                value = local;
            }
            return value;
        }
    }
}
