/*
 * Converts the refresh-activity response to and from protobuf wire format. Write emits an optional
 * int count as field 1 and a nested user-activity message as field 2 through its own serializer.
 * It writes each int of a list as a separate field 3, then any stored unknown fields. Read
 * dispatches on field number and merges into the given instance or a new one. It accepts field 3
 * in both unpacked and packed form, so it reads what Write emits and also the packed encoding
 * other protobuf encoders may produce.
 */
using System.Collections.Generic;

namespace rpc
{
    public class PBRefreshActivityMessagePBResponseSerializer
    {
        public static void Write(PBRefreshActivityMessage.PBResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check: subclasses are rejected, and a null instance fails on GetType.
            if (instance.GetType() != typeof (PBRefreshActivityMessage.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBRefreshActivityMessage.PBResponse),
                    instance.GetType());
            }
            if (instance.participantCountSpecified)
            {
                int participantCount = instance.participantCount;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(participantCount, writer);
            }
            view.PBViewUserActivity pbViewUserActivity = instance.userAct;
            // A null nested activity is skipped. Otherwise the header declares a length-delimited
            // field, and StartSubItem and EndSubItem bracket the nested write so the length prefix
            // matches the bytes actually written.
            if (null != pbViewUserActivity)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(pbViewUserActivity, writer);
                view.PBViewUserActivitySerializer.Write(pbViewUserActivity, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
            List<int> counts = instance.ruleParticipantCount;
            if (null != counts)
            {
                // Each element gets its own header (unpacked encoding). A list of 5 and 7 becomes
                // tag 24, 5, tag 24, 7, since field 3 with varint type gives (3 << 3) | 0 = 24. An
                // empty or null list writes nothing.
                foreach (int count in counts)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
                }
            }
            // Unknown fields kept from an earlier read are written after all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBRefreshActivityMessage.PBResponse Read(PBRefreshActivityMessage.PBResponse instance,
            global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                int value;
                if (1 == fieldNumber)
                {
                    if (null == instance)
                    {
                        PBRefreshActivityMessage.PBResponse created = new PBRefreshActivityMessage.PBResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // A repeated field 1 overwrites the earlier value; the flag records that the
                    // count was present.
                    value = reader.ReadInt32();
                    instance.participantCount = value;
                    instance.participantCountSpecified = true;
                    continue;
                }
                if (2 == fieldNumber)
                {
                    if (null == instance)
                    {
                        PBRefreshActivityMessage.PBResponse created = new PBRefreshActivityMessage.PBResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The existing nested object is handed to the nested Read, so a second field 2
                    // in the stream merges into it instead of replacing it.
                    view.PBViewUserActivity currentActivity = instance.userAct;
                    // StartSubItem bounds the reader to the length prefix, so the nested
                    // ReadFieldHeader loop stops at the end of the sub-message. EndSubItem must
                    // follow with the same token, or the outer loop would stay limited to the
                    // nested bounds.
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    view.PBViewUserActivity readActivity =
                        view.PBViewUserActivitySerializer.Read(currentActivity, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    view.PBViewUserActivity pbViewUserActivity = readActivity;
                    if (null != pbViewUserActivity)
                    {
                        instance.userAct = pbViewUserActivity;
                    }
                    continue;
                }
                if (3 == fieldNumber)
                {
                    if (null == instance)
                    {
                        PBRefreshActivityMessage.PBResponse created = new PBRefreshActivityMessage.PBResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    List<int> counts = instance.ruleParticipantCount;
                    if (null == counts)
                    {
                        counts = new List<int>();
                    }
                    // The wire type picks the encoding: a varint means one value per header
                    // (unpacked), while length-delimited means a packed block of varints.
                    if (global::ProtoBuf.WireType.String != reader.WireType)
                    {
                        // value is reused to hold the field number (3), so TryReadFieldHeader only
                        // consumes a following header for that same field. For tag 24, 5, tag 24,
                        // 7 and then a field 2 header, the loop adds 5 and 7 and leaves the field
                        // 2 header for the outer loop.
                        value = reader.FieldNumber;
                        do
                        {
                            counts.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(value));
                    }
                    else
                    {
                        // Packed form: HasSubValue keeps returning true until the length-delimited
                        // block is used up, so a block holding 5 and 7 adds both values.
                        global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            counts.Add(reader.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                    }
                    continue;
                }
                // Any field number other than 1 to 3 is stored as extension data for a later
                // Write.
                if (null == instance)
                {
                    PBRefreshActivityMessage.PBResponse created = new PBRefreshActivityMessage.PBResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
            // With no fields at all, a new empty response is still returned.
            if (null == instance)
            {
                PBRefreshActivityMessage.PBResponse created = new PBRefreshActivityMessage.PBResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
    }
}
