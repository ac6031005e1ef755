/*
 * Converts the registration envelope to and from protobuf wire format; it holds up to four nested
 * messages. Write emits each non-null part as a length-delimited field: request 1, common request
 * 2, response 3, common response 4. Each part goes through its own serializer inside a
 * StartSubItem/EndSubItem pair, and stored unknown fields are written last. Read loops over
 * headers and confines each nested read to its length prefix. Each part merges into the one
 * already on the envelope and is stored back, while unknown numbers go to extension data.
 */
namespace rpc
{
    public class PBRegisterMessageSerializer
    {
        public static void Write(PBRegisterMessage instance, global::ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check: subclasses are rejected, and a null envelope fails on GetType.
            if (instance.GetType() != typeof (PBRegisterMessage))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBRegisterMessage), instance.GetType());
            }
            PBRegisterMessage.PBRequest pbRequest = instance.request;
            // One token is reused across the four blocks; each block closes its sub-item before
            // the next starts.
            global::ProtoBuf.SubItemToken subItemToken;
            // A null part produces no bytes, so a reader merging into an existing envelope keeps
            // its previous value.
            if (null != pbRequest)
            {
                // Field 1 as length-delimited has tag (1 << 3) | 2 = 10. The length prefix is
                // settled by EndSubItem after the request serializer writes its fields.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(pbRequest, writer);
                PBRegisterMessagePBRequestSerializer.Write(pbRequest, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
            PBCommonRequest commonRequest = instance.commonRequest;
            if (null != commonRequest)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
                PBCommonRequestSerializer.Write(commonRequest, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
            // The response is written as field 3 with tag 26, bracketed the same way.
            PBRegisterMessage.PBResponse pbResponse = instance.response;
            if (null != pbResponse)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(pbResponse, writer);
                PBRegisterMessagePBResponseSerializer.Write(pbResponse, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
            PBCommonResponse commonResponse = instance.commonResponse;
            if (null != commonResponse)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
                PBCommonResponseSerializer.Write(commonResponse, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
            // Unknown fields follow all known parts.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBRegisterMessage Read(PBRegisterMessage instance, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (1 == fieldNumber)
                {
                    // The envelope is created lazily on the first field and registered with the
                    // reader through NoteObject.
                    if (null == instance)
                    {
                        PBRegisterMessage created = new PBRegisterMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Passing the existing request lets a repeated field 1 merge into it. The
                    // request serializer's Read returns non-null on every path, so the request is
                    // always stored.
                    PBRegisterMessage.PBRequest currentRequest = instance.request;
                    // The nested read is bounded by the field's length prefix, and EndSubItem with
                    // the same token restores the outer bounds.
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    PBRegisterMessage.PBRequest readRequest = PBRegisterMessagePBRequestSerializer.Read(currentRequest, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    PBRegisterMessage.PBRequest pbRequest = readRequest;
                    if (null != pbRequest)
                    {
                        instance.request = pbRequest;
                    }
                    continue;
                }
                if (2 == fieldNumber)
                {
                    if (null == instance)
                    {
                        PBRegisterMessage created = new PBRegisterMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // For the common request, a null result from its serializer leaves the
                    // existing value in place.
                    PBCommonRequest commonRequest = instance.commonRequest;
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    PBCommonRequest readCommonRequest = PBCommonRequestSerializer.Read(commonRequest, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    PBCommonRequest pbCommonRequest = readCommonRequest;
                    if (null != pbCommonRequest)
                    {
                        instance.commonRequest = pbCommonRequest;
                    }
                    continue;
                }
                if (3 == fieldNumber)
                {
                    if (null == instance)
                    {
                        PBRegisterMessage created = new PBRegisterMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The response serializer always returns an object, so field 3 always sets
                    // instance.response.
                    PBRegisterMessage.PBResponse currentResponse = instance.response;
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    PBRegisterMessage.PBResponse readResponse =
                        PBRegisterMessagePBResponseSerializer.Read(currentResponse, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    PBRegisterMessage.PBResponse pbResponse = readResponse;
                    if (null != pbResponse)
                    {
                        instance.response = pbResponse;
                    }
                    continue;
                }
                if (4 == fieldNumber)
                {
                    if (null == instance)
                    {
                        PBRegisterMessage created = new PBRegisterMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The common response uses the same merge-then-assign pattern under field 4.
                    PBCommonResponse commonResponse = instance.commonResponse;
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    PBCommonResponse readCommonResponse = PBCommonResponseSerializer.Read(commonResponse, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    PBCommonResponse pbCommonResponse = readCommonResponse;
                    if (null != pbCommonResponse)
                    {
                        instance.commonResponse = pbCommonResponse;
                    }
                    continue;
                }
                // Other field numbers are stored as extension data for a later Write.
                if (null == instance)
                {
                    PBRegisterMessage created = new PBRegisterMessage();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
            // An envelope message with no fields still returns a non-null object with all four
            // parts unset.
            if (null == instance)
            {
                PBRegisterMessage created = new PBRegisterMessage();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
    }
}
