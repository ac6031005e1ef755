/*
 * Handles the refresh request, which has no fields of its own. Every incoming field goes into
 * extension data, and Write re-emits only that data, so unknown content survives a round trip. An
 * empty payload yields a new instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBMistyInviteRefreshMessagePBRequestSerializer
    {
        public static void Write(PBMistyInviteRefreshMessage.PBRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PBMistyInviteRefreshMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(PBMistyInviteRefreshMessage.PBRequest), message.GetType());
            ProtoWriter.AppendExtensionData(message, writer);
        }

        public static PBMistyInviteRefreshMessage.PBRequest Read(PBMistyInviteRefreshMessage.PBRequest message, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (message == null) ProtoReader.NoteObject(message = new PBMistyInviteRefreshMessage.PBRequest(), reader);
                reader.AppendExtensionData(message);
            }
            if (message == null) ProtoReader.NoteObject(message = new PBMistyInviteRefreshMessage.PBRequest(), reader);
            return message;
        }
    }
}
