/*
 * Serializes the arena shop exchange response, which has no known fields of its own, so all of its
 * content travels as extension data. Write only replays stored unknown fields. Read sends every
 * field it meets, whatever its number, into the response's extension storage, and returns a fresh
 * empty response when there are none.
 */
namespace rpc
{
    public class PBArenaShopExchangeMessagePBResponseSerializer
    {
        public static void Write(PBArenaShopExchangeMessage.PBResponse response, global::ProtoBuf.ProtoWriter writer)
        {
            if(response.GetType() != typeof(PBArenaShopExchangeMessage.PBResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBArenaShopExchangeMessage.PBResponse), response.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
        }

        public static PBArenaShopExchangeMessage.PBResponse Read(PBArenaShopExchangeMessage.PBResponse response, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                // The response is created on the first field, so a caller that passes null still
                // gets the data stored.
                if(response == null)
                {
                    PBArenaShopExchangeMessage.PBResponse created = new PBArenaShopExchangeMessage.PBResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    response = created;
                }
                reader.AppendExtensionData(response);
            }
            if(response == null)
            {
                PBArenaShopExchangeMessage.PBResponse emptyResponse = new PBArenaShopExchangeMessage.PBResponse();
                global::ProtoBuf.ProtoReader.NoteObject(emptyResponse, reader);
                response = emptyResponse;
            }
            return response;
        }
    }
}
