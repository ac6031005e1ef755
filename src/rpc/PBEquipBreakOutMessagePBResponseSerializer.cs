/*
 * Converts a PBEquipBreakOutMessage.PBResponse, which has no known fields. Read stores every field
 * as extension data, and Write emits only that stored data.
 */
namespace rpc
{
public class PBEquipBreakOutMessagePBResponseSerializer
{
	public static void Write(PBEquipBreakOutMessage.PBResponse instance, ProtoBuf.ProtoWriter writer)
	{
		if (!((object)instance).GetType().Equals(typeof(PBEquipBreakOutMessage.PBResponse)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PBEquipBreakOutMessage.PBResponse), ((object)instance).GetType());
		}
		// A response never filled by Read writes nothing, which gives an empty message.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	public static PBEquipBreakOutMessage.PBResponse Read(PBEquipBreakOutMessage.PBResponse instance, ProtoBuf.ProtoReader reader)
	{
		while (true)
		{
			int field;
			if ((field = reader.ReadFieldHeader()) > 0)
			{
				// Every field number, including 1, takes this path because none is recognised.
				if (instance == null)
				{
					PBEquipBreakOutMessage.PBResponse created = new PBEquipBreakOutMessage.PBResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				reader.AppendExtensionData(instance);
				continue;
			}
			// Empty input still returns a new response.
			if (instance == null)
			{
				PBEquipBreakOutMessage.PBResponse created = new PBEquipBreakOutMessage.PBResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			break;
		}
		return instance;
	}
}
}
