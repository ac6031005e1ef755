namespace rpc { 
public class PBFriendOptGiftMessagePBResponseSerializer
        	{
		public static void Write(global::rpc.PBFriendOptGiftMessage.PBResponse a, global::ProtoBuf.ProtoWriter b)
		{
			if((object)a.GetType() != typeof(global::rpc.PBFriendOptGiftMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBFriendOptGiftMessage.PBResponse), a.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
	public static global::rpc.PBFriendOptGiftMessage.PBResponse Read(global::rpc.PBFriendOptGiftMessage.PBResponse a, global::ProtoBuf.ProtoReader b)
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
						a = new global::rpc.PBFriendOptGiftMessage.PBResponse();
						global::ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					b.AppendExtensionData(a);
				}
				break;
				}
			}
			if(a == null)
			{
				a = new global::rpc.PBFriendOptGiftMessage.PBResponse();
				global::ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			return a;
		}
	}
}
