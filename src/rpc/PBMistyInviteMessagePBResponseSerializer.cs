/*
 * Handles the invite response, which defines no fields of its own. Write only re-emits stored
 * extension data, and Read sends every incoming field into that store, so unknown content is
 * preserved across a read and a write. Read returns a new instance for an empty payload.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBMistyInviteMessagePBResponseSerializer
    {
        public static void Write(PBMistyInviteMessage.PBResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PBMistyInviteMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(PBMistyInviteMessage.PBResponse), message.GetType());
            ProtoWriter.AppendExtensionData(message, writer);
        }

        public static PBMistyInviteMessage.PBResponse Read(PBMistyInviteMessage.PBResponse message, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (message == null) ProtoReader.NoteObject(message = new PBMistyInviteMessage.PBResponse(), reader);
                reader.AppendExtensionData(message);
            }
            if (message == null) ProtoReader.NoteObject(message = new PBMistyInviteMessage.PBResponse(), reader);
            return message;
        }
    }
}
