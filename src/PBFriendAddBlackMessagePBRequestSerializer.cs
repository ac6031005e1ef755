/*
 * Converts PBFriendAddBlackMessage.PBRequest to and from protobuf wire form through protobuf-net,
 * with one 64-bit friendId in field 1. Write emits friendId only when its specified flag is set,
 * then replays any unknown fields kept on the object. Read does the reverse: it restores the flag
 * and stores unrecognised fields so that a later Write sends them back unchanged.
 */
namespace rpc { 
public class PBFriendAddBlackMessagePBRequestSerializer
        	{
		public static void Write(global::rpc.PBFriendAddBlackMessage.PBRequest instance, global::ProtoBuf.ProtoWriter protoWriter)
		{
			// Only this exact type is handled, and a subclass instance throws here.
			if((object)instance.GetType() != typeof(global::rpc.PBFriendAddBlackMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBFriendAddBlackMessage.PBRequest), instance.GetType());
			if(instance.friendIdSpecified)
			{
				var val = instance.friendId;
				// The key byte is (1 << 3) | 0 = 8, followed by friendId as a varint. A friendId
				// of 0 is still sent when the flag is set.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, protoWriter);
		}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, protoWriter);
		}
	public static global::rpc.PBFriendAddBlackMessage.PBRequest Read(global::rpc.PBFriendAddBlackMessage.PBRequest instance, global::ProtoBuf.ProtoReader protoReader)
		{
			int num;
			while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
				{
					if(instance == null)
					{
						instance = new global::rpc.PBFriendAddBlackMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader);
					}
					long val = (long)protoReader.ReadInt64();
					instance.friendId = val;
					instance.friendIdSpecified = true;
				}
				break;

				default:
				{
					if(instance == null)
					{
						instance = new global::rpc.PBFriendAddBlackMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader);
					}
					protoReader.AppendExtensionData(instance);
				}
				break;
				}
			}
			// An empty payload still produces a new object, so Read never returns null.
			if(instance == null)
			{
				instance = new global::rpc.PBFriendAddBlackMessage.PBRequest();
				global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader);
			}
			return instance;
		}
	}
}
