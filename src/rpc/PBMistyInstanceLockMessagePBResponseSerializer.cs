/*
 * Handles the lock response, which has no known fields. Write only re-emits stored extension data,
 * and Read routes every field into that store, so unknown content survives a read followed by a
 * write. An empty payload still yields a fresh instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBMistyInstanceLockMessagePBResponseSerializer
    {
        public static void Write(PBMistyInstanceLockMessage.PBResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PBMistyInstanceLockMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(PBMistyInstanceLockMessage.PBResponse), message.GetType());
            ProtoWriter.AppendExtensionData(message, writer);
        }

        public static PBMistyInstanceLockMessage.PBResponse Read(PBMistyInstanceLockMessage.PBResponse message, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (message == null) ProtoReader.NoteObject(message = new PBMistyInstanceLockMessage.PBResponse(), reader);
                reader.AppendExtensionData(message);
            }
            if (message == null) ProtoReader.NoteObject(message = new PBMistyInstanceLockMessage.PBResponse(), reader);
            return message;
        }
    }
}
