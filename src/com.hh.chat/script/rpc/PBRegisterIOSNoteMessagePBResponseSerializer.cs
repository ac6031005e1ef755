/*
 * Converts the iOS-note registration response, which has no known fields, to and from protobuf
 * wire format. Write emits only stored unknown fields, and Read keeps every incoming field as
 * extension data.
 */
namespace rpc
{
    public class PBRegisterIOSNoteMessagePBResponseSerializer
    {
        public static void Write(PBRegisterIOSNoteMessage.PBResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check: subclasses are rejected, and a null instance fails on GetType.
            if (instance.GetType() != typeof (PBRegisterIOSNoteMessage.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBRegisterIOSNoteMessage.PBResponse),
                    instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBRegisterIOSNoteMessage.PBResponse Read(PBRegisterIOSNoteMessage.PBResponse instance,
            global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // Each field, whatever its number, creates the instance on first sight and then
                // goes into its extension data.
                if (null == instance)
                {
                    PBRegisterIOSNoteMessage.PBResponse created = new PBRegisterIOSNoteMessage.PBResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
            // With no fields, for example a zero-length sub-message, a new empty response is still
            // returned.
            if (null == instance)
            {
                PBRegisterIOSNoteMessage.PBResponse created = new PBRegisterIOSNoteMessage.PBResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
    }
}
