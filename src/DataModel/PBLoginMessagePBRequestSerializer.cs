/*
 * Converts a login request to and from the protobuf wire format, one field at a time. Write emits
 * each field whose Specified flag is set, and strings only when they are also non-null, in
 * field-number order 1 to 10. It then writes back any unknown fields kept from an earlier read.
 * Read walks field headers until the reader reports none left, creating the object when it sees
 * the first field. It sets each Specified flag as it goes, so a later Write sends the same set of
 * fields back out.
 */
namespace rpc {
    public class PBLoginMessagePBRequestSerializer

    {

        public static void Write(rpc.PBLoginMessage.PBRequest instance, ProtoBuf.ProtoWriter writer)

        {
            // Only the exact request type is accepted; an instance of any subclass is rejected
            // before any bytes are written.
            if (((object)instance).GetType() != typeof(rpc.PBLoginMessage.PBRequest))

                TypeModel.ThrowUnexpectedSubtype(
                    typeof(rpc.PBLoginMessage.PBRequest), ((object)instance).GetType());

            // Each header packs field number and wire type as (number << 3) | wire type, so id as
            // field 1 Variant is the single tag byte 0x08, followed by the varint of the value; a
            // negative id takes ten varint bytes.
            if ((instance.idSpecified))
            {
                long val = instance.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }

            // Strings need both the flag and a non-null value; a flagged but null email is skipped
            // entirely, so it reads back as absent and emailSpecified stays false.
            if ((instance.emailSpecified) && ((instance.email != (string)null)))
            {
                string val0 = instance.email;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val0, writer);
            }

            if ((instance.passwordSpecified) && ((instance.password != (string)null)))
            {
                string val1 = instance.password;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val1, writer);
            }

            if ((instance.countryCodeSpecified) && ((instance.countryCode != (string)null)))
            {
                string val2 = instance.countryCode;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val2, writer);
            }

            if ((instance.languageCodeSpecified) && ((instance.languageCode != (string)null)))
            {
                string val3 = instance.languageCode;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val3, writer);
            }

            if ((instance.deviceModelSpecified) && ((instance.deviceModel != (string)null)))
            {
                string val4 = instance.deviceModel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val4, writer);
            }

            if ((instance.deviceIdSpecified) && ((instance.deviceId != (string)null)))
            {
                string val5 = instance.deviceId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val5, writer);
            }

            // serverId goes out as a plain Int32 varint under tag (8 << 3) | 0 = 0x40; negative
            // values are sign-extended to ten bytes rather than zigzag-encoded.
            if ((instance.serverIdSpecified))
            {
                int val6 = instance.serverId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val6, writer);
            }

            if ((instance.ssoTokenSpecified) && ((instance.ssoToken != (string)null)))
            {
                string val7 = instance.ssoToken;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val7, writer);
            }

            // Field 10 with wire type String gives tag (10 << 3) | 2 = 82, still a single byte
            // because it is below 128.
            if ((instance.inviteCodeSpecified) && ((instance.inviteCode != (string)null)))
            {
                string val8 = instance.inviteCode;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val8, writer);
            }
            // Extension data goes after all known fields, so fields that Read did not recognise
            // are sent back unchanged, though they may now follow fields they originally preceded.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }

        /// <summary>
        /// Fills the given instance, or a new one when it is null, from fields up to the end of the
        /// current message or sub-item; if a field number repeats, the later value overwrites the
        /// earlier one.
        /// </summary>
        public static rpc.PBLoginMessage.PBRequest Read(rpc.PBLoginMessage.PBRequest instance, ProtoBuf.ProtoReader reader)

        {
            int fieldNumber;
            // ReadFieldHeader returns the next field number, and 0 once the input or the enclosing
            // length-limited sub-item is used up, which ends the loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    default:

                        // Every case creates the object first if needed, and NoteObject registers
                        // it with the reader before any field is stored into it.
                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBLoginMessage.PBRequest(), reader);

                        // Unrecognised field numbers, for example 11, are copied into the
                        // instance's extension storage instead of being skipped; Write's final
                        // AppendExtensionData emits them again.
                        reader.AppendExtensionData(
                            (ProtoBuf.IExtensible)instance);
                        break;

                    case 1:
                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBLoginMessage.PBRequest(), reader);

                        // Value and flag are set together, so a wire value of 0 still sets
                        // idSpecified and an explicit zero id stays distinct from a missing one.
                        instance.id = reader.ReadInt64();
                        instance.idSpecified = true;
                        break;

                    case 2:
                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBLoginMessage.PBRequest(), reader);

                        // If string is null then dont set it 
                        string val0 = reader.ReadString();
                        if (val0 != null)
                        {
                            instance.email = val0;
                        }
                        // The flag is set even when val0 was null and nothing was assigned, so the
                        // field counts as present with whatever email the instance already held.
                        instance.emailSpecified = true;
                        break;

                    case 3:
                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBLoginMessage.PBRequest(), reader);

                        // If string is null then dont set it 
                        string val1 = reader.ReadString();
                        if (val1 != null)
                        {
                            instance.password = val1;
                        }
                        instance.passwordSpecified = true;
                        break;

                    case 4:
                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBLoginMessage.PBRequest(), reader);

                        // If string is null then dont set it 
                        string val2 = reader.ReadString();
                        if (val2 != null)
                        {
                            instance.countryCode = val2;
                        }
                        instance.countryCodeSpecified = true;
                        break;

                    case 5:
                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBLoginMessage.PBRequest(), reader);

                        // If string is null then dont set it 
                        string val3 = reader.ReadString();
                        if (val3 != null)
                        {
                            instance.languageCode = val3;
                        }
                        instance.languageCodeSpecified = true;
                        break;

                    case 6:
                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBLoginMessage.PBRequest(), reader);

                        // If string is null then dont set it 
                        string val4 = reader.ReadString();
                        if (val4 != null)
                        {
                            instance.deviceModel = val4;
                        }
                        instance.deviceModelSpecified = true;
                        break;

                    case 7:
                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBLoginMessage.PBRequest(), reader);

                        // If string is null then dont set it 
                        string val5 = reader.ReadString();
                        if (val5 != null)
                        {
                            instance.deviceId = val5;
                        }
                        instance.deviceIdSpecified = true;
                        break;

                    case 8:
                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBLoginMessage.PBRequest(), reader);

                        // Read as a 32-bit varint to match the WriteInt32 used for field 8.
                        instance.serverId = reader.ReadInt32();
                        instance.serverIdSpecified = true;
                        break;

                    case 9:
                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBLoginMessage.PBRequest(), reader);

                        // If string is null then dont set it 
                        string val7 = reader.ReadString();
                        if (val7 != null)
                        {
                            instance.ssoToken = val7;
                        }
                        instance.ssoTokenSpecified = true;
                        break;

                    case 10:
                        if (((object)instance) == null)
                            ProtoBuf.ProtoReader.NoteObject(
                                instance = new rpc.PBLoginMessage.PBRequest(), reader);

                        // If string is null then dont set it 
                        string val8 = reader.ReadString();
                        if (val8 != null)
                        {
                            instance.inviteCode = val8;
                        }
                        instance.inviteCodeSpecified = true;
                        break;
                }

            // If the input held no fields the loop never ran, so a default object is created here;
            // every path returns a non-null instance.
            if (((object)instance) == null)
                ProtoBuf.ProtoReader.NoteObject(
                    instance = new rpc.PBLoginMessage.PBRequest(), reader);

            return instance;
        }
    }
}
