/*
 * Reads and writes the request part of the stamina sync message, which declares no fields of its
 * own. Every field found on the wire is stored as extension data by Read and written back
 * unchanged by Write. Read always returns an instance, even for an empty sub-item.
 */
namespace rpc
{
    using ProtoBuf;
    using ProtoBuf.Meta;

    public class PBSyncStaminaMessagePBRequestSerializer
    {
        public static void Write(PBSyncStaminaMessage.PBRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(PBSyncStaminaMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBSyncStaminaMessage.PBRequest), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBSyncStaminaMessage.PBRequest Read(PBSyncStaminaMessage.PBRequest instance, ProtoReader reader)
        {
            // Whatever its number, each field header is passed to AppendExtensionData, which
            // consumes that field's value.
            while (reader.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    instance = new PBSyncStaminaMessage.PBRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new PBSyncStaminaMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }
}
