/*
 * Serializes PBAllianceWarSelectPlayer.PBResponse, which has no known fields: Write only checks
 * the exact type and re-emits stored extension data, and Read keeps every field it meets as
 * extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBAllianceWarSelectPlayerPBResponseSerializer
    {
        public static void Write(PBAllianceWarSelectPlayer.PBResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PBAllianceWarSelectPlayer.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceWarSelectPlayer.PBResponse), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        public static PBAllianceWarSelectPlayer.PBResponse Read(PBAllianceWarSelectPlayer.PBResponse value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The response is created on the first field; if the stream is empty, the block
                // below creates it instead, so the result is never null.
                if (value == null)
                {
                    PBAllianceWarSelectPlayer.PBResponse obj = new PBAllianceWarSelectPlayer.PBResponse();
                    ProtoReader.NoteObject(obj, reader);
                    value = obj;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                PBAllianceWarSelectPlayer.PBResponse obj = new PBAllianceWarSelectPlayer.PBResponse();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
    }
}
