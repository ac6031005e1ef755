namespace rpc { 
public class PBFriendAddBlackMessagePBResponseSerializer
        	{
		public static void Write(global::rpc.PBFriendAddBlackMessage.PBResponse a, global::ProtoBuf.ProtoWriter b)
		{
			if((object)a.GetType() != typeof(global::rpc.PBFriendAddBlackMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBFriendAddBlackMessage.PBResponse), a.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
	public static global::rpc.PBFriendAddBlackMessage.PBResponse Read(global::rpc.PBFriendAddBlackMessage.PBResponse a, global::ProtoBuf.ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				default:
				{
					if(a == null)
					{
						a = new global::rpc.PBFriendAddBlackMessage.PBResponse();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					b.AppendExtensionData(a);
				}
				break;
				}
			}
			if(a == null)
			{
				a = new global::rpc.PBFriendAddBlackMessage.PBResponse();
				global::ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			return a;
		}
	}
}
