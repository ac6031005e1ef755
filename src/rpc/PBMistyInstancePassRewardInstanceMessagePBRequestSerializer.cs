/*
 * Converts the reward-pass request, whose only known member is a selection index in field 1, to
 * and from protobuf. The index is written as a varint only when selIndexSpecified is set. Read
 * sets both the value and that flag, so a decoded message writes the index back out. Every other
 * field goes to extension data, and Read never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBMistyInstancePassRewardInstanceMessagePBRequestSerializer
    {
        public static void Write(PBMistyInstancePassRewardInstanceMessage.PBRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PBMistyInstancePassRewardInstanceMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(PBMistyInstancePassRewardInstanceMessage.PBRequest), message.GetType());
            // An unset index writes nothing, so a reader leaves the flag false instead of treating
            // zero as chosen.
            if (message.selIndexSpecified)
            {
                int selIndex = message.selIndex;
                // This encodes as the header byte 0x08; an index of 3 becomes 0x08 0x03.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(selIndex, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        public static PBMistyInstancePassRewardInstanceMessage.PBRequest Read(PBMistyInstancePassRewardInstanceMessage.PBRequest message, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (message == null) ProtoReader.NoteObject(message = new PBMistyInstancePassRewardInstanceMessage.PBRequest(), reader);
                        int selIndex = reader.ReadInt32();
                        message.selIndex = selIndex;
                        message.selIndexSpecified = true;
                        continue;
                    default:
                        // Unknown fields are still kept, even when field 1 is absent.
                        if (message == null) ProtoReader.NoteObject(message = new PBMistyInstancePassRewardInstanceMessage.PBRequest(), reader);
                        reader.AppendExtensionData(message);
                        continue;
                }
            // Reached when the payload is empty or holds no fields at all.
            if (message == null) ProtoReader.NoteObject(message = new PBMistyInstancePassRewardInstanceMessage.PBRequest(), reader);
            return message;
        }
    }
}
