/*
 * Serializes the request half of the daily-reward call as a protobuf message with one known field,
 * field 1, a 64-bit alliance id sent as a varint. Unrecognised fields are kept on the instance and
 * written back after it.
 */
namespace rpc
{
    public class PBAllianceGetDailyRewardMessagePBRequestSerializer
    {
        public static void Write(PBAllianceGetDailyRewardMessage.PBRequest instance, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact request type is accepted; a subclass goes to ThrowUnexpectedSubtype
            // rather than being written without fields this method cannot see.
            if (instance.GetType() != typeof(PBAllianceGetDailyRewardMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceGetDailyRewardMessage.PBRequest), instance.GetType());
            }
            // The Specified flag, not the value, decides presence: a zero id with the flag set is
            // still written (bytes 08 00), while a non-zero id with the flag cleared is left out.
            if (instance.allianceIdSpecified)
            {
                long allianceId = instance.allianceId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // Example: id 300 becomes key 0x08 followed by the varint AC 02; a negative id
                // takes ten bytes.
                ProtoBuf.ProtoWriter.WriteInt64(allianceId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBAllianceGetDailyRewardMessage.PBRequest Read(PBAllianceGetDailyRewardMessage.PBRequest instance, ProtoBuf.ProtoReader reader)
        {
            int num;

            // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the
            // loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new PBAllianceGetDailyRewardMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        instance.allianceId = reader.ReadInt64();
                        // Marking the field as Specified lets a later Write emit it again even
                        // when the id read was zero.
                        instance.allianceIdSpecified = true;
                        break;

                    default:
                        if (instance == null)
                        {
                            instance = new PBAllianceGetDailyRewardMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message still yields a new instance, so Read never returns null.
            if (instance == null)
            {
                instance = new PBAllianceGetDailyRewardMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }
}
