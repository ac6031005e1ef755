/*
 * Encodes and decodes the drop-application detail call in protobuf format through protobuf-net.
 * The outer serializer treats the message as an envelope of four optional length-delimited parts
 * (request, common request, response and common response) and hands each one to its own
 * serializer. The request part carries one optional int32 whose presence is tracked by a Specified
 * flag. The response part carries a repeated int64 that Write emits one entry per value, while
 * Read accepts both the unpacked and the packed layout. In every Read the target object is created
 * lazily, and unknown fields are kept as extension data for the next Write.
 */
namespace rpc
{

    /// <summary>
    /// Field numbers are fixed by the wire format: 1 request, 2 commonRequest, 3 response, 4
    /// commonResponse. Write and Read must agree on them, or peers will misread the parts.
    /// </summary>
    public class PBAllianceInstanceDropAppDetailSerializer
    {
        /// <summary>
        /// The parts are written in field order and a null part is skipped entirely, so a
        /// request-only message carries just fields 1 and 2.
        /// </summary>
        public static void Write(PBAllianceInstanceDropAppDetail obj, ProtoBuf.ProtoWriter writer)
        {
            if (!object.ReferenceEquals(obj.GetType(), typeof(PBAllianceInstanceDropAppDetail)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceInstanceDropAppDetail), obj.GetType());
            }
            {
                PBAllianceInstanceDropAppDetail.PBRequest child = obj.request;
                if (child != null)
                {
                    {
                        // The String wire type marks a length-delimited value; StartSubItem
                        // reserves room for the length and EndSubItem writes it once the nested
                        // serializer has finished, so the nested Write must be called between the
                        // two.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(child, writer);
                        PBAllianceInstanceDropAppDetailPBRequestSerializer.Write(child, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            {
                PBCommonRequest child = obj.commonRequest;
                if (child != null)
                {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(child, writer);
                        PBCommonRequestSerializer.Write(child, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            {
                PBAllianceInstanceDropAppDetail.PBResponse child = obj.response;
                if (child != null)
                {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(child, writer);
                        PBAllianceInstanceDropAppDetailPBResponseSerializer.Write(child, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            {
                PBCommonResponse child = obj.commonResponse;
                if (child != null)
                {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(child, writer);
                        PBCommonResponseSerializer.Write(child, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            // Extension data goes after the four known parts, so unknown fields from a received
            // message survive being sent on again.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        public static PBAllianceInstanceDropAppDetail Read(PBAllianceInstanceDropAppDetail obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            // Headers may arrive in any order and a number may repeat; each case handles one part
            // independently.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                PBAllianceInstanceDropAppDetail created = new PBAllianceInstanceDropAppDetail();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            {
                                // The existing part, if any, is passed to the nested Read, so a
                                // second field-1 entry merges into the same request object instead
                                // of replacing it.
                                PBAllianceInstanceDropAppDetail.PBRequest current = obj.request;
                                // StartSubItem limits the reader to the sub-message's length, so
                                // the nested Read stops at its end; EndSubItem must follow to move
                                // back to the outer message.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                PBAllianceInstanceDropAppDetail.PBRequest result = PBAllianceInstanceDropAppDetailPBRequestSerializer.Read(current, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                current = result;
                                // The field is assigned only when the nested serializer returns an
                                // instance; the request and response serializers in this file
                                // always return one.
                                if (current != null)
                                {
                                    obj.request = current;
                                }
                            }
                            break;
                        }

                    case 2:
                        {
                            if (obj == null)
                            {
                                PBAllianceInstanceDropAppDetail created = new PBAllianceInstanceDropAppDetail();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            {
                                PBCommonRequest current = obj.commonRequest;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                PBCommonRequest result = PBCommonRequestSerializer.Read(current, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                current = result;
                                if (current != null)
                                {
                                    obj.commonRequest = current;
                                }
                            }
                            break;
                        }

                    case 3:
                        {
                            if (obj == null)
                            {
                                PBAllianceInstanceDropAppDetail created = new PBAllianceInstanceDropAppDetail();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            {
                                PBAllianceInstanceDropAppDetail.PBResponse current = obj.response;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                PBAllianceInstanceDropAppDetail.PBResponse result = PBAllianceInstanceDropAppDetailPBResponseSerializer.Read(current, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                current = result;
                                if (current != null)
                                {
                                    obj.response = current;
                                }
                            }
                            break;
                        }

                    case 4:
                        {
                            if (obj == null)
                            {
                                PBAllianceInstanceDropAppDetail created = new PBAllianceInstanceDropAppDetail();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            {
                                PBCommonResponse current = obj.commonResponse;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                PBCommonResponse result = PBCommonResponseSerializer.Read(current, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                current = result;
                                if (current != null)
                                {
                                    obj.commonResponse = current;
                                }
                            }
                            break;
                        }

                    // Any header other than 1 to 4 is stored as extension data on the envelope
                    // instead of being skipped.
                    default:
                        {
                            if (obj == null)
                            {
                                PBAllianceInstanceDropAppDetail created = new PBAllianceInstanceDropAppDetail();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }

                }
            }
            // Input with no fields still produces an empty envelope, so the result is never null.
            if (obj == null)
            {
                PBAllianceInstanceDropAppDetail created = new PBAllianceInstanceDropAppDetail();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
    }
    /// <summary>
    /// Handles the request part: a single gid in field 1 as a varint.
    /// </summary>
    public class PBAllianceInstanceDropAppDetailPBRequestSerializer
    {
        public static void Write(PBAllianceInstanceDropAppDetail.PBRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if (!object.ReferenceEquals(obj.GetType(), typeof(PBAllianceInstanceDropAppDetail.PBRequest)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceInstanceDropAppDetail.PBRequest), obj.GetType());
            }
            {
                // gid is written only when gidSpecified is true, so gid 0 with the flag set is
                // sent, while gid 0 without the flag is left out.
                if (obj.gidSpecified)
                {
                    {
                        int gid = obj.gid;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                        // WriteInt32 writes a varint: a gid of 300 becomes header byte 0x08
                        // followed by 0xAC 0x02.
                        ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Read passes the existing request in from the envelope's Read, so fields present in the
        /// stream overwrite it and absent ones keep their values.
        /// </summary>
        public static PBAllianceInstanceDropAppDetail.PBRequest Read(PBAllianceInstanceDropAppDetail.PBRequest obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                PBAllianceInstanceDropAppDetail.PBRequest created = new PBAllianceInstanceDropAppDetail.PBRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // ReadInt32 reads the varint value for field 1; if the field repeats,
                            // the last value wins.
                            int gid = reader.ReadInt32();
                            {
                                obj.gid = gid;
                                // Setting the flag here makes a decoded gid, even 0, be written
                                // again by Write.
                                obj.gidSpecified = true;
                            }
                            break;
                        }

                    default:
                        {
                            if (obj == null)
                            {
                                PBAllianceInstanceDropAppDetail.PBRequest created = new PBAllianceInstanceDropAppDetail.PBRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }

                }
            }
            if (obj == null)
            {
                PBAllianceInstanceDropAppDetail.PBRequest created = new PBAllianceInstanceDropAppDetail.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
    }
    /// <summary>
    /// Handles the response part: a repeated int64 uid in field 1.
    /// </summary>
    public class PBAllianceInstanceDropAppDetailPBResponseSerializer
    {
        public static void Write(PBAllianceInstanceDropAppDetail.PBResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (!object.ReferenceEquals(obj.GetType(), typeof(PBAllianceInstanceDropAppDetail.PBResponse)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceInstanceDropAppDetail.PBResponse), obj.GetType());
            }
            {
                System.Collections.Generic.List<long> list = obj.uid;
                if (list != null)
                {
                    {
                        System.Collections.Generic.List<long>.Enumerator enumerator = list.GetEnumerator();
                        // Each value gets its own Variant header (unpacked), so uids [5, 7] become
                        // bytes 08 05 08 07; an empty or null list writes nothing.
                        while (enumerator.MoveNext())
                        {
                            long item = enumerator.Current;
                            {
                                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                                ProtoBuf.ProtoWriter.WriteInt64(item, writer);
                            }
                        }
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Accepts either layout for field 1, so it can read peers that pack the values as well as
        /// this Write's unpacked form.
        /// </summary>
        public static PBAllianceInstanceDropAppDetail.PBResponse Read(PBAllianceInstanceDropAppDetail.PBResponse obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                PBAllianceInstanceDropAppDetail.PBResponse created = new PBAllianceInstanceDropAppDetail.PBResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Values are read into this local list, which stays null-checked so a
                            // missing list on obj does not stop the values from being parsed.
                            System.Collections.Generic.List<long> list = obj.uid;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<long>();
                            }
                            {
                                // A non-String wire type means unpacked values, each with its own
                                // header, as in 08 05 08 07.
                                if (reader.WireType != ProtoBuf.WireType.String)
                                {
                                    // The field number is remembered so TryReadFieldHeader keeps
                                    // consuming only further uid entries and hands any other
                                    // header back to the outer loop.
                                    int fieldNumber = reader.FieldNumber;
                                    do
                                    {
                                        {
                                            list.Add(reader.ReadInt64());
                                        }
                                    }
                                    while (reader.TryReadFieldHeader(fieldNumber));
                                }
                                else
                                {
                                    // A String wire type means packed values: one length-prefixed
                                    // block such as 0A 02 05 07 holding the varints 5 and 7
                                    // without per-value headers.
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                    // HasSubValue keeps returning true while bytes remain inside
                                    // the packed block, so the loop reads exactly the values it
                                    // contains.
                                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                    {
                                        list.Add(reader.ReadInt64());
                                    }
                                    // EndSubItem moves the reader past the block and back to the
                                    // response's own fields.
                                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                }
                            }
                            break;
                        }

                    default:
                        {
                            if (obj == null)
                            {
                                PBAllianceInstanceDropAppDetail.PBResponse created = new PBAllianceInstanceDropAppDetail.PBResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Fields other than uid are kept as extension data on the response.
                            reader.AppendExtensionData(obj);
                            break;
                        }

                }
            }
            // An empty response part still decodes to an instance, never null.
            if (obj == null)
            {
                PBAllianceInstanceDropAppDetail.PBResponse created = new PBAllianceInstanceDropAppDetail.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
    }
}
