/*
 * Encodes and decodes the delete-friend response body, which has no fields of its own. Write
 * re-emits only extension data. Read routes every incoming field into that store.
 */
namespace rpc
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public class PBDeleteFriendMessagePBResponseSerializer
    {
        
        public static void Write(PBDeleteFriendMessage.PBResponse instance, ProtoWriter dest)
        {
            // Exact-type check: subclasses are rejected before any bytes are written.
            if ((typeof(PBDeleteFriendMessage.PBResponse) != instance.GetType()))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBDeleteFriendMessage.PBResponse), instance.GetType());
            ;
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        public static PBDeleteFriendMessage.PBResponse Read(PBDeleteFriendMessage.PBResponse instance, ProtoReader source)
        {
            int fieldNumber;
            // Every field number becomes extension data until ReadFieldHeader returns 0 at the
            // sub-item's end.
            while ((0 < (fieldNumber = source.ReadFieldHeader())))
            {
                if ((null == instance))
                {
                    instance = new PBDeleteFriendMessage.PBResponse();
                    ProtoReader.NoteObject(instance, source);
                ;
                }
                source.AppendExtensionData(instance);
            }
            // Empty input with a null instance still yields a new response rather than null.
            if ((null == instance))
            {
                instance = new PBDeleteFriendMessage.PBResponse();
                ProtoReader.NoteObject(instance, source);
            ;
            }
            return instance;
        }
    }
}
