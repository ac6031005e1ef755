/*
 * Serializes the request half of the instance-list call: a protobuf message whose one known field,
 * field 1, is a 32-bit instance id written as a varint. Any unknown fields are kept on the
 * instance so they can be written back.
 */
namespace rpc
{
    public class PBAllianceGetInstanceListMessagePBRequestSerializer
    {
        public static void Write(PBAllianceGetInstanceListMessage.PBRequest instance, ProtoBuf.ProtoWriter writer)
        {
            // A subclass of the request is refused through ThrowUnexpectedSubtype instead of being
            // written partially.
            if (instance.GetType() != typeof(PBAllianceGetInstanceListMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceGetInstanceListMessage.PBRequest), instance.GetType());
            }
            // Presence follows instanceIdSpecified: a zero id with the flag set is written (08
            // 00), and a non-zero id with the flag cleared is dropped.
            if (instance.instanceIdSpecified)
            {
                int instanceId = instance.instanceId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // Example: id 5 is written as 08 05. A negative int32 varint is sign-extended and
                // takes ten bytes.
                ProtoBuf.ProtoWriter.WriteInt32(instanceId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBAllianceGetInstanceListMessage.PBRequest Read(PBAllianceGetInstanceListMessage.PBRequest instance, ProtoBuf.ProtoReader reader)
        {
            int num;

            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new PBAllianceGetInstanceListMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Reading the field marks it Specified, so a later Write emits it again
                        // even if the value is zero.
                        instance.instanceId = reader.ReadInt32();
                        instance.instanceIdSpecified = true;
                        break;

                    default:
                        if (instance == null)
                        {
                            instance = new PBAllianceGetInstanceListMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message yields a new default request rather than null.
            if (instance == null)
            {
                instance = new PBAllianceGetInstanceListMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }
}
