/*
 * Serializes the artifact decompose envelope: the decompose request at field 1, a shared common
 * request at field 2, the decompose response at field 3 and a shared common response at field 4.
 * Write writes each non-null part as a nested length-prefixed message through its own serializer,
 * then finishes with the stored unknown fields. Read routes each field number to the same
 * serializers, passing in the part the envelope already has so that nested data merges into it,
 * and stores unrecognised fields as extension data. The envelope is created lazily and always
 * returned.
 */
namespace rpc
{
    public class PBArtifactDecomposeMessageSerializer
    {
        public static void Write(PBArtifactDecomposeMessage message, global::ProtoBuf.ProtoWriter writer)
        {
            // A derived type is refused, because this method knows only this type's four parts.
            if(message.GetType() != typeof(PBArtifactDecomposeMessage))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBArtifactDecomposeMessage), message.GetType());
            }
            PBArtifactDecomposeMessage.PBRequest request = message.request;
            global::ProtoBuf.SubItemToken token;
            // Parts left null are omitted, so an envelope carrying only a request and a common
            // request writes just fields 1 and 2.
            if(request != null)
            {
                // The tag for field 1, length-delimited, is 0x0A. The request serializer's output
                // lands between StartSubItem and EndSubItem, which fixes up the length.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(request, writer);
                PBArtifactDecomposeMessagePBRequestSerializer.Write(request, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            PBCommonRequest commonRequest = message.commonRequest;
            if(commonRequest != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
                PBCommonRequestSerializer.Write(commonRequest, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            PBArtifactDecomposeMessage.PBResponse response = message.response;
            if(response != null)
            {
                // Field 3 gets tag 0x1A (3 << 3 | 2), and the response serializer writes its
                // reward frames inside this frame.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
                PBArtifactDecomposeMessagePBResponseSerializer.Write(response, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            PBCommonResponse commonResponse = message.commonResponse;
            if(commonResponse != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
                PBCommonResponseSerializer.Write(commonResponse, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data comes after all the known parts, whatever field numbers it holds.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        public static PBArtifactDecomposeMessage Read(PBArtifactDecomposeMessage message, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // The loop ends when ReadFieldHeader gives 0, meaning the current bounds are
            // exhausted.
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                    {
                        if(message == null)
                        {
                            PBArtifactDecomposeMessage created = new PBArtifactDecomposeMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // The existing request is handed in, so a second field 1 frame updates the
                        // same request object instead of replacing it.
                        PBArtifactDecomposeMessage.PBRequest current = message.request;
                        // StartSubItem confines the nested Read to the frame's length. EndSubItem
                        // fails if the nested reader stopped short of that boundary or ran past
                        // it.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        current = PBArtifactDecomposeMessagePBRequestSerializer.Read(current, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        PBArtifactDecomposeMessage.PBRequest result = current;
                        // The request serializer returns an object on every path, so this
                        // assignment happens each time field 1 is present.
                        if(result != null)
                        {
                            message.request = result;
                        }
                        continue;
                    }
                    case 2:
                    {
                        if(message == null)
                        {
                            PBArtifactDecomposeMessage created = new PBArtifactDecomposeMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        PBCommonRequest current = message.commonRequest;
                        // Common request frames follow the same bounded, merge-into-existing
                        // pattern, using PBCommonRequestSerializer.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        current = PBCommonRequestSerializer.Read(current, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        PBCommonRequest result = current;
                        if(result != null)
                        {
                            message.commonRequest = result;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if(message == null)
                        {
                            PBArtifactDecomposeMessage created = new PBArtifactDecomposeMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        PBArtifactDecomposeMessage.PBResponse current = message.response;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // As with field 1, the response already held is passed in, so repeated
                        // frames merge into it.
                        current = PBArtifactDecomposeMessagePBResponseSerializer.Read(current, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        PBArtifactDecomposeMessage.PBResponse result = current;
                        if(result != null)
                        {
                            message.response = result;
                        }
                        continue;
                    }
                    case 4:
                    {
                        if(message == null)
                        {
                            PBArtifactDecomposeMessage created = new PBArtifactDecomposeMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        PBCommonResponse current = message.commonResponse;
                        // Common response frames are decoded by PBCommonResponseSerializer, under
                        // the same bounds and merge rules.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        current = PBCommonResponseSerializer.Read(current, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        PBCommonResponse result = current;
                        if(result != null)
                        {
                            message.commonResponse = result;
                        }
                        continue;
                    }
                    default:
                    {
                        if(message == null)
                        {
                            PBArtifactDecomposeMessage created = new PBArtifactDecomposeMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Fields outside 1 to 4 are kept raw on the envelope, so they survive a
                        // read followed by a write.
                        reader.AppendExtensionData(message);
                        continue;
                    }
                }
            }
            // An empty frame or stream still produces an envelope rather than null.
            if(message == null)
            {
                PBArtifactDecomposeMessage emptyMessage = new PBArtifactDecomposeMessage();
                global::ProtoBuf.ProtoReader.NoteObject(emptyMessage, reader);
                message = emptyMessage;
            }
            return message;
        }
    }
}
