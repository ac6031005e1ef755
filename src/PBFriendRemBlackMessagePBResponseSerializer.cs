namespace rpc { 
public class PBFriendRemBlackMessagePBResponseSerializer
        	{
		public static void Write(global::rpc.PBFriendRemBlackMessage.PBResponse a, global::ProtoBuf.ProtoWriter b)
		{
			if((object)a.GetType() != typeof(global::rpc.PBFriendRemBlackMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBFriendRemBlackMessage.PBResponse), a.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
	public static global::rpc.PBFriendRemBlackMessage.PBResponse Read(global::rpc.PBFriendRemBlackMessage.PBResponse a, global::ProtoBuf.ProtoReader b)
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
						a = new global::rpc.PBFriendRemBlackMessage.PBResponse();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					b.AppendExtensionData(a);
				}
				break;
				}
			}
			if(a == null)
			{
				a = new global::rpc.PBFriendRemBlackMessage.PBResponse();
				global::ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			return a;
		}
	}
}
