/*
 * Converts a PBEquipBreakOutMessage.PBRequest to and from protobuf wire format. The key is a
 * 64-bit varint in field 1 and nextStar is a 32-bit varint in field 2; each is present only when
 * its Specified flag is set, and unknown fields pass through.
 */
namespace rpc
{
public class PBEquipBreakOutMessagePBRequestSerializer
{
	public static void Write(PBEquipBreakOutMessage.PBRequest instance, ProtoBuf.ProtoWriter writer)
	{
		// Exact-type check: a subclass goes to ThrowUnexpectedSubtype, and a null instance throws
		// on GetType.
		if (!((object)instance).GetType().Equals(typeof(PBEquipBreakOutMessage.PBRequest)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PBEquipBreakOutMessage.PBRequest), ((object)instance).GetType());
		}
		// With key 1 and keySpecified true, the output is 0x08 0x01. With the flag false, field 1
		// is omitted whatever the value.
		if (instance.keySpecified)
		{
			long key = instance.key;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(key, writer);
		}
		// nextStar 5 writes 0x10 0x05: the tag (2 << 3) | 0, then the varint.
		if (instance.nextStarSpecified)
		{
			int nextStar = instance.nextStar;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(nextStar, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	public static PBEquipBreakOutMessage.PBRequest Read(PBEquipBreakOutMessage.PBRequest instance, ProtoBuf.ProtoReader reader)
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
						PBEquipBreakOutMessage.PBRequest created = new PBEquipBreakOutMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					long key = reader.ReadInt64();
					instance.key = key;
					// keySpecified records that the field was present, so a later Write emits it
					// even when key is 0.
					instance.keySpecified = true;
				}
				else if (field == 2)
				{
					if (instance == null)
					{
						PBEquipBreakOutMessage.PBRequest created = new PBEquipBreakOutMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// If field 2 occurs more than once, the last value wins.
					int nextStar = reader.ReadInt32();
					instance.nextStar = nextStar;
					instance.nextStarSpecified = true;
				}
				else
				{
					if (instance == null)
					{
						PBEquipBreakOutMessage.PBRequest created = new PBEquipBreakOutMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// Any other field goes into the request's extension data.
					reader.AppendExtensionData(instance);
				}
				continue;
			}
			// Input with no fields still returns a new request.
			if (instance == null)
			{
				PBEquipBreakOutMessage.PBRequest created = new PBEquipBreakOutMessage.PBRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			break;
		}
		return instance;
	}
}
}
