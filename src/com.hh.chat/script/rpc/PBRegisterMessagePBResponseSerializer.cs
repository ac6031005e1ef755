/*
 * Converts the registration response, which has no known fields, to and from protobuf wire format.
 * Write emits only stored unknown fields, and Read keeps every incoming field as extension data.
 */
namespace rpc
{
    public class PBRegisterMessagePBResponseSerializer
    {
        public static void Write(PBRegisterMessage.PBResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check: subclasses are rejected, and a null instance fails on GetType.
            if (instance.GetType() != typeof (PBRegisterMessage.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBRegisterMessage.PBResponse),
                    instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBRegisterMessage.PBResponse Read(PBRegisterMessage.PBResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // Every field, whatever its number, creates the instance if needed and is then
                // appended to its extension data.
                if (null == instance)
                {
                    PBRegisterMessage.PBResponse created = new PBRegisterMessage.PBResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
            // With no fields, for example a zero-length sub-message, a new empty response is
            // returned.
            if (null == instance)
            {
                PBRegisterMessage.PBResponse created = new PBRegisterMessage.PBResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
    }
}
