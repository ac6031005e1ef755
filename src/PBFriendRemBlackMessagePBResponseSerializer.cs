/*
 * Serializes PBFriendRemBlackMessage.PBResponse, which declares no fields. Every field Read
 * encounters is stored as extension data. Write emits only that stored data, so the response
 * round-trips unchanged without being interpreted.
 */
namespace rpc { 
public class PBFriendRemBlackMessagePBResponseSerializer
        	{
		public static void Write(global::rpc.PBFriendRemBlackMessage.PBResponse instance, global::ProtoBuf.ProtoWriter protoWriter)
		{
			if((object)instance.GetType() != typeof(global::rpc.PBFriendRemBlackMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBFriendRemBlackMessage.PBResponse), instance.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, protoWriter);
		}
	public static global::rpc.PBFriendRemBlackMessage.PBResponse Read(global::rpc.PBFriendRemBlackMessage.PBResponse instance, global::ProtoBuf.ProtoReader protoReader)
		{
			int num;
			while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				default:
				{
					// The object is created on the first field and registered with the reader.
					if(instance == null)
					{
						instance = new global::rpc.PBFriendRemBlackMessage.PBResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader);
					}
					protoReader.AppendExtensionData(instance);
				}
				break;
				}
			}
			// This is reached when the payload is empty, and a response object is returned anyway.
			if(instance == null)
			{
				instance = new global::rpc.PBFriendRemBlackMessage.PBResponse();
				global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader);
			}
			return instance;
		}
	}
}
