/*
 * Converts the iOS-note registration envelope to and from protobuf wire format; the envelope holds
 * up to four nested messages. Write emits each non-null part as a length-delimited field in order:
 * request 1, common request 2, response 3, common response 4. Each part is written by its own
 * serializer inside a StartSubItem/EndSubItem pair, followed by stored unknown fields. Read
 * dispatches on the field number and bounds the reader to the nested message. It lets that part's
 * serializer merge into the existing part and stores the result, routing unknown numbers to
 * extension data.
 */
namespace rpc
{
    public class PBRegisterIOSNoteMessageSerializer
    {
        public static void Write(PBRegisterIOSNoteMessage instance, global::ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check: subclasses are rejected, and a null envelope fails on GetType.
            if (instance.GetType() != typeof (PBRegisterIOSNoteMessage))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBRegisterIOSNoteMessage), instance.GetType());
            }
            PBRegisterIOSNoteMessage.PBRequest pbRequest = instance.request;
            // A single token variable is reused; each block closes its sub-item before the next
            // opens one.
            global::ProtoBuf.SubItemToken subItemToken;
            // A null part is skipped entirely, with no header and no empty sub-message.
            if (null != pbRequest)
            {
                // The tag for field 1 as length-delimited is (1 << 3) | 2 = 10. EndSubItem settles
                // the length prefix after the request serializer has written its fields.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(pbRequest, writer);
                PBRegisterIOSNoteMessagePBRequestSerializer.Write(pbRequest, writer);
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
            // The response is written as field 3 with tag 26, using the same bracketing as the
            // request.
            PBRegisterIOSNoteMessage.PBResponse pbResponse = instance.response;
            if (null != pbResponse)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(pbResponse, writer);
                PBRegisterIOSNoteMessagePBResponseSerializer.Write(pbResponse, writer);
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
            // Unknown fields come last, after every known part.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        public static PBRegisterIOSNoteMessage Read(PBRegisterIOSNoteMessage instance, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (1 == fieldNumber)
                {
                    // The envelope is created lazily on the first field, and NoteObject registers
                    // it with the reader before its parts are filled.
                    if (null == instance)
                    {
                        PBRegisterIOSNoteMessage created = new PBRegisterIOSNoteMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Handing over the current request lets a repeated field 1 merge into it. Its
                    // serializer's Read never returns null, so the request is always stored.
                    PBRegisterIOSNoteMessage.PBRequest currentRequest = instance.request;
                    // StartSubItem confines the nested read to this field's length, so the nested
                    // loop ends at the sub-message boundary.
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    PBRegisterIOSNoteMessage.PBRequest readRequest =
                        PBRegisterIOSNoteMessagePBRequestSerializer.Read(currentRequest, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    PBRegisterIOSNoteMessage.PBRequest pbRequest = readRequest;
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
                        PBRegisterIOSNoteMessage created = new PBRegisterIOSNoteMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // For the common request, a null result from its serializer leaves the
                    // existing property untouched.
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
                        PBRegisterIOSNoteMessage created = new PBRegisterIOSNoteMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The response serializer always returns an object, so field 3 always sets
                    // instance.response.
                    PBRegisterIOSNoteMessage.PBResponse currentResponse = instance.response;
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    PBRegisterIOSNoteMessage.PBResponse readResponse =
                        PBRegisterIOSNoteMessagePBResponseSerializer.Read(currentResponse, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    PBRegisterIOSNoteMessage.PBResponse pbResponse = readResponse;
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
                        PBRegisterIOSNoteMessage created = new PBRegisterIOSNoteMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The common response follows the same merge-then-assign pattern under field
                    // 4.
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
                    PBRegisterIOSNoteMessage created = new PBRegisterIOSNoteMessage();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
            // An envelope with no fields is still returned as a non-null object with all parts
            // unset.
            if (null == instance)
            {
                PBRegisterIOSNoteMessage created = new PBRegisterIOSNoteMessage();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
    }
}
