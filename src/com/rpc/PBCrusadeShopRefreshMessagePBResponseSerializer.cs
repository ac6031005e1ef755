/*
 * Encodes and decodes the refresh response body, which has no fields of its own. Write only
 * re-emits extension data gathered by an earlier read. Read routes every incoming field into that
 * store.
 */
namespace rpc
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public class PBCrusadeShopRefreshMessagePBResponseSerializer
    {
        
        public static void Write(PBCrusadeShopRefreshMessage.PBResponse instance, ProtoWriter dest)
        {
            // A derived runtime type throws here instead of being written as the base type.
            if ((typeof(PBCrusadeShopRefreshMessage.PBResponse) != instance.GetType()))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBCrusadeShopRefreshMessage.PBResponse), instance.GetType());
            ;
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        public static PBCrusadeShopRefreshMessage.PBResponse Read(PBCrusadeShopRefreshMessage.PBResponse instance, ProtoReader source)
        {
            int fieldNumber;
            // Each field, whatever its number, becomes extension data, so unknown content survives
            // a read followed by a write.
            while ((0 < (fieldNumber = source.ReadFieldHeader())))
            {
                if ((null == instance))
                {
                    instance = new PBCrusadeShopRefreshMessage.PBResponse();
                    ProtoReader.NoteObject(instance, source);
                ;
                }
                source.AppendExtensionData(instance);
            }
            // Empty input with a null instance still produces a new response, never null.
            if ((null == instance))
            {
                instance = new PBCrusadeShopRefreshMessage.PBResponse();
                ProtoReader.NoteObject(instance, source);
            ;
            }
            return instance;
        }
    }
}
