/*
 * Reads and writes the response part of the stamina sync message; it declares no fields, so all of
 * its content passes through as extension data. Write emits only what an earlier Read stored. Read
 * always returns an instance and creates an empty one when the sub-item holds nothing.
 */
namespace rpc
{
    using ProtoBuf;
    using ProtoBuf.Meta;

    public class PBSyncStaminaMessagePBResponseSerializer
    {
        public static void Write(PBSyncStaminaMessage.PBResponse instance, ProtoWriter writer)
        {
            // This is an exact type check, so a subclass throws.
            if (instance.GetType() != typeof(PBSyncStaminaMessage.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBSyncStaminaMessage.PBResponse), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBSyncStaminaMessage.PBResponse Read(PBSyncStaminaMessage.PBResponse instance, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    instance = new PBSyncStaminaMessage.PBResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new PBSyncStaminaMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }
}
