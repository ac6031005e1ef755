/*
 * Serializes the arena shop exchange envelope, which carries up to four nested messages: the shop
 * request at field 1, a common request at 2, the shop response at 3 and a common response at 4.
 * Write emits each non-null part as a length-delimited frame, placing the matching serializer's
 * Write between StartSubItem and EndSubItem, then replays unknown fields. Read dispatches on field
 * number and hands each frame to the matching serializer's Read together with the part already
 * held, so repeated occurrences merge into one object. Unknown fields are kept as extension data,
 * and Read never returns null.
 */
namespace rpc
{
    public class PBArenaShopExchangeMessageSerializer
    {
        public static void Write(PBArenaShopExchangeMessage message, global::ProtoBuf.ProtoWriter writer)
        {
            // Any subclass is rejected, so only the four known parts plus extension data are ever
            // written for this type.
            if(message.GetType() != typeof(PBArenaShopExchangeMessage))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBArenaShopExchangeMessage), message.GetType());
            }
            PBArenaShopExchangeMessage.PBRequest request = message.request;
            // One token variable serves all four parts. Each StartSubItem must be closed by its
            // EndSubItem before the next part begins, or the length prefixes would not match the
            // frames.
            global::ProtoBuf.SubItemToken token;
            // A null part is skipped entirely, so no field 1 appears on the wire and a reader
            // leaves that part as it was.
            if(request != null)
            {
                // Field 1 with wire type String gives tag byte 0x0A. The frame body follows behind
                // a length prefix that EndSubItem completes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(request, writer);
                PBArenaShopExchangeMessagePBRequestSerializer.Write(request, writer);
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
            PBArenaShopExchangeMessage.PBResponse response = message.response;
            if(response != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
                PBArenaShopExchangeMessagePBResponseSerializer.Write(response, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            PBCommonResponse commonResponse = message.commonResponse;
            if(commonResponse != null)
            {
                // Field 4 as a length-delimited value gives tag 0x22 (4 << 3 | 2). Parts go out in
                // ascending field order, 1 to 4.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
                PBCommonResponseSerializer.Write(commonResponse, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields captured by an earlier Read are written last, after the known parts.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        public static PBArenaShopExchangeMessage Read(PBArenaShopExchangeMessage message, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or frame, which ends the
            // loop.
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                    {
                        // NoteObject registers the new envelope with the reader before any nested
                        // content is read.
                        if(message == null)
                        {
                            PBArenaShopExchangeMessage created = new PBArenaShopExchangeMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Passing in the part already held lets a second field 1 in the same
                        // stream merge into the first request instead of replacing it. For a
                        // scalar like gid, the later value wins.
                        PBArenaShopExchangeMessage.PBRequest current = message.request;
                        // StartSubItem reads the length prefix and limits the nested Read to those
                        // bytes. EndSubItem checks that exactly that many bytes were consumed,
                        // then restores the outer limit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        current = PBArenaShopExchangeMessagePBRequestSerializer.Read(current, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        PBArenaShopExchangeMessage.PBRequest result = current;
                        // The nested Read returns a non-null object on every path, so the part is
                        // set whenever field 1 appears.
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
                            PBArenaShopExchangeMessage created = new PBArenaShopExchangeMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        PBCommonRequest current = message.commonRequest;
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
                            PBArenaShopExchangeMessage created = new PBArenaShopExchangeMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        PBArenaShopExchangeMessage.PBResponse current = message.response;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        current = PBArenaShopExchangeMessagePBResponseSerializer.Read(current, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        PBArenaShopExchangeMessage.PBResponse result = current;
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
                            PBArenaShopExchangeMessage created = new PBArenaShopExchangeMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        PBCommonResponse current = message.commonResponse;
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
                            PBArenaShopExchangeMessage created = new PBArenaShopExchangeMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Any other field number is stored raw in the envelope's extension data,
                        // so Write can replay it unchanged.
                        reader.AppendExtensionData(message);
                        continue;
                    }
                }
            }
            // An empty frame or stream yields a new envelope rather than null.
            if(message == null)
            {
                PBArenaShopExchangeMessage emptyMessage = new PBArenaShopExchangeMessage();
                global::ProtoBuf.ProtoReader.NoteObject(emptyMessage, reader);
                message = emptyMessage;
            }
            return message;
        }
    }
}
