/*
 * Converts a request holding three optional int32 values (type, gid, index) to and from protobuf
 * wire format using the protobuf-net writer and reader. Write sends each value only when its
 * Specified flag is set, then adds any stored extension data. Read walks the field headers, sets
 * each value and its flag, and keeps unrecognised fields so a later Write sends them back out.
 */
namespace rpc
{
	public class PBWorldBossGetRewardMessagePBRequestSerializer
	{
		public static void Write(global::rpc.PBWorldBossGetRewardMessage.PBRequest instance, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted, so a subclass instance makes ThrowUnexpectedSubtype
			// throw. A null instance fails on GetType before anything is written.
			if (((object)instance).GetType() != typeof(global::rpc.PBWorldBossGetRewardMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBWorldBossGetRewardMessage.PBRequest), ((object)instance).GetType());
			}
			// A value whose flag is false is left off the wire entirely, so a reader cannot tell
			// it apart from a value that was never set.
			if (instance.typeSpecified)
			{
				int type = instance.type;
				// Field 1 is written as a varint. With type = 5 the bytes are 0x08 (1 << 3 | 0)
				// and then 0x05, and a negative value takes ten bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)0, writer);
				ProtoBuf.ProtoWriter.WriteInt32(type, writer);
			}
			if (instance.gidSpecified)
			{
				int gid = instance.gid;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, (global::ProtoBuf.WireType)0, writer);
				ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
			}
			if (instance.indexSpecified)
			{
				int index = instance.index;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, (global::ProtoBuf.WireType)0, writer);
				ProtoBuf.ProtoWriter.WriteInt32(index, writer);
			}
			// Extension data is written after the known fields, so fields that Read did not
			// recognise are kept and sent again.
			ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}

		public static global::rpc.PBWorldBossGetRewardMessage.PBRequest Read(global::rpc.PBWorldBossGetRewardMessage.PBRequest instance, ProtoBuf.ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
			// which stops the loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The object is created on the first field and registered with NoteObject. If
					// the caller passes an instance, it is filled in place, and fields missing
					// from the input keep their old values.
					if (instance == null)
					{
						global::rpc.PBWorldBossGetRewardMessage.PBRequest pBRequest = new global::rpc.PBWorldBossGetRewardMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject((object)pBRequest, reader);
						instance = pBRequest;
					}
					int num3 = reader.ReadInt32();
					instance.type = num3;
					// If field 1 appears twice, the later value overwrites the earlier one.
					instance.typeSpecified = true;
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						global::rpc.PBWorldBossGetRewardMessage.PBRequest pBRequest2 = new global::rpc.PBWorldBossGetRewardMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject((object)pBRequest2, reader);
						instance = pBRequest2;
					}
					int num2 = reader.ReadInt32();
					instance.gid = num2;
					instance.gidSpecified = true;
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						global::rpc.PBWorldBossGetRewardMessage.PBRequest pBRequest3 = new global::rpc.PBWorldBossGetRewardMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject((object)pBRequest3, reader);
						instance = pBRequest3;
					}
					int num4 = reader.ReadInt32();
					instance.index = num4;
					instance.indexSpecified = true;
					continue;
				}
				}
				if (instance == null)
				{
					global::rpc.PBWorldBossGetRewardMessage.PBRequest pBRequest4 = new global::rpc.PBWorldBossGetRewardMessage.PBRequest();
					ProtoBuf.ProtoReader.NoteObject((object)pBRequest4, reader);
					instance = pBRequest4;
				}
				// Field numbers other than 1 to 3 are stored here rather than dropped.
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
			}
			// Input with no fields still yields a new object, so Read never returns null.
			if (instance == null)
			{
				global::rpc.PBWorldBossGetRewardMessage.PBRequest pBRequest5 = new global::rpc.PBWorldBossGetRewardMessage.PBRequest();
				ProtoBuf.ProtoReader.NoteObject((object)pBRequest5, reader);
				instance = pBRequest5;
			}
			return instance;
		}
	}
}
