/*
 * Encodes and decodes the delete-friend request body. friendId is field 1, encoded as a 64-bit
 * varint and present only when friendIdSpecified is set, and every other field is carried through
 * as extension data. The envelope serializer invokes Write and Read inside its field 1 sub-item.
 */
namespace rpc
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public class PBDeleteFriendMessagePBRequestSerializer
    {
        
        public static void Write(PBDeleteFriendMessage.PBRequest instance, ProtoWriter dest)
        {
            // A derived runtime type throws instead of being written as this type.
            if ((typeof(PBDeleteFriendMessage.PBRequest) != instance.GetType()))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBDeleteFriendMessage.PBRequest), instance.GetType());
            ;
            }
            // The Specified flag, not the value, decides presence. friendId 0 with the flag set
            // still writes tag 0x08 then 0x00, while a cleared flag omits field 1 entirely.
            if (instance.friendIdSpecified)
            {
                long field0 = instance.friendId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(field0, dest);
            ;
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        public static PBDeleteFriendMessage.PBRequest Read(PBDeleteFriendMessage.PBRequest instance, ProtoReader source)
        {
            int fieldNumber;
            while ((0 < (fieldNumber = source.ReadFieldHeader())))
            {
                long tmp0;
                if ((1 == fieldNumber))
                {
                    if ((null == instance))
                    {
                        instance = new PBDeleteFriendMessage.PBRequest();
                        ProtoReader.NoteObject(instance, source);
                    ;
                    }
                    // Setting friendIdSpecified on read keeps the presence information, so writing
                    // the object again emits field 1 even when the decoded value is 0.
                    tmp0 = source.ReadInt64();
                    instance.friendId = tmp0;
                    instance.friendIdSpecified = true;
                    continue;
                }
                // Any field other than 1 is stored as extension data and written back after
                // friendId.
                if ((null == instance))
                {
                    instance = new PBDeleteFriendMessage.PBRequest();
                    ProtoReader.NoteObject(instance, source);
                ;
                }
                source.AppendExtensionData(instance);
            }
            // With an empty body and no instance passed in, a new request is returned;
            // friendIdSpecified is not set on this path.
            if ((null == instance))
            {
                instance = new PBDeleteFriendMessage.PBRequest();
                ProtoReader.NoteObject(instance, source);
            ;
            }
            return instance;
        }
    }
}
