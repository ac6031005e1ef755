/*
 * Serializes PBFriendAddBlackMessage.PBResponse, which declares no fields of its own. Read stores
 * every incoming field as extension data on the object. Write emits only that stored data, so the
 * response survives a round trip without being interpreted.
 */
namespace rpc { 
public class PBFriendAddBlackMessagePBResponseSerializer
        	{
		public static void Write(global::rpc.PBFriendAddBlackMessage.PBResponse instance, global::ProtoBuf.ProtoWriter protoWriter)
		{
			if((object)instance.GetType() != typeof(global::rpc.PBFriendAddBlackMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBFriendAddBlackMessage.PBResponse), instance.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, protoWriter);
		}
	public static global::rpc.PBFriendAddBlackMessage.PBResponse Read(global::rpc.PBFriendAddBlackMessage.PBResponse instance, global::ProtoBuf.ProtoReader protoReader)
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
						instance = new global::rpc.PBFriendAddBlackMessage.PBResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader);
					}
					protoReader.AppendExtensionData(instance);
				}
				break;
				}
			}
			// This runs when the payload is empty, so a response object is returned even then.
			if(instance == null)
			{
				instance = new global::rpc.PBFriendAddBlackMessage.PBResponse();
				global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader);
			}
			return instance;
		}
	}
}
