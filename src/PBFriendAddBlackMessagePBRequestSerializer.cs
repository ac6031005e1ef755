namespace rpc { 
public class PBFriendAddBlackMessagePBRequestSerializer
        	{
		public static void Write(global::rpc.PBFriendAddBlackMessage.PBRequest a, global::ProtoBuf.ProtoWriter b)
		{
			if((object)a.GetType() != typeof(global::rpc.PBFriendAddBlackMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBFriendAddBlackMessage.PBRequest), a.GetType());
			if(a.friendIdSpecified)
			{
				var val = a.friendId;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, b);
		}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
	public static global::rpc.PBFriendAddBlackMessage.PBRequest Read(global::rpc.PBFriendAddBlackMessage.PBRequest a, global::ProtoBuf.ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
				{
					if(a == null)
					{
						a = new global::rpc.PBFriendAddBlackMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					long val = (long)b.ReadInt64();
					a.friendId = val;
					a.friendIdSpecified = true;
				}
				break;

				default:
				{
					if(a == null)
					{
						a = new global::rpc.PBFriendAddBlackMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					b.AppendExtensionData(a);
				}
				break;
				}
			}
			if(a == null)
			{
				a = new global::rpc.PBFriendAddBlackMessage.PBRequest();
				global::ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			return a;
		}
	}
}
