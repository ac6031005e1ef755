/*
 * Serializes the arena shop exchange request to and from the ProtoBuf wire format; its only known
 * field is the integer gid at field number 1. Write emits gid and then any unknown fields kept
 * from an earlier read. Read walks the field headers of the current frame and creates the request
 * on the first field it meets. If the frame has no fields, Read returns a new empty request
 * instead.
 */
namespace rpc
{
    public class PBArenaShopExchangeMessagePBRequestSerializer
    {
        public static void Write(PBArenaShopExchangeMessage.PBRequest request, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted; a subclass is rejected here rather than written
            // with just the base fields.
            if(request.GetType() != typeof(PBArenaShopExchangeMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBArenaShopExchangeMessage.PBRequest), request.GetType());
            }
            int gid = request.gid;
            // gid is written every time, even when it is zero. With gid = 5 the bytes are tag 0x08
            // (field 1 << 3 | varint 0), then 0x05.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
        }

        public static PBArenaShopExchangeMessage.PBRequest Read(PBArenaShopExchangeMessage.PBRequest request, global::ProtoBuf.ProtoReader reader)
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
                            PBArenaShopExchangeMessage.PBRequest created = new PBArenaShopExchangeMessage.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            request = created;
                        }
                        int gid = reader.ReadInt32();
                        request.gid = gid;
                        continue;
                    }
                    default:
                    {
                        if(request == null)
                        {
                            PBArenaShopExchangeMessage.PBRequest created = new PBArenaShopExchangeMessage.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            request = created;
                        }
                        reader.AppendExtensionData(request);
                        continue;
                    }
                }
            }
            if(request == null)
            {
                PBArenaShopExchangeMessage.PBRequest emptyRequest = new PBArenaShopExchangeMessage.PBRequest();
                global::ProtoBuf.ProtoReader.NoteObject(emptyRequest, reader);
                request = emptyRequest;
            }
            return request;
        }
    }
}
