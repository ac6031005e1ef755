/*
 * Reads and writes the equip synthesis request, which carries one int32, gid, at field 1. Whether
 * gid is written depends on gidSpecified. Read sets that flag on every field 1 it decodes, so
 * decoded values are written back out. Fields other than 1 are stored as extension data and
 * appended on Write.
 */
namespace rpc
{
    using ProtoBuf;
    using ProtoBuf.Meta;

    public class PBSynthesisEquipMessagePBRequestSerializer
    {
        public static void Write(PBSynthesisEquipMessage.PBRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(PBSynthesisEquipMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBSynthesisEquipMessage.PBRequest), instance.GetType());
            }
            // gid is written only when gidSpecified is true, whatever its value, so a set flag
            // with gid 0 still sends the field. Because WriteInt32 uses a varint, a negative gid
            // is sign-extended to ten bytes after the header.
            if (instance.gidSpecified)
            {
                int gid = instance.gid;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gid, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBSynthesisEquipMessage.PBRequest Read(PBSynthesisEquipMessage.PBRequest instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new PBSynthesisEquipMessage.PBRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                if (field == 1)
                {
                    // A later field 1 replaces an earlier one, and the flag stays set.
                    instance.gid = reader.ReadInt32();
                    instance.gidSpecified = true;
                }
                else
                {
                    reader.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                instance = new PBSynthesisEquipMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }
}
