/*
 * Reads and writes the equip synthesis response, whose only known field is id, an int64 at field
 * 1. The idSpecified flag decides whether id is written, and Read sets it on decode so the value
 * survives a round trip. Unknown fields pass through as extension data.
 */
namespace rpc
{
    using ProtoBuf;
    using ProtoBuf.Meta;

    public class PBSynthesisEquipMessagePBResponseSerializer
    {
        public static void Write(PBSynthesisEquipMessage.PBResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(PBSynthesisEquipMessage.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBSynthesisEquipMessage.PBResponse), instance.GetType());
            }
            // The field is sent whenever idSpecified is true, even if id is 0. For example, id 300
            // encodes as 0x08 0xAC 0x02: the header for field 1 as a varint, then 300 split into
            // 7-bit groups, low group first.
            if (instance.idSpecified)
            {
                long id = instance.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(id, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBSynthesisEquipMessage.PBResponse Read(PBSynthesisEquipMessage.PBResponse instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new PBSynthesisEquipMessage.PBResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                if (field == 1)
                {
                    // If field 1 repeats, the last id read is the one that is kept.
                    instance.id = reader.ReadInt64();
                    instance.idSpecified = true;
                }
                else
                {
                    reader.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                instance = new PBSynthesisEquipMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }
}
