/*
 * Converts a PBEquipDecomposeMessage.PBRequest to and from protobuf wire format. It carries a
 * single id as field 1 and a repeated idList as field 2, both as 64-bit varints. Write always
 * emits idList unpacked, with one header per element, while Read accepts either that form or a
 * packed, length-delimited block. Unknown fields pass through as extension data.
 */
namespace rpc
{
public class PBEquipDecomposeMessagePBRequestSerializer
{
	public static void Write(PBEquipDecomposeMessage.PBRequest instance, ProtoBuf.ProtoWriter writer)
	{
		// Exact-type check: a subclass goes to ThrowUnexpectedSubtype, and a null instance throws
		// on GetType.
		if (!((object)instance).GetType().Equals(typeof(PBEquipDecomposeMessage.PBRequest)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PBEquipDecomposeMessage.PBRequest), ((object)instance).GetType());
		}
		// id is written only when idSpecified is true; id 7 gives 0x08 0x07.
		if (instance.idSpecified)
		{
			long id = instance.id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(id, writer);
		}
		// A null or empty idList writes nothing for field 2. For [7, 9] the output is 0x10 0x07
		// 0x10 0x09.
		System.Collections.Generic.List<long> idList = instance.idList;
		if (idList != null)
		{
			System.Collections.Generic.List<long> list = idList;
			foreach (long item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(item, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	public static PBEquipDecomposeMessage.PBRequest Read(PBEquipDecomposeMessage.PBRequest instance, ProtoBuf.ProtoReader reader)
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
						PBEquipDecomposeMessage.PBRequest created = new PBEquipDecomposeMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					long id = reader.ReadInt64();
					instance.id = id;
					// The flag records presence, so a later Write emits the id even when it is 0.
					instance.idSpecified = true;
				}
				else if (field == 2)
				{
					if (instance == null)
					{
						PBEquipDecomposeMessage.PBRequest created = new PBEquipDecomposeMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// When idList already holds a list, new items are appended to it, so separate
					// runs of field 2 accumulate rather than replace earlier values.
					System.Collections.Generic.List<long> list = instance.idList;
					if (list == null)
					{
						list = new System.Collections.Generic.List<long>();
					}
					// A non-String wire type means the unpacked form. The code reads one value,
					// then keeps reading while TryReadFieldHeader finds another header with the
					// same field number; a different header is left for the outer loop.
					if (reader.WireType != ProtoBuf.WireType.String)
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt64());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// In packed form the same [7, 9] arrives as 0x12 0x02 0x07 0x09.
						// HasSubValue stays true until the two-byte block is consumed.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							list.Add(reader.ReadInt64());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
				}
				else
				{
					if (instance == null)
					{
						PBEquipDecomposeMessage.PBRequest created = new PBEquipDecomposeMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// Other field numbers are preserved as extension data.
					reader.AppendExtensionData(instance);
				}
				continue;
			}
			// Empty input still returns a new request.
			if (instance == null)
			{
				PBEquipDecomposeMessage.PBRequest created = new PBEquipDecomposeMessage.PBRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			break;
		}
		return instance;
	}
}
}
