/*
 * Converts a PBEnlargeFriendMessage.PBRequest to and from protobuf wire format. Its only known
 * field is addFriendNum, as field 1; other fields pass through as extension data.
 */
namespace rpc
{
public class PBEnlargeFriendMessagePBRequestSerializer
{
	public static void Write(PBEnlargeFriendMessage.PBRequest instance, ProtoBuf.ProtoWriter writer)
	{
		// Exact-type check: a subclass goes to ThrowUnexpectedSubtype, and a null instance throws
		// on GetType.
		if (!((object)instance).GetType().Equals(typeof(PBEnlargeFriendMessage.PBRequest)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PBEnlargeFriendMessage.PBRequest), ((object)instance).GetType());
		}
		// The field is written only when addFriendNumSpecified is true. With addFriendNum 3 the
		// output is 0x08 0x03: the tag (1 << 3) | 0, then the varint.
		if (instance.addFriendNumSpecified)
		{
			int addFriendNum = instance.addFriendNum;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(addFriendNum, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	public static PBEnlargeFriendMessage.PBRequest Read(PBEnlargeFriendMessage.PBRequest instance, ProtoBuf.ProtoReader reader)
	{
		while (true)
		{
			int field;
			if ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (instance == null)
					{
						PBEnlargeFriendMessage.PBRequest created = new PBEnlargeFriendMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					int addFriendNum = reader.ReadInt32();
					instance.addFriendNum = addFriendNum;
					// Marking the value as specified makes the next Write emit it even when it is
					// 0. If the field repeats, the last value wins.
					instance.addFriendNumSpecified = true;
				}
				else
				{
					if (instance == null)
					{
						PBEnlargeFriendMessage.PBRequest created = new PBEnlargeFriendMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// Any other field number is stored as extension data, so it survives a read
					// followed by a write.
					reader.AppendExtensionData(instance);
				}
				continue;
			}
			// With no fields at all, the caller still gets a non-null request.
			if (instance == null)
			{
				PBEnlargeFriendMessage.PBRequest created = new PBEnlargeFriendMessage.PBRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			break;
		}
		return instance;
	}
}
}
