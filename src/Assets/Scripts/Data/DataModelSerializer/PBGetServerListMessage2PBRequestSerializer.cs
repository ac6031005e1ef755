/*
 * Converts PBGetServerListMessage2.PBRequest to and from the protobuf wire format with
 * protobuf-net's low-level ProtoWriter and ProtoReader, one hand-written branch per field. Write
 * emits each field whose matching ...Specified flag is set, in ascending field-number order, and
 * then copies back any unknown fields that were kept from an earlier read. Read loops over field
 * headers, sets the matching property and its ...Specified flag, and stores unrecognised fields as
 * extension data so a read-then-write keeps them. Both methods share the same field map (2 to 14
 * and 16 to 21), so a field added to one must be added to the other with the same number and wire
 * type.
 */
namespace rpc
{
    /// <summary>
    /// Stateless static helper. Both methods take their writer or reader from the caller, so all
    /// positioning and buffering belong to that ProtoWriter or ProtoReader.
    /// </summary>
    public class PBGetServerListMessage2PBRequestSerializer
    {
        /// <summary>
        /// Serializes one request into the current position of the writer. For each field, the
        /// ...Specified flag, not the value, decides whether it is sent, so a zero or false value
        /// is still written when its flag is true, and a non-default value is skipped when its flag
        /// is false.
        /// </summary>
        public static void Write(global::PBGetServerListMessage2.PBRequest objectToSerialize,
            global::ProtoBuf.ProtoWriter writer)
        {
            // Exact type comparison: a subclass instance is rejected through
            // TypeModel.ThrowUnexpectedSubtype instead of being written as the base type, because
            // this writer knows only the base fields.
            if (objectToSerialize.GetType() != typeof(global::PBGetServerListMessage2.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::PBGetServerListMessage2.PBRequest),
                    objectToSerialize.GetType());
            }

            // Strings need two conditions: the flag must be set and the value non-null. A
            // Specified flag with a null email writes nothing at all, not an empty string, so the
            // receiver sees the field as absent.
            if (objectToSerialize.emailSpecified)
            {
                var tmp = (string) objectToSerialize.email;
                if (objectToSerialize.email != null)
                {
                    // Each protobuf key is (fieldNumber << 3) | wireType. Here field 2 with the
                    // length-delimited String type (2) gives 18, a single byte 0x12, followed by
                    // the UTF-8 byte length and the bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,
                        global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }

            // Same flag-plus-null rule as email. The password is sent in the message as plain
            // protobuf string bytes, with no transformation in this method.
            if (objectToSerialize.passwordSpecified)
            {
                var tmp4 = (string) objectToSerialize.password;
                if (objectToSerialize.password != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,
                        global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp4, writer);
                }
            }

            // Value-type fields have no null case, so only the flag is checked. When
            // createNewSpecified is true, false is still written explicitly as 0.
            if (objectToSerialize.createNewSpecified)
            {
                var tmp8 = objectToSerialize.createNew;
                // Field 4 with Variant (0) gives key 32. A true createNew therefore encodes as the
                // two bytes 0x20 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp8, writer);
            }

            // accountId is written as a plain int64 varint. Large or negative ids take more bytes,
            // up to ten, but the value is not zig-zag encoded.
            if (objectToSerialize.accountIdSpecified)
            {
                var tmp10 = objectToSerialize.accountId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp10, writer);
            }

