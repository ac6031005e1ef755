/*
 * Encodes and decodes the exchange response body, which has no fields of its own. Write only
 * re-emits extension data kept from an earlier read. Read routes every incoming field into that
 * extension store.
 */
namespace rpc
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public class PBCrusadeShopExchangeMessagePBResponseSerializer
    {
        
        public static void Write(PBCrusadeShopExchangeMessage.PBResponse instance, ProtoWriter dest)
        {
            if ((typeof(PBCrusadeShopExchangeMessage.PBResponse) != instance.GetType()))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBCrusadeShopExchangeMessage.PBResponse), instance.GetType());
            ;
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        public static PBCrusadeShopExchangeMessage.PBResponse Read(PBCrusadeShopExchangeMessage.PBResponse instance, ProtoReader source)
        {
            int fieldNumber;
            // Every field number, including 1, is kept as extension data, so unknown content
            // survives a read followed by a write.
            while ((0 < (fieldNumber = source.ReadFieldHeader())))
            {
                if ((null == instance))
                {
                    instance = new PBCrusadeShopExchangeMessage.PBResponse();
                    ProtoReader.NoteObject(instance, source);
                ;
                }
                source.AppendExtensionData(instance);
            }
            // Empty input with a null instance still yields a new response rather than null.
            if ((null == instance))
            {
                instance = new PBCrusadeShopExchangeMessage.PBResponse();
                ProtoReader.NoteObject(instance, source);
            ;
            }
            return instance;
        }
    }
}
