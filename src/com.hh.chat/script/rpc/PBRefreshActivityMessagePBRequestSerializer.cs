/*
 * Converts the request half of the refresh-activity message to and from protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Write emits the one optional int as field 1 and then
 * any unknown fields kept from an earlier read. Read merges the fields of the current message into
 * the instance it is given, or into a new one, so a round trip keeps both known and unknown
 * fields.
 */
namespace rpc
{
    public class PBRefreshActivityMessagePBRequestSerializer
    {
        public static void Write(PBRefreshActivityMessage.PBRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check: a subclass instance is rejected rather than written without its
            // extra members. A null instance fails here on GetType, so callers must pass an
            // object.
            if (instance.GetType() != typeof (PBRefreshActivityMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBRefreshActivityMessage.PBRequest),
                    instance.GetType());
            }
            // Field 1 is left out entirely unless the flag is set, so a value assigned without
            // setting activityIdSpecified never reaches the wire.
            if (instance.activityIdSpecified)
            {
                int activityId = instance.activityId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBRefreshActivityMessage.PBRequest Read(PBRefreshActivityMessage.PBRequest instance,
            global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of this message or of the enclosing sub-item,
            // which ends the loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (1 == fieldNumber)
                {
                    // The instance is created only when a field first arrives, so an object
                    // supplied by the caller is filled in place. NoteObject registers the new
                    // object with the reader before its fields are set.
                    if (null == instance)
                    {
                        PBRefreshActivityMessage.PBRequest created = new PBRefreshActivityMessage.PBRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int activityId = reader.ReadInt32();
                    instance.activityId = activityId;
                    instance.activityIdSpecified = true;
                    continue;
                }
                if (null == instance)
                {
                    PBRefreshActivityMessage.PBRequest created = new PBRefreshActivityMessage.PBRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // Any other field number is kept as extension data so that Write can emit it back
                // unchanged.
                reader.AppendExtensionData(instance);
            }
            // An empty message still yields a non-null request with default values.
            if (null == instance)
            {
                PBRefreshActivityMessage.PBRequest created = new PBRefreshActivityMessage.PBRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
    }
}