            if (objectToSerialize.channelNameSpecified)
            {
                var tmp14 = (string) objectToSerialize.channelName;
                if (objectToSerialize.channelName != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6,
                        global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp14, writer);
                }
            }

            // The wire field is number 7, whatever the property's underscore naming. Readers
            // elsewhere must use this number, not the name.
            if (objectToSerialize.channel_tokenSpecified)
            {
                var tmp18 = (string) objectToSerialize.channel_token;
                if (objectToSerialize.channel_token != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7,
                        global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp18, writer);
                }
            }

            if (objectToSerialize.inviteCodeSpecified)
            {
                var tmp23 = (string) objectToSerialize.inviteCode;
                if (objectToSerialize.inviteCode != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8,
                        global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp23, writer);
                }
            }

            if (objectToSerialize.deviceModelSpecified)
            {
                var tmp28 = (string) objectToSerialize.deviceModel;
                if (objectToSerialize.deviceModel != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9,
                        global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp28, writer);
                }
            }

            // deviceId follows the same string rule, so a null id with its flag set is simply
            // dropped from the message.
            if (objectToSerialize.deviceIdSpecified)
            {
                var tmp33 = (string) objectToSerialize.deviceId;
                if (objectToSerialize.deviceId != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10,
                        global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp33, writer);
                }
            }

            if (objectToSerialize.channel_user_idSpecified)
            {
                var tmp38 = (string) objectToSerialize.channel_user_id;
                if (objectToSerialize.channel_user_id != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11,
                        global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp38, writer);
                }
            }

            if (objectToSerialize.advIdSpecified)
            {
                var tmp43 = (string) objectToSerialize.advId;
                if (objectToSerialize.advId != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12,
                        global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp43, writer);
                }
            }

            // advTime is a 64-bit varint under field 13. Its units are not given here; it is
            // copied as stored.
            if (objectToSerialize.advTimeSpecified)
            {
                var tmp47 = objectToSerialize.advTime;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp47, writer);
            }

            // WriteInt32 on a Variant follows the protobuf int32 rule: negative values are
            // sign-extended to 64 bits. An offset of -480 minutes therefore takes ten bytes on the
            // wire, while +480 takes two.
            if (objectToSerialize.offsetInMinuteSpecified)
            {
                var tmp51 = objectToSerialize.offsetInMinute;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp51, writer);
            }

            // Field numbers jump from 14 to 16: no field 15 is written. Field 16 with Variant
            // gives key 128, which no longer fits in one varint byte and encodes as 0x80 0x01.
            if (objectToSerialize.widthSpecified)
            {
                var tmp53 = objectToSerialize.width;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp53, writer);
            }

            if (objectToSerialize.heightSpecified)
            {
                var tmp55 = objectToSerialize.height;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp55, writer);
            }

            // bundleType is sent as a raw int32, with no range check here, so any value the caller
            // stored goes out unchanged.
            if (objectToSerialize.bundleTypeSpecified)
            {
                var tmp57 = objectToSerialize.bundleType;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp57, writer);
            }

            if (objectToSerialize.subChannelSpecified)
            {
                var tmp58 = (string) objectToSerialize.subChannel;
                if (objectToSerialize.subChannel != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(19,
                        global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp58, writer);
                }
            }

            // The two DLL version numbers (fields 20 and 21) are plain int32 varints, written only
            // when their flags are set, like every other value field.
            if (objectToSerialize.battleEngineDllVersionSpecified)
            {
                var tmp62 = objectToSerialize.battleEngineDllVersion;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp62, writer);
            }

            if (objectToSerialize.gameLogicDllVersionSpecified)
            {
                var tmp64 = objectToSerialize.gameLogicDllVersion;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp64, writer);
            }

            // Writes any unknown fields that Read stored on this object through the default
            // branch. This runs after the known fields, so those extra fields always follow field
            // 21 in the output, whatever their numbers.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(objectToSerialize, writer);
        }

        /// <summary>
        /// Deserializes into objectToDeserialize, or into a new instance if it is null. With an
        /// existing object the stream is merged in: fields missing from the stream keep their old
        /// values and flags, and fields present overwrite them. The same instance, or the one
        /// created, is returned.
        /// </summary>
        public static global::PBGetServerListMessage2.PBRequest Read(
            global::PBGetServerListMessage2.PBRequest objectToDeserialize, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
            // loop. Each case must consume its field's payload, or the next header read would land
            // in the middle of data.
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    // Each case repeats the same lazy-create block, so the instance exists before
                    // the first property assignment whichever field comes first. A repeated field
                    // number simply overwrites, so the last occurrence wins.
                    case 2:
                    {
                        if (objectToDeserialize == null)
                        {
                            var instance = new global::PBGetServerListMessage2.PBRequest();
                            // Registers the new instance with the reader's object tracking before
                            // any of its fields are filled. Each of the 21 creation sites does
                            // this, so a created object is always noted.
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            objectToDeserialize = instance;
                        }

                        // If ReadString returned null, the old email would stay in place, but
                        // emailSpecified is still set to true, so the flag can be true while the
                        // value is left from an earlier state.
                        var tmp = reader.ReadString();
                        if (tmp != null)
                            objectToDeserialize.email = tmp;
                        objectToDeserialize.emailSpecified = true;
                    }
                        continue;

                    case 3:
                    {
                        if (objectToDeserialize == null)
                        {
                            var instance2 = new global::PBGetServerListMessage2.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance2, reader);
                            objectToDeserialize = instance2;
                        }

                        var tmp2 = reader.ReadString();
                        if (tmp2 != null)
                            objectToDeserialize.password = tmp2;
                        objectToDeserialize.passwordSpecified = true;
                    }
                        continue;

                    case 4:
                    {
                        if (objectToDeserialize == null)
                        {
                            var instance3 = new global::PBGetServerListMessage2.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance3, reader);
                            objectToDeserialize = instance3;
                        }

                        // A Variant read as Boolean treats any non-zero varint as true. For
                        // example, a payload of 0x02 also yields createNew = true.
                        var createNew = reader.ReadBoolean();
                        objectToDeserialize.createNew = createNew;
                        objectToDeserialize.createNewSpecified = true;
                        continue;
                    }

                    case 5:
                    {
                        if (objectToDeserialize == null)
                        {
                            var instance4 = new global::PBGetServerListMessage2.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance4, reader);
                            objectToDeserialize = instance4;
                        }

                        // Read as a full 64-bit varint to match WriteInt64. Reading field 5 as
                        // int32 instead would cut off ids above 2^31-1.
                        var tmp3 = reader.ReadInt64();
                        objectToDeserialize.accountId = tmp3;
                        objectToDeserialize.accountIdSpecified = true;
                        continue;
                    }

                    case 6:
                    {
                        if (objectToDeserialize == null)
                        {
                            var instance5 = new global::PBGetServerListMessage2.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance5, reader);
                            objectToDeserialize = instance5;
                        }

                        var tmp5 = reader.ReadString();
                        if (tmp5 != null)
                            objectToDeserialize.channelName = tmp5;
                        objectToDeserialize.channelNameSpecified = true;
                    }
                        continue;

                    case 7:
                    {
                        if (objectToDeserialize == null)
                        {
                            var instance6 = new global::PBGetServerListMessage2.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance6, reader);
                            objectToDeserialize = instance6;
                        }

                        // channel_token arrives under field 7 and follows the same
                        // null-keeps-old-value rule as the other strings.
                        var tmp6 = reader.ReadString();
                        if (tmp6 != null)
                            objectToDeserialize.channel_token = tmp6;
                        objectToDeserialize.channel_tokenSpecified = true;
                    }
                        continue;

                    case 8:
                    {
                        if (objectToDeserialize == null)
                        {
                            var instance7 = new global::PBGetServerListMessage2.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance7, reader);
                            objectToDeserialize = instance7;
                        }

                        var tmp7 = reader.ReadString();
                        if (tmp7 != null)
                            objectToDeserialize.inviteCode = tmp7;
                        objectToDeserialize.inviteCodeSpecified = true;
                    }
                        continue;

                    case 9:
                    {
                        if (objectToDeserialize == null)
                        {
                            var instance8 = new global::PBGetServerListMessage2.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance8, reader);
                            objectToDeserialize = instance8;
                        }

                        var tmp9 = reader.ReadString();
                        if (tmp9 != null)
                            objectToDeserialize.deviceModel = tmp9;
                        objectToDeserialize.deviceModelSpecified = true;
                    }
                        continue;

                    case 10:
                    {
                        if (objectToDeserialize == null)
                        {
                            var instance9 = new global::PBGetServerListMessage2.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance9, reader);
                            objectToDeserialize = instance9;
                        }

                        var tmp10 = reader.ReadString();
                        if (tmp10 != null)
                            objectToDeserialize.deviceId = tmp10;
                        objectToDeserialize.deviceIdSpecified = true;
                    }
                        continue;

                    case 11:
                    {
                        if (objectToDeserialize == null)
                        {
                            var instance10 = new global::PBGetServerListMessage2.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance10, reader);
                            objectToDeserialize = instance10;
                        }

                        var tmp11 = reader.ReadString();
                        if (tmp11 != null)
                            objectToDeserialize.channel_user_id = tmp11;
                        objectToDeserialize.channel_user_idSpecified = true;
                    }
                        continue;

                    case 12:
                    {
                        if (objectToDeserialize == null)
                        {
                            var instance11 = new global::PBGetServerListMessage2.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance11, reader);
                            objectToDeserialize = instance11;
                        }

                        var tmp12 = reader.ReadString();
                        if (tmp12 != null)
                            objectToDeserialize.advId = tmp12;
                        objectToDeserialize.advIdSpecified = true;
                    }
                        continue;

                    case 13:
                    {
                        if (objectToDeserialize == null)
                        {
                            var instance12 = new global::PBGetServerListMessage2.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance12, reader);
                            objectToDeserialize = instance12;
                        }

                        // Paired with the WriteInt64 for field 13. The flag is set even when the
                        // decoded value is 0, so a later Write sends the 0 back.
                        var tmp13 = reader.ReadInt64();
                        objectToDeserialize.advTime = tmp13;
                        objectToDeserialize.advTimeSpecified = true;
                        continue;
                    }

                    case 14:
                    {
                        if (objectToDeserialize == null)
                        {
                            var instance13 = new global::PBGetServerListMessage2.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance13, reader);
                            objectToDeserialize = instance13;
                        }

                        // ReadInt32 undoes the ten-byte sign-extended encoding from Write. For
                        // example, -480 comes back as -480, not as a large positive number.
                        var tmp14 = reader.ReadInt32();
                        objectToDeserialize.offsetInMinute = tmp14;
                        objectToDeserialize.offsetInMinuteSpecified = true;
                        continue;
                    }

                    // There is no case 15 (and no case 1), so those numbers fall into the default
                    // branch and are kept as extension data, not dropped.
                    case 16:
                    {
                        if (objectToDeserialize == null)
                        {
                            var instance14 = new global::PBGetServerListMessage2.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance14, reader);
                            objectToDeserialize = instance14;
                        }

                        var tmp15 = reader.ReadInt32();
                        objectToDeserialize.width = tmp15;
                        objectToDeserialize.widthSpecified = true;
                        continue;
                    }

                    case 17:
                    {
                        if (objectToDeserialize == null)
                        {
                            var instance15 = new global::PBGetServerListMessage2.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance15, reader);
                            objectToDeserialize = instance15;
                        }

                        var tmp16 = reader.ReadInt32();
                        objectToDeserialize.height = tmp16;
                        objectToDeserialize.heightSpecified = true;
                        continue;
                    }

                    case 18:
                    {
                        if (objectToDeserialize == null)
                        {
                            var instance16 = new global::PBGetServerListMessage2.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance16, reader);
                            objectToDeserialize = instance16;
                        }

                        // bundleType is taken as read, with no validation. Values outside whatever
                        // range the caller expects pass through unchanged.
                        var tmp17 = reader.ReadInt32();
                        objectToDeserialize.bundleType = tmp17;
                        objectToDeserialize.bundleTypeSpecified = true;
                        continue;
                    }

                    case 19:
                    {
                        if (objectToDeserialize == null)
                        {
                            var instance17 = new global::PBGetServerListMessage2.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance17, reader);
                            objectToDeserialize = instance17;
                        }

                        var tmp18 = reader.ReadString();
                        if (tmp18 != null)
                            objectToDeserialize.subChannel = tmp18;
                        objectToDeserialize.subChannelSpecified = true;
                    }
                        continue;

                    case 20:
                    {
                        if (objectToDeserialize == null)
                        {
                            var instance18 = new global::PBGetServerListMessage2.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance18, reader);
                            objectToDeserialize = instance18;
                        }

                        // Fields 20 and 21 are the last known numbers. Anything higher goes to the
                        // default branch.
                        var tmp19 = reader.ReadInt32();
                        objectToDeserialize.battleEngineDllVersion = tmp19;
                        objectToDeserialize.battleEngineDllVersionSpecified = true;
                        continue;
                    }

                    case 21:
                    {
                        if (objectToDeserialize == null)
                        {
                            var instance19 = new global::PBGetServerListMessage2.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance19, reader);
                            objectToDeserialize = instance19;
                        }

                        var tmp20 = reader.ReadInt32();
                        objectToDeserialize.gameLogicDllVersion = tmp20;
                        objectToDeserialize.gameLogicDllVersionSpecified = true;
                        continue;
                    }

                    // Catches every field number not listed above, including any wire type, so
                    // messages from a newer schema can be read without failing.
                    default:
                    {
                        if (objectToDeserialize == null)
                        {
                            var instance20 = new global::PBGetServerListMessage2.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance20, reader);
                            objectToDeserialize = instance20;
                        }

                        // Stores the unknown field's raw payload on the object and moves past it,
                        // so the loop can continue with the next header. Write then outputs these
                        // bytes again through AppendExtensionData.
                        reader.AppendExtensionData(objectToDeserialize);
                        continue;
                    }
                }

            // Reached when the stream held no fields at all and no object was passed in. An empty
            // message therefore still produces a fresh, noted instance with every ...Specified
            // flag false.
            if (objectToDeserialize == null)
            {
                var instance21 = new global::PBGetServerListMessage2.PBRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance21, reader);
                objectToDeserialize = instance21;
            }

            // Never null: either the caller's object, now updated, or the instance created in one
            // of the branches above.
            return objectToDeserialize;
        }
    }
}
