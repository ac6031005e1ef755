/*
 * Serializes a request with no known fields. Write emits only the extension data stored on the
 * instance, and Read keeps every incoming field as extension data.
 */
namespace rpc
{
	public class PBWorldBossRankMessagePBRequestSerializer
	{
		public static void Write(global::rpc.PBWorldBossRankMessage.PBRequest instance, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted, and a subclass makes ThrowUnexpectedSubtype throw.
			if (((object)instance).GetType() != typeof(global::rpc.PBWorldBossRankMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBWorldBossRankMessage.PBRequest), ((object)instance).GetType());
			}
			// An instance with no extension data produces an empty message.
			ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}

		public static global::rpc.PBWorldBossRankMessage.PBRequest Read(global::rpc.PBWorldBossRankMessage.PBRequest instance, ProtoBuf.ProtoReader reader)
		{
			int num;
			// There is no switch here, because every field number is unknown to this type.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// The request is created on the first field and registered with NoteObject before
				// that field is stored.
				if (instance == null)
				{
					global::rpc.PBWorldBossRankMessage.PBRequest pBRequest = new global::rpc.PBWorldBossRankMessage.PBRequest();
					ProtoBuf.ProtoReader.NoteObject((object)pBRequest, reader);
					instance = pBRequest;
				}
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
			}
			// Input with no fields returns a new request, not null.
			if (instance == null)
			{
				global::rpc.PBWorldBossRankMessage.PBRequest pBRequest2 = new global::rpc.PBWorldBossRankMessage.PBRequest();
				ProtoBuf.ProtoReader.NoteObject((object)pBRequest2, reader);
				instance = pBRequest2;
			}
			return instance;
		}
	}
}
