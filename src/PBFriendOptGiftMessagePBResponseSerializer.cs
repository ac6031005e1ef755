/*
 * Reads and writes PBFriendOptGiftMessage.PBResponse, a message with no declared fields. Read
 * stores every field it sees as extension data on the object. Write emits only that stored data,
 * so the response passes through a round trip intact.
 */
namespace rpc { 
public class PBFriendOptGiftMessagePBResponseSerializer
        	{
		public static void Write(global::rpc.PBFriendOptGiftMessage.PBResponse instance, global::ProtoBuf.ProtoWriter protoWriter)
		{
			if((object)instance.GetType() != typeof(global::rpc.PBFriendOptGiftMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBFriendOptGiftMessage.PBResponse), instance.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, protoWriter);
		}
	public static global::rpc.PBFriendOptGiftMessage.PBResponse Read(global::rpc.PBFriendOptGiftMessage.PBResponse instance, global::ProtoBuf.ProtoReader protoReader)
		{
			int num;
			while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				default:
				{
					// The object is created on the first field. If no field arrives, the check
					// after the loop creates it instead.
					if(instance == null)
					{
						instance = new global::rpc.PBFriendOptGiftMessage.PBResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader);
					}
					protoReader.AppendExtensionData(instance);
				}
				break;
				}
			}
			if(instance == null)
			{
				instance = new global::rpc.PBFriendOptGiftMessage.PBResponse();
				global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader);
			}
			return instance;
		}
	}
}
