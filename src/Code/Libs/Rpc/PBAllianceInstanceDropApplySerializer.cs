/*
 * Encodes and decodes the drop-apply call in protobuf format through protobuf-net. The outer
 * serializer treats the message as an envelope of four optional length-delimited parts and sends
 * each one to its own serializer, with request in field 1, commonRequest in 2, response in 3 and
 * commonResponse in 4. The request part holds one int32 that is always written. The response part
 * declares no fields, so everything it receives is kept as extension data and written back out.
 * Each Read creates its target only when needed and never returns null.
 */
namespace rpc
{

    /// <summary>
    /// The envelope mirrors the other drop serializers; only the nested request and response
    /// serializers differ.
    /// </summary>
    public class PBAllianceInstanceDropApplySerializer
    {
        /// <summary>
        /// obj must not be null and must be exactly this type; a derived instance makes
        /// ThrowUnexpectedSubtype throw.
        /// </summary>
        public static void Write(PBAllianceInstanceDropApply obj, ProtoBuf.ProtoWriter writer)
        {
            if (!object.ReferenceEquals(obj.GetType(), typeof(PBAllianceInstanceDropApply)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceInstanceDropApply), obj.GetType());
            }
            {
                PBAllianceInstanceDropApply.PBRequest child = obj.request;
                // A missing part writes no header at all, so the reader later leaves that field
                // untouched.
                if (child != null)
                {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(child, writer);
                        PBAllianceInstanceDropApplyPBRequestSerializer.Write(child, writer);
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
                PBAllianceInstanceDropApply.PBResponse child = obj.response;
                if (child != null)
                {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(child, writer);
                        PBAllianceInstanceDropApplyPBResponseSerializer.Write(child, writer);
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
            // Unknown fields recorded on the envelope are written last.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Passing an existing envelope makes this a merge: parts found in the stream update the
        /// matching members, and the rest are left as they were.
        /// </summary>
        public static PBAllianceInstanceDropApply Read(PBAllianceInstanceDropApply obj, ProtoBuf.ProtoReader reader)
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
                                PBAllianceInstanceDropApply created = new PBAllianceInstanceDropApply();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            {
                                // The current part goes into the nested Read so repeated entries
                                // for one field merge into a single object.
                                PBAllianceInstanceDropApply.PBRequest current = obj.request;
                                // The token from StartSubItem must be returned to EndSubItem for
                                // the same sub-message; skipping it would leave the reader inside
                                // the nested bytes.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                PBAllianceInstanceDropApply.PBRequest result = PBAllianceInstanceDropApplyPBRequestSerializer.Read(current, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                // The nested result replaces the field only when not null.
                                current = result;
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
                                PBAllianceInstanceDropApply created = new PBAllianceInstanceDropApply();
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
                                PBAllianceInstanceDropApply created = new PBAllianceInstanceDropApply();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            {
                                PBAllianceInstanceDropApply.PBResponse current = obj.response;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                PBAllianceInstanceDropApply.PBResponse result = PBAllianceInstanceDropApplyPBResponseSerializer.Read(current, reader);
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
                                PBAllianceInstanceDropApply created = new PBAllianceInstanceDropApply();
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

                    // Envelope field numbers other than 1 to 4 are held as extension data.
                    default:
                        {
                            if (obj == null)
                            {
                                PBAllianceInstanceDropApply created = new PBAllianceInstanceDropApply();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }

                }
            }
            // An envelope is returned even for empty input.
            if (obj == null)
            {
                PBAllianceInstanceDropApply created = new PBAllianceInstanceDropApply();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
    }
    /// <summary>
    /// Handles the request part: rewardGid in field 1 as a varint.
    /// </summary>
    public class PBAllianceInstanceDropApplyPBRequestSerializer
    {
        public static void Write(PBAllianceInstanceDropApply.PBRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if (!object.ReferenceEquals(obj.GetType(), typeof(PBAllianceInstanceDropApply.PBRequest)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceInstanceDropApply.PBRequest), obj.GetType());
            }
            {
                // There is no presence flag here, so rewardGid is always written, and a value of 0
                // still produces the bytes 08 00.
                int rewardGid = obj.rewardGid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // Negative values are sign-extended to 64 bits by the varint encoding and so take
                // ten bytes.
                ProtoBuf.ProtoWriter.WriteInt32(rewardGid, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// rewardGid keeps its value when field 1 is absent, which for a new instance is the type's
        /// default.
        /// </summary>
        public static PBAllianceInstanceDropApply.PBRequest Read(PBAllianceInstanceDropApply.PBRequest obj, ProtoBuf.ProtoReader reader)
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
                                PBAllianceInstanceDropApply.PBRequest created = new PBAllianceInstanceDropApply.PBRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // A repeated field 1 leaves the last value read.
                            int rewardGid = reader.ReadInt32();
                            {
                                obj.rewardGid = rewardGid;
                            }
                            break;
                        }

                    // Other field numbers in the request are kept as extension data.
                    default:
                        {
                            if (obj == null)
                            {
                                PBAllianceInstanceDropApply.PBRequest created = new PBAllianceInstanceDropApply.PBRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }

                }
            }
            // An empty request part still decodes to an instance.
            if (obj == null)
            {
                PBAllianceInstanceDropApply.PBRequest created = new PBAllianceInstanceDropApply.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
    }
    /// <summary>
    /// Handles the response part, which has no known fields of its own.
    /// </summary>
    public class PBAllianceInstanceDropApplyPBResponseSerializer
    {
        public static void Write(PBAllianceInstanceDropApply.PBResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (!object.ReferenceEquals(obj.GetType(), typeof(PBAllianceInstanceDropApply.PBResponse)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceInstanceDropApply.PBResponse), obj.GetType());
            }
            // Only extension data is written, so the response's encoded body holds just the
            // unknown fields it was read with, or nothing for a new instance.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        public static PBAllianceInstanceDropApply.PBResponse Read(PBAllianceInstanceDropApply.PBResponse obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    // With no cases, every field is stored as extension data, which keeps the
                    // response able to carry fields this code does not define.
                    default:
                        {
                            if (obj == null)
                            {
                                PBAllianceInstanceDropApply.PBResponse created = new PBAllianceInstanceDropApply.PBResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }

                }
            }
            // A response part with zero bytes decodes to an empty instance.
            if (obj == null)
            {
                PBAllianceInstanceDropApply.PBResponse created = new PBAllianceInstanceDropApply.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
    }
}
