/*
 * Converts the lock request between its object form and the protobuf wire format, using
 * protobuf-net's low-level reader and writer. Write emits the record id as field 1 and the stage
 * as field 2, each only when its Specified flag is set. It then re-emits any unknown fields kept
 * from an earlier read. Read walks field headers until the current message ends, filling each
 * value and raising its flag.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBMistyInstanceLockMessagePBRequestSerializer
    {
        public static void Write(PBMistyInstanceLockMessage.PBRequest message, ProtoWriter writer)
        {
            // Only the exact type is accepted, because a subclass written with this layout would
            // lose its own members.
            if (message.GetType() != typeof(PBMistyInstanceLockMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(PBMistyInstanceLockMessage.PBRequest), message.GetType());
            if (message.inviteRecordIdSpecified)
            {
                long inviteRecordId = message.inviteRecordId;
                // Field 1 with wire type Variant encodes as the header byte 0x08, followed by the
                // varint value.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(inviteRecordId, writer);
            }
            if (message.stageSpecified)
            {
                int stage = message.stage;
                // Field 2 with wire type Variant encodes as the header byte 0x10; a stage of 5
                // becomes 0x10 0x05.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(stage, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        public static PBMistyInstanceLockMessage.PBRequest Read(PBMistyInstanceLockMessage.PBRequest message, ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns zero at the end of the message or the enclosing sub-item,
            // which ends the loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created on the first field seen and registered with the
                        // reader for reference tracking.
                        if (message == null) ProtoReader.NoteObject(message = new PBMistyInstanceLockMessage.PBRequest(), reader);
                        long inviteRecordId = reader.ReadInt64();
                        message.inviteRecordId = inviteRecordId;
                        message.inviteRecordIdSpecified = true;
                        continue;
                    case 2:
                        if (message == null) ProtoReader.NoteObject(message = new PBMistyInstanceLockMessage.PBRequest(), reader);
                        int stage = reader.ReadInt32();
                        message.stage = stage;
                        message.stageSpecified = true;
                        continue;
                    default:
                        // Unrecognised field numbers are stored as extension data so that Write
                        // can emit them again.
                        if (message == null) ProtoReader.NoteObject(message = new PBMistyInstanceLockMessage.PBRequest(), reader);
                        reader.AppendExtensionData(message);
                        continue;
                }
            // A payload with no fields still yields a new instance rather than null.
            if (message == null) ProtoReader.NoteObject(message = new PBMistyInstanceLockMessage.PBRequest(), reader);
            return message;
        }
    }
}
