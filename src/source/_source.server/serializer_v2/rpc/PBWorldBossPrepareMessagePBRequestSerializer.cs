/*
 * Converts a request carrying one optional int32, gid, to and from protobuf format. Write emits
 * field 1 only when gidSpecified is set. Read sets the value and its flag, and keeps any other
 * field as extension data.
 */
namespace rpc
{
	public class PBWorldBossPrepareMessagePBRequestSerializer
	{
		public static void Write(global::rpc.PBWorldBossPrepareMessage.PBRequest instance, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted, and a subclass makes ThrowUnexpectedSubtype throw.
			if (((object)instance).GetType() != typeof(global::rpc.PBWorldBossPrepareMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBWorldBossPrepareMessage.PBRequest), ((object)instance).GetType());
			}
			// When gidSpecified is false, only extension data, if any, is written.
			if (instance.gidSpecified)
			{
				int gid = instance.gid;
				// Field 1 is a varint. For gid = 300 the bytes are 0x08 0xAC 0x02.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)0, writer);
				ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}

		public static global::rpc.PBWorldBossPrepareMessage.PBRequest Read(global::rpc.PBWorldBossPrepareMessage.PBRequest instance, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				// The request is created on the first field and registered with NoteObject. The
				// flag is set together with the value so that a later Write sends it again.
				case 1:
				{
					if (instance == null)
					{
						global::rpc.PBWorldBossPrepareMessage.PBRequest pBRequest = new global::rpc.PBWorldBossPrepareMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject((object)pBRequest, reader);
						instance = pBRequest;
					}
					int num2 = reader.ReadInt32();
					instance.gid = num2;
					instance.gidSpecified = true;
					continue;
				}
				}
				// Any other field number is stored as extension data instead of being dropped.
				if (instance == null)
				{
					global::rpc.PBWorldBossPrepareMessage.PBRequest pBRequest2 = new global::rpc.PBWorldBossPrepareMessage.PBRequest();
					ProtoBuf.ProtoReader.NoteObject((object)pBRequest2, reader);
					instance = pBRequest2;
				}
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
			}
			// Input with no fields returns a new request, not null.
			if (instance == null)
			{
				global::rpc.PBWorldBossPrepareMessage.PBRequest pBRequest3 = new global::rpc.PBWorldBossPrepareMessage.PBRequest();
				ProtoBuf.ProtoReader.NoteObject((object)pBRequest3, reader);
				instance = pBRequest3;
			}
			return instance;
		}
	}
}
