/*
 * Encodes and decodes the drop-distribution call in protobuf format through protobuf-net. The
 * outer serializer treats the message as an envelope of four optional length-delimited parts
 * (request, common request, response and common response) and delegates each to its own
 * serializer. The request part carries an int32 and an int64, each with a Specified flag that
 * Write checks and Read sets. Read creates the target lazily, merges into parts that already
 * exist, and keeps unrecognised fields as extension data.
 */
namespace rpc
{

    /// <summary>
    /// Field numbers 1 to 4 map to request, commonRequest, response and commonResponse, the same
    /// layout as the other drop envelopes.
    /// </summary>
    public class PBAllianceInstanceDropDistSerializer
    {
        /// <summary>
        /// obj must be non-null and exactly this type; a subclass is rejected before anything is
        /// written.
        /// </summary>
        public static void Write(PBAllianceInstanceDropDist obj, ProtoBuf.ProtoWriter writer)
        {
            if (!object.ReferenceEquals(obj.GetType(), typeof(PBAllianceInstanceDropDist)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceInstanceDropDist), obj.GetType());
            }
            {
                PBAllianceInstanceDropDist.PBRequest child = obj.request;
                // Each part is written only when present, as a length-delimited entry whose length
                // EndSubItem fills in after the nested serializer runs.
                if (child != null)
                {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(child, writer);
                        PBAllianceInstanceDropDistPBRequestSerializer.Write(child, writer);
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
                PBAllianceInstanceDropDist.PBResponse child = obj.response;
                if (child != null)
                {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(child, writer);
                        PBAllianceInstanceDropDistPBResponseSerializer.Write(child, writer);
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
            // Unknown fields from an earlier Read follow the known parts.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// A header of 0 ends the loop at the end of input or at the end of the enclosing sub-item.
        /// </summary>
        public static PBAllianceInstanceDropDist Read(PBAllianceInstanceDropDist obj, ProtoBuf.ProtoReader reader)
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
                                PBAllianceInstanceDropDist created = new PBAllianceInstanceDropDist();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            {
                                // The existing request is handed to the nested Read so repeated
                                // field-1 entries accumulate into one object rather than replacing
                                // it.
                                PBAllianceInstanceDropDist.PBRequest current = obj.request;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                PBAllianceInstanceDropDist.PBRequest result = PBAllianceInstanceDropDistPBRequestSerializer.Read(current, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                current = result;
                                // A null result leaves the current request as it was.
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
                                PBAllianceInstanceDropDist created = new PBAllianceInstanceDropDist();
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
                                PBAllianceInstanceDropDist created = new PBAllianceInstanceDropDist();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            {
                                PBAllianceInstanceDropDist.PBResponse current = obj.response;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                PBAllianceInstanceDropDist.PBResponse result = PBAllianceInstanceDropDistPBResponseSerializer.Read(current, reader);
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
                                PBAllianceInstanceDropDist created = new PBAllianceInstanceDropDist();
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

                    // Headers outside 1 to 4 are kept on the envelope as extension data.
                    default:
                        {
                            if (obj == null)
                            {
                                PBAllianceInstanceDropDist created = new PBAllianceInstanceDropDist();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }

                }
            }
            // Empty input yields a new, registered envelope instead of null.
            if (obj == null)
            {
                PBAllianceInstanceDropDist created = new PBAllianceInstanceDropDist();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
    }
    /// <summary>
    /// Handles the request part: rewardGid in field 1 and userId in field 2, both varints with
    /// presence flags.
    /// </summary>
    public class PBAllianceInstanceDropDistPBRequestSerializer
    {
        public static void Write(PBAllianceInstanceDropDist.PBRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if (!object.ReferenceEquals(obj.GetType(), typeof(PBAllianceInstanceDropDist.PBRequest)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceInstanceDropDist.PBRequest), obj.GetType());
            }
            {
                // Fields are emitted in number order and only when flagged, so a request with just
                // userIdSpecified set writes field 2 alone.
                if (obj.rewardGidSpecified)
                {
                    {
                        int rewardGid = obj.rewardGid;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(rewardGid, writer);
                    }
                }
                // userId uses a 64-bit varint; 300 becomes header byte 0x10 followed by 0xAC 0x02.
                if (obj.userIdSpecified)
                {
                    long userId = obj.userId;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fields may arrive in either order; each case sets its value and its flag, and fields
        /// missing from the stream keep their earlier values.
        /// </summary>
        public static PBAllianceInstanceDropDist.PBRequest Read(PBAllianceInstanceDropDist.PBRequest obj, ProtoBuf.ProtoReader reader)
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
                                PBAllianceInstanceDropDist.PBRequest created = new PBAllianceInstanceDropDist.PBRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // A repeated field 1 leaves the last value read.
                            int rewardGid = reader.ReadInt32();
                            {
                                obj.rewardGid = rewardGid;
                                // The flag is set even for a decoded 0, so Write sends the field
                                // again.
                                obj.rewardGidSpecified = true;
                            }
                            break;
                        }

                    case 2:
                        {
                            if (obj == null)
                            {
                                PBAllianceInstanceDropDist.PBRequest created = new PBAllianceInstanceDropDist.PBRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // ReadInt64 reads the full 64-bit varint for field 2.
                            long userId = reader.ReadInt64();
                            {
                                obj.userId = userId;
                                obj.userIdSpecified = true;
                            }
                            break;
                        }

                    // Any other field number in the request is stored as extension data.
                    default:
                        {
                            if (obj == null)
                            {
                                PBAllianceInstanceDropDist.PBRequest created = new PBAllianceInstanceDropDist.PBRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }

                }
            }
            // A request part with no fields still decodes to an instance whose flags are both
            // false.
            if (obj == null)
            {
                PBAllianceInstanceDropDist.PBRequest created = new PBAllianceInstanceDropDist.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
    }
}
