/*
 * Serializes the artifact enhance request, which has three fields. Two are repeated 64-bit id
 * lists: artifacts at field 1 and equips at field 2. The third is an optional enhanceId at field
 * 3, whose presence is tracked by the enhanceIdSpecified flag. Write emits the lists unpacked, one
 * header per id, then enhanceId only when flagged, then extension data. Read accepts each list in
 * either unpacked or packed form, sets the flag whenever field 3 arrives, stores other fields as
 * extension data, and returns a new empty request when the frame has no fields.
 */
namespace rpc
{
    public class PBArtifactEnhanceMessagePBRequestSerializer
    {
        public static void Write(PBArtifactEnhanceMessage.PBRequest request, global::ProtoBuf.ProtoWriter writer)
        {
            if(request.GetType() != typeof(PBArtifactEnhanceMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBArtifactEnhanceMessage.PBRequest), request.GetType());
            }
            System.Collections.Generic.List<long> artifacts = request.artifacts;
            // The items variable is reused for both lists; the first loop finishes before it is
            // reassigned.
            System.Collections.Generic.List<long> items;
            if(artifacts != null)
            {
                items = artifacts;
                foreach(long artifactId in items)
                {
                    // Artifacts 10 and 11 come out as 0x08 0x0A 0x08 0x0B, with a field 1 tag
                    // before each value.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(artifactId, writer);
                }
            }
            System.Collections.Generic.List<long> equips = request.equips;
            if(equips != null)
            {
                items = equips;
                foreach(long equipId in items)
                {
                    // Equip ids use tag 0x10 (2 << 3 | 0), so equips 3 and 4 become 0x10 0x03 0x10
                    // 0x04.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(equipId, writer);
                }
            }
            // The flag, not the value, decides whether field 3 is sent. An enhanceId of 0 is
            // written when flagged, and a nonzero one is dropped when not.
            if(request.enhanceIdSpecified)
            {
                long enhanceId = request.enhanceId;
                // Field 3 as a varint has tag 0x18. A negative enhanceId takes ten bytes, because
                // int64 uses plain varint encoding, not zigzag.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(enhanceId, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
        }

        public static PBArtifactEnhanceMessage.PBRequest Read(PBArtifactEnhanceMessage.PBRequest request, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                    {
                        if(request == null)
                        {
                            PBArtifactEnhanceMessage.PBRequest created = new PBArtifactEnhanceMessage.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            request = created;
                        }
                        // Artifact ids are added after any entries already in the request's
                        // artifacts list, in wire order.
                        System.Collections.Generic.List<long> artifacts = request.artifacts;
                        if(artifacts == null)
                        {
                            artifacts = new System.Collections.Generic.List<long>();
                        }
                        // In the unpacked form, TryReadFieldHeader takes further headers after the
                        // first value only while they are field 1, so consecutive artifact tags
                        // are read in one pass.
                        if(reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                artifacts.Add(reader.ReadInt64());
                            }
                            while(reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // In the packed form, a single length covers all the varints. For 0x0A
                            // 0x02 0x0A 0x0B, both 10 and 11 are read before HasSubValue reports
                            // the bytes used up.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            for(; global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader);)
                            {
                                artifacts.Add(reader.ReadInt64());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                    case 2:
                    {
                        if(request == null)
                        {
                            PBArtifactEnhanceMessage.PBRequest created = new PBArtifactEnhanceMessage.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            request = created;
                        }
                        System.Collections.Generic.List<long> equips = request.equips;
                        if(equips == null)
                        {
                            equips = new System.Collections.Generic.List<long>();
                        }
                        // Equips accept the same two encodings. A packed equips field is tag 0x12,
                        // followed by a length and then the varints.
                        if(reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                equips.Add(reader.ReadInt64());
                            }
                            while(reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            for(; global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader);)
                            {
                                equips.Add(reader.ReadInt64());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                    case 3:
                    {
                        if(request == null)
                        {
                            PBArtifactEnhanceMessage.PBRequest created = new PBArtifactEnhanceMessage.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            request = created;
                        }
                        // A repeated field 3 overwrites the earlier value, so the last enhanceId
                        // on the wire wins.
                        long enhanceId = reader.ReadInt64();
                        request.enhanceId = enhanceId;
                        // Setting the flag here lets Write send field 3 back out, even when the
                        // value read was 0.
                        request.enhanceIdSpecified = true;
                        continue;
                    }
                    default:
                    {
                        if(request == null)
                        {
                            PBArtifactEnhanceMessage.PBRequest created = new PBArtifactEnhanceMessage.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            request = created;
                        }
                        // Other field numbers are copied raw into the request's extension data.
                        reader.AppendExtensionData(request);
                        continue;
                    }
                }
            }
            if(request == null)
            {
                PBArtifactEnhanceMessage.PBRequest emptyRequest = new PBArtifactEnhanceMessage.PBRequest();
                global::ProtoBuf.ProtoReader.NoteObject(emptyRequest, reader);
                request = emptyRequest;
            }
            return request;
        }
    }
}
