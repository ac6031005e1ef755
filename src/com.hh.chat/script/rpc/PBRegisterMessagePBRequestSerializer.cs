/*
 * Converts the registration request to and from protobuf wire format. Write always emits the
 * 64-bit account id as field 1, then three optional strings as fields 2, 3 and 4, followed by
 * stored unknown fields. Each string is written only when its Specified flag is set and its value
 * is non-null. Read dispatches by field number onto the given request or a new one. It sets each
 * string's Specified flag when its field arrives and routes any other field to extension data.
 */
namespace rpc
{
    public class PBRegisterMessagePBRequestSerializer
    {
        public static void Write(PBRegisterMessage.PBRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check: subclasses are rejected, and a null instance fails on GetType.
            if (instance.GetType() != typeof (PBRegisterMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBRegisterMessage.PBRequest),
                    instance.GetType());
            }
            // The account id has no Specified flag and is written unconditionally. Even 0 costs
            // two bytes: tag 8 ((1 << 3) | 0) and varint 0.
            long accountId = instance.accountId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(accountId, writer);
            // The strings use length-delimited headers; field 2's tag is (2 << 3) | 2 = 18.
            if (instance.newPasswordSpecified)
            {
                string newPassword = instance.newPassword;
                if (null != newPassword)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(newPassword, writer);
                }
            }
            // Field 3 uses the same gating as field 2, so an email that is specified but null is
            // omitted.
            if (instance.emailSpecified)
            {
                string email = instance.email;
                if (null != email)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(email, writer);
                }
            }
            // Field 4 follows the same rule, with tag (4 << 3) | 2 = 34.
            if (instance.oldPasswordSpecified)
            {
                string oldPassword = instance.oldPassword;
                if (null != oldPassword)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(oldPassword, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBRegisterMessage.PBRequest Read(PBRegisterMessage.PBRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (1 == fieldNumber)
                {
                    // The request is created on the first field only, so a caller-supplied
                    // instance is updated in place.
                    if (null == instance)
                    {
                        PBRegisterMessage.PBRequest created = new PBRegisterMessage.PBRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // No flag accompanies accountId, and a later field 1 in the same message
                    // overwrites an earlier one.
                    long accountId = reader.ReadInt64();
                    instance.accountId = accountId;
                    continue;
                }
                if (2 == fieldNumber)
                {
                    if (null == instance)
                    {
                        PBRegisterMessage.PBRequest created = new PBRegisterMessage.PBRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // A null read keeps the previous value while still marking the field
                    // specified. Fields 3 and 4 below behave the same way.
                    string newPassword = reader.ReadString();
                    if (null != newPassword)
                    {
                        instance.newPassword = newPassword;
                    }
                    instance.newPasswordSpecified = true;
                    continue;
                }
                if (3 == fieldNumber)
                {
                    if (null == instance)
                    {
                        PBRegisterMessage.PBRequest created = new PBRegisterMessage.PBRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    string email = reader.ReadString();
                    if (null != email)
                    {
                        instance.email = email;
                    }
                    instance.emailSpecified = true;
                    continue;
                }
                if (4 == fieldNumber)
                {
                    if (null == instance)
                    {
                        PBRegisterMessage.PBRequest created = new PBRegisterMessage.PBRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    string oldPassword = reader.ReadString();
                    if (null != oldPassword)
                    {
                        instance.oldPassword = oldPassword;
                    }
                    instance.oldPasswordSpecified = true;
                    continue;
                }
                if (null == instance)
                {
                    PBRegisterMessage.PBRequest created = new PBRegisterMessage.PBRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // Any field number other than 1 to 4 is kept as extension data so Write can emit
                // it back.
                reader.AppendExtensionData(instance);
            }
            // An empty message still returns a non-null request, with accountId at its default.
            if (null == instance)
            {
                PBRegisterMessage.PBRequest created = new PBRegisterMessage.PBRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
    }
}
