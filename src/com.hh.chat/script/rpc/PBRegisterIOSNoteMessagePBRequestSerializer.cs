/*
 * Converts the request half of the iOS-note registration message to and from protobuf wire format.
 * Its only known field is a string, written as field 1 when it is flagged as specified and is
 * non-null, and read back with the flag set. Other fields pass through as extension data in both
 * directions.
 */
namespace rpc
{
    public class PBRegisterIOSNoteMessagePBRequestSerializer
    {
        public static void Write(PBRegisterIOSNoteMessage.PBRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check: subclasses are rejected, and a null instance fails on GetType.
            if (instance.GetType() != typeof (PBRegisterIOSNoteMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBRegisterIOSNoteMessage.PBRequest),
                    instance.GetType());
            }
            // Both checks must pass, so a string that is specified but null is left out of the
            // output.
            if (instance.deviceSpecified)
            {
                string device = instance.device;
                if (null != device)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // The string goes out as a length-delimited field with tag (1 << 3) | 2 = 10.
                    global::ProtoBuf.ProtoWriter.WriteString(device, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBRegisterIOSNoteMessage.PBRequest Read(PBRegisterIOSNoteMessage.PBRequest instance,
            global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (1 == fieldNumber)
                {
                    // The instance is created on the first field only, so a caller-supplied
                    // request is filled in place.
                    if (null == instance)
                    {
                        PBRegisterIOSNoteMessage.PBRequest created = new PBRegisterIOSNoteMessage.PBRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    string device = reader.ReadString();
                    // A null result keeps the previous value, yet deviceSpecified is still set
                    // because field 1 was present.
                    if (null != device)
                    {
                        instance.device = device;
                    }
                    instance.deviceSpecified = true;
                    continue;
                }
                if (null == instance)
                {
                    PBRegisterIOSNoteMessage.PBRequest created = new PBRegisterIOSNoteMessage.PBRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // Any other field number is stored as extension data so Write can emit it back.
                reader.AppendExtensionData(instance);
            }
            // An empty message still returns a non-null request.
            if (null == instance)
            {
                PBRegisterIOSNoteMessage.PBRequest created = new PBRegisterIOSNoteMessage.PBRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
    }
}
