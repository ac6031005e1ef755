namespace rpc { 
public class PBFriendRemBlackMessagePBRequestSerializer
        	{
		public static void Write(global::rpc.PBFriendRemBlackMessage.PBRequest a, global::ProtoBuf.ProtoWriter b)
		{
			if((object)a.GetType() != typeof(global::rpc.PBFriendRemBlackMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBFriendRemBlackMessage.PBRequest), a.GetType());
			if(a.friendIdSpecified)
			{
				var val = a.friendId;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, b);
		}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
	public static global::rpc.PBFriendRemBlackMessage.PBRequest Read(global::rpc.PBFriendRemBlackMessage.PBRequest a, global::ProtoBuf.ProtoReader b)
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
						a = new global::rpc.PBFriendRemBlackMessage.PBRequest();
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
						a = new global::rpc.PBFriendRemBlackMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					b.AppendExtensionData(a);
				}
				break;
				}
			}
			if(a == null)
			{
				a = new global::rpc.PBFriendRemBlackMessage.PBRequest();
				global::ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			return a;
		}
	}
}
