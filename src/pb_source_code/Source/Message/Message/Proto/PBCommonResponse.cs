/*
 * Reads and writes PBCommonResponse field by field with protobuf-net's low-level ProtoWriter and
 * ProtoReader. Write emits each known field under a fixed field number in ascending order. It
 * skips optional scalars whose Specified flag is false and nested messages or lists that are null,
 * then appends retained unknown fields. Read walks field headers until none remain and creates the
 * object lazily. It merges nested messages into the instances already held and sets each Specified
 * flag it meets. Each nested type goes to its own serializer inside a StartSubItem/EndSubItem
 * pair.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace rpc
{

    /// <summary>
    /// Write and Read must agree on every field number and wire type; a field written under one
    /// number and wire type has to be read by the same case with the same type, or the message will
    /// not round-trip.
    /// </summary>
    public class PBCommonResponseSerializer
    {
        /// <summary>
        /// obj must be non-null, since GetType is called on it before anything else. Booleans and
        /// integers use the Variant (varint) wire type, while strings, byte arrays and nested
        /// messages use the String wire type, protobuf's length-delimited encoding.
        /// </summary>
        public static void Write(PBCommonResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact PBCommonResponse type is accepted; a derived instance throws here
            // instead of being written with this field list.
            if (obj.GetType() != typeof(PBCommonResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBCommonResponse), obj.GetType());
            }
            // One token serves every nested message; that works because each StartSubItem is
            // closed by its matching EndSubItem before the next one opens.
            global::ProtoBuf.SubItemToken token;

            // success has no Specified flag, so it is written on every call, false included; even
            // an otherwise empty response carries field 1.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(obj.success, writer);

            // error goes out only when errorSpecified is true, so an error of 0 can be sent by
            // setting the flag, while a false flag omits the field whatever error holds.
            if (obj.errorSpecified)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.error, writer);
            }

            // Nested messages are read into a local once and left out entirely when null; they
            // have no Specified flag, so null is the only way to omit them.
            view.PBViewUser city = obj.city;
            if (city != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // The nested fields that PBViewUserSerializer writes are wrapped in a
                // length-delimited block, which is what the String wire type in the header
                // announces.
                token = global::ProtoBuf.ProtoWriter.StartSubItem(city, writer);
                view.PBViewUserSerializer.Write(city, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            // Reference-type optionals need both the flag and a non-null value; a set
            // serverSpecified with a null server writes nothing.
            if (obj.serverSpecified && obj.server != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.server, writer);
            }

            if (obj.confSpecified && obj.conf != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                // conf is raw bytes and goes out length-delimited exactly as held.
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.conf, writer);
            }

            view.PBViewCreate create = obj.create;
            if (create != null)
            {
                // The numbering jumps from 5 to 7; a field 6 in input has no case in Read, lands
                // in the default branch and comes back out through AppendExtensionData.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(create, writer);
                view.PBViewCreateSerializer.Write(create, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            view.PBViewUpdate update = obj.update;
            if (update != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(update, writer);
                view.PBViewUpdateSerializer.Write(update, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            view.PBViewDelete delete = obj.delete;
            if (delete != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(delete, writer);
                view.PBViewDeleteSerializer.Write(delete, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            if (obj.hasMailIdSpecified)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(obj.hasMailId, writer);
            }

            if (obj.serverTimestampSpecified)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                // Numbers 11 and 14 are likewise absent and follow the same extension-data path as
                // 6.
                global::ProtoBuf.ProtoWriter.WriteInt64(obj.serverTimestamp, writer);
            }

            if (obj.notifications != null)
            {
                // Repeated messages are written unpacked: each element gets its own field-13
                // header and its own length-delimited block, so a list of three yields three
                // entries and an empty list writes nothing.
                foreach (view.PBViewNotification notification in obj.notifications)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                    token = global::ProtoBuf.ProtoWriter.StartSubItem(notification, writer);
                    view.PBViewNotificationSerializer.Write(notification, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            if (obj.mojoConfs != null)
            {
                foreach (userconfigs.PBMojoConf mojoConf in obj.mojoConfs)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
                    token = global::ProtoBuf.ProtoWriter.StartSubItem(mojoConf, writer);
                    userconfigs.PBMojoConfSerializer.Write(mojoConf, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            if (obj.hasMojoConfSpecified)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(obj.hasMojoConf, writer);
            }

            if (obj.activityConfs != null)
            {
                foreach (userconfigs.PBActivityConf activityConf in obj.activityConfs)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                    token = global::ProtoBuf.ProtoWriter.StartSubItem(activityConf, writer);
                    userconfigs.PBActivityConfSerializer.Write(activityConf, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            if (obj.hasActConfSpecified)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(obj.hasActConf, writer);
            }

            if (obj.hasActivationCodeSpecified)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(obj.hasActivationCode, writer);
            }

            if (obj.mailIds != null)
            {
                foreach (long mailId in obj.mailIds)
                {
                    // Ids are written unpacked, one Variant header per id: ids 5 and 9 become
                    // header, 5, header, 9. Read also accepts the packed layout, so both decode to
                    // the same values.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(mailId, writer);
                }
            }

            if (obj.chatServerSpecified && obj.chatServer != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.chatServer, writer);
            }

            userconfigs.PBMysterySummonConf mysterySummon = obj.mysterySummon;
            if (mysterySummon != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(mysterySummon, writer);
                userconfigs.PBMysterySummonConfSerializer.Write(mysterySummon, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            if (obj.hasMysterSummonSpecified)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(obj.hasMysterSummon, writer);
            }

            // Gated on both the flag and a non-null array, the same way as conf.
            if (obj.stringExtraConfSpecified && obj.stringExtraConf != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.stringExtraConf, writer);
            }

            // Uses the same PBMojoConfSerializer as the field-15 list, but as one field-25 message
            // rather than a repeated one.
            userconfigs.PBMojoConf thirdPartyMojoConf = obj.thirdPartyMojoConf;
            if (thirdPartyMojoConf != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(thirdPartyMojoConf, writer);
                userconfigs.PBMojoConfSerializer.Write(thirdPartyMojoConf, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            if (obj.globalNotifications != null)
            {
                foreach (view.PBViewGlobalNotification globalNotification in obj.globalNotifications)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, writer);
                    token = global::ProtoBuf.ProtoWriter.StartSubItem(globalNotification, writer);
                    view.PBViewGlobalNotificationSerializer.Write(globalNotification, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            if (obj.offsetInMinuteSpecified)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.offsetInMinute, writer);
            }

            if (obj.bossOpenTimeSpecified)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.bossOpenTime, writer);
            }

            if (obj.evalutaionConditionTypeSpecified)
            {
                userconfigs.PBEvaluationConditionType conditionType = obj.evalutaionConditionType;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
                int conditionValue = (int)conditionType;
                // Only 1 through 5 inclusive are written; a value of 3 goes out as varint 3, while
                // 0 or 6 raises ThrowEnumException instead of sending a number Read would reject.
                if (conditionValue >= 1 && conditionValue <= 5)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(conditionValue, writer);
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, conditionType);
                }
            }

            // Unknown fields that an earlier Read stored on obj are written after all known
            // fields, so fields without a case here survive a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fills obj, or a new instance when obj is null, and returns it. Passing an existing obj
        /// merges: scalars are overwritten, nested messages are read into their current instances,
        /// and byte fields are appended to.
        /// </summary>
        public static PBCommonResponse Read(PBCommonResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            global::ProtoBuf.SubItemToken token;
            // ReadFieldHeader returns 0 once the current message is exhausted; when this runs
            // inside a sub-item, that is the block boundary the caller's StartSubItem set.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // With a null obj, the instance is created only when the first field header
                // arrives; the matching check after the loop covers input with no fields.
                if (obj == null)
                {
                    obj = Create(reader);
                }
                switch (field)
                {
                    case 1:
                        // A repeated field 1 simply overwrites, so the last occurrence wins.
                        obj.success = reader.ReadBoolean();
                        break;
                    case 2:
                        obj.error = reader.ReadInt32();
                        // The flag is set together with the value, so a decoded error of 0 still
                        // counts as specified and is written back by the next Write.
                        obj.errorSpecified = true;
                        break;
                    case 3:
                        {
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing obj.city makes a repeated field 3 merge into the instance
                            // already held instead of replacing it; the result is assigned only
                            // when non-null.
                            view.PBViewUser city = view.PBViewUserSerializer.Read(obj.city, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (city != null)
                            {
                                obj.city = city;
                            }
                            break;
                        }
                    case 4:
                        {
                            string server = reader.ReadString();
                            if (server != null)
                            {
                                obj.server = server;
                            }
                            // serverSpecified is set even when ReadString yields null; server then
                            // keeps its earlier value, and Write still needs a non-null server to
                            // emit field 4.
                            obj.serverSpecified = true;
                            break;
                        }
                    case 5:
                        {
                            // AppendBytes concatenates onto what conf already holds. If conf has 4
                            // bytes and the incoming field carries 3, conf ends with 7, so an obj
                            // reused with conf set grows rather than being replaced.
                            byte[] conf = global::ProtoBuf.ProtoReader.AppendBytes(obj.conf, reader);
                            if (conf != null)
                            {
                                obj.conf = conf;
                            }
                            obj.confSpecified = true;
                            break;
                        }
                    case 7:
                        {
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            view.PBViewCreate create = view.PBViewCreateSerializer.Read(obj.create, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (create != null)
                            {
                                obj.create = create;
                            }
                            break;
                        }
                    case 8:
                        {
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            view.PBViewUpdate update = view.PBViewUpdateSerializer.Read(obj.update, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (update != null)
                            {
                                obj.update = update;
                            }
                            break;
                        }
                    case 9:
                        {
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            view.PBViewDelete delete = view.PBViewDeleteSerializer.Read(obj.delete, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (delete != null)
                            {
                                obj.delete = delete;
                            }
                            break;
                        }
                    case 10:
                        obj.hasMailId = reader.ReadBoolean();
                        obj.hasMailIdSpecified = true;
                        break;
                    case 12:
                        obj.serverTimestamp = reader.ReadInt64();
                        obj.serverTimestampSpecified = true;
                        break;
                    case 13:
                        {
                            global::System.Collections.Generic.List<view.PBViewNotification> notifications = obj.notifications;
                            if (notifications == null)
                            {
                                notifications = new global::System.Collections.Generic.List<view.PBViewNotification>();
                            }
                            // ReadFieldHeader has already consumed the first element's header, so
                            // the body runs once before TryReadFieldHeader checks whether the next
                            // header is field 13 again. Any other number is left for the outer
                            // loop.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Elements are always read into fresh instances, since null is
                                // passed in; unlike single nested fields, list entries are never
                                // merged.
                                view.PBViewNotification notification = view.PBViewNotificationSerializer.Read(null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                notifications.Add(notification);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 15:
                        {
                            global::System.Collections.Generic.List<userconfigs.PBMojoConf> mojoConfs = obj.mojoConfs;
                            if (mojoConfs == null)
                            {
                                mojoConfs = new global::System.Collections.Generic.List<userconfigs.PBMojoConf>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Same repeated-message loop as field 13, keyed on field 15.
                                userconfigs.PBMojoConf mojoConf = userconfigs.PBMojoConfSerializer.Read(null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                mojoConfs.Add(mojoConf);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 16:
                        obj.hasMojoConf = reader.ReadBoolean();
                        obj.hasMojoConfSpecified = true;
                        break;
                    case 17:
                        {
                            global::System.Collections.Generic.List<userconfigs.PBActivityConf> activityConfs = obj.activityConfs;
                            if (activityConfs == null)
                            {
                                activityConfs = new global::System.Collections.Generic.List<userconfigs.PBActivityConf>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Same repeated-message loop, keyed on field 17.
                                userconfigs.PBActivityConf activityConf = userconfigs.PBActivityConfSerializer.Read(null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                activityConfs.Add(activityConf);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 18:
                        obj.hasActConf = reader.ReadBoolean();
                        obj.hasActConfSpecified = true;
                        break;
                    case 19:
                        obj.hasActivationCode = reader.ReadBoolean();
                        obj.hasActivationCodeSpecified = true;
                        break;
                    case 20:
                        {
                            global::System.Collections.Generic.List<long> mailIds = obj.mailIds;
                            if (mailIds == null)
                            {
                                mailIds = new global::System.Collections.Generic.List<long>();
                            }
                            // A String wire type here means the packed layout: one
                            // length-delimited block of back-to-back varints, so ids 1, 2, 3
                            // arrive as a 3-byte payload under a single header. Any other wire
                            // type is the unpacked layout that Write produces, one header per id.
                            if (reader.WireType != global::ProtoBuf.WireType.String)
                            {
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    mailIds.Add(reader.ReadInt64());
                                } while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // HasSubValue keeps returning true until the packed block's length
                                // is used up, so the loop reads exactly the ids inside it.
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                {
                                    mailIds.Add(reader.ReadInt64());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                            }
                            break;
                        }
                    case 21:
                        {
                            string chatServer = reader.ReadString();
                            if (chatServer != null)
                            {
                                obj.chatServer = chatServer;
                            }
                            // Same rule as field 4: the flag is set even if the read string is
                            // null.
                            obj.chatServerSpecified = true;
                            break;
                        }
                    case 22:
                        {
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Merges into the current mysterySummon, like the other single nested
                            // fields.
                            userconfigs.PBMysterySummonConf mysterySummon = userconfigs.PBMysterySummonConfSerializer.Read(obj.mysterySummon, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (mysterySummon != null)
                            {
                                obj.mysterySummon = mysterySummon;
                            }
                            break;
                        }
                    case 23:
                        obj.hasMysterSummon = reader.ReadBoolean();
                        obj.hasMysterSummonSpecified = true;
                        break;
                    case 24:
                        {
                            // Appends onto an existing stringExtraConf exactly as conf does.
                            byte[] stringExtraConf = global::ProtoBuf.ProtoReader.AppendBytes(obj.stringExtraConf, reader);
                            if (stringExtraConf != null)
                            {
                                obj.stringExtraConf = stringExtraConf;
                            }
                            obj.stringExtraConfSpecified = true;
                            break;
                        }
                    case 25:
                        {
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Field 25 merges into the current thirdPartyMojoConf, unlike field
                            // 15, whose elements always start fresh.
                            userconfigs.PBMojoConf thirdPartyMojoConf = userconfigs.PBMojoConfSerializer.Read(obj.thirdPartyMojoConf, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (thirdPartyMojoConf != null)
                            {
                                obj.thirdPartyMojoConf = thirdPartyMojoConf;
                            }
                            break;
                        }
                    case 26:
                        {
                            global::System.Collections.Generic.List<view.PBViewGlobalNotification> globalNotifications = obj.globalNotifications;
                            if (globalNotifications == null)
                            {
                                globalNotifications = new global::System.Collections.Generic.List<view.PBViewGlobalNotification>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Same repeated-message loop, keyed on field 26.
                                view.PBViewGlobalNotification globalNotification = view.PBViewGlobalNotificationSerializer.Read(null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                globalNotifications.Add(globalNotification);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 27:
                        obj.offsetInMinute = reader.ReadInt32();
                        obj.offsetInMinuteSpecified = true;
                        break;
                    case 28:
                        obj.bossOpenTime = reader.ReadInt32();
                        obj.bossOpenTimeSpecified = true;
                        break;
                    case 29:
                        {
                            int conditionValue = reader.ReadInt32();
                            // Values outside 1..5 throw before anything is assigned, so obj keeps
                            // its earlier value and flag; 4 is stored, while 0 or 7 throws.
                            if (conditionValue < 1 || conditionValue > 5)
                            {
                                reader.ThrowEnumException(typeof(userconfigs.PBEvaluationConditionType), conditionValue);
                            }
                            obj.evalutaionConditionType = (userconfigs.PBEvaluationConditionType)conditionValue;
                            obj.evalutaionConditionTypeSpecified = true;
                            break;
                        }
                    default:
                        // Any number without a case, including 6, 11 and 14, is stored on obj as
                        // extension data rather than dropped, and Write appends it again.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Input with no fields still yields a fresh instance, so the caller never gets null
            // back.
            if (obj == null)
            {
                obj = Create(reader);
            }
            return obj;
        }

        /// <summary>
        /// The one place Read makes an instance; NoteObject registers it with the reader before any
        /// of its fields are filled.
        /// </summary>
        private static PBCommonResponse Create(global::ProtoBuf.ProtoReader reader)
        {
            PBCommonResponse created = new PBCommonResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            return created;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
