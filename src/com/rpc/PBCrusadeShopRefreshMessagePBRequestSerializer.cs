/*
 * Encodes and decodes the refresh request body, which has no fields of its own. Write only
 * re-emits extension data saved from an earlier read. Read collects every incoming field into that
 * store.
 */
namespace rpc
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public class PBCrusadeShopRefreshMessagePBRequestSerializer
    {
        
        public static void Write(PBCrusadeShopRefreshMessage.PBRequest instance, ProtoWriter dest)
        {
            // Only the exact type passes; a derived instance throws before anything is written.
            if ((typeof(PBCrusadeShopRefreshMessage.PBRequest) != instance.GetType()))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBCrusadeShopRefreshMessage.PBRequest), instance.GetType());
            ;
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        public static PBCrusadeShopRefreshMessage.PBRequest Read(PBCrusadeShopRefreshMessage.PBRequest instance, ProtoReader source)
        {
            int fieldNumber;
            // Any field number is accepted and kept verbatim as extension data, until
            // ReadFieldHeader returns 0 at the sub-item's end.
            while ((0 < (fieldNumber = source.ReadFieldHeader())))
            {
                if ((null == instance))
                {
                    instance = new PBCrusadeShopRefreshMessage.PBRequest();
                    ProtoReader.NoteObject(instance, source);
                ;
                }
                source.AppendExtensionData(instance);
            }
            // An empty body still returns a new request, so the caller always receives an object.
            if ((null == instance))
            {
                instance = new PBCrusadeShopRefreshMessage.PBRequest();
                ProtoReader.NoteObject(instance, source);
            ;
            }
            return instance;
        }
    }
}
