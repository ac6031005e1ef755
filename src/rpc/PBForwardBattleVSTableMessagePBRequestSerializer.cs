/*
 * Reads and writes the table request, which has no known fields. Write checks the exact type and
 * re-emits only retained unknown fields. Read routes every field it meets to extension data,
 * creating the instance on the first field or at the end.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBForwardBattleVSTableMessagePBRequestSerializer
    {
        public static void Write(PBForwardBattleVSTableMessage.PBRequest value, ProtoBuf.ProtoWriter writer) {
            if( value.GetType() != typeof(PBForwardBattleVSTableMessage.PBRequest) ) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBForwardBattleVSTableMessage.PBRequest), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        public static global::rpc.PBForwardBattleVSTableMessage.PBRequest Read(global::rpc.PBForwardBattleVSTableMessage.PBRequest value, ProtoBuf.ProtoReader reader) {
            int tag = -1;
            // With no case labels, every header falls to default, so any data sent in this message
            // survives only as extension data.
            while( (tag = reader.ReadFieldHeader()) > 0) {
                switch (tag){
                    default:
                        if(null == value) {
                            PBForwardBattleVSTableMessage.PBRequest local = new PBForwardBattleVSTableMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(local, reader);
                            value = local;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty sub-message, such as the one the envelope writes for a request without
            // extension data, still decodes to a new non-null request.
            if(null == value) {
                PBForwardBattleVSTableMessage.PBRequest local = new PBForwardBattleVSTableMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(local, reader);
                value = local;
            }
            return value;
        }
    }
}
