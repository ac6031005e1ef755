/*
 * Converts a PBEnlargeFriendMessage.PBResponse to and from protobuf wire format. Its only known
 * field is the string token, as field 1; unknown fields pass through as extension data.
 */
namespace rpc
{
public class PBEnlargeFriendMessagePBResponseSerializer
{
	public static void Write(PBEnlargeFriendMessage.PBResponse instance, ProtoBuf.ProtoWriter writer)
	{
		if (!((object)instance).GetType().Equals(typeof(PBEnlargeFriendMessage.PBResponse)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PBEnlargeFriendMessage.PBResponse), ((object)instance).GetType());
		}
		// Field 1 needs both tokenSpecified and a non-null token; if either is missing, it is left
		// out. A two-character ASCII token is written as 0x0A, the length 0x02, then its two
		// bytes.
		if (instance.tokenSpecified)
		{
			string token = instance.token;
			if (token != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	public static PBEnlargeFriendMessage.PBResponse Read(PBEnlargeFriendMessage.PBResponse instance, ProtoBuf.ProtoReader reader)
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
						PBEnlargeFriendMessage.PBResponse created = new PBEnlargeFriendMessage.PBResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					string token = reader.ReadString();
					// A null result leaves any existing token in place, yet tokenSpecified is
					// still set to true.
					if (token != null)
					{
						instance.token = token;
					}
					instance.tokenSpecified = true;
				}
				else
				{
					if (instance == null)
					{
						PBEnlargeFriendMessage.PBResponse created = new PBEnlargeFriendMessage.PBResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// Other field numbers are stored on the response for Write to emit again.
					reader.AppendExtensionData(instance);
				}
				continue;
			}
			// Input with no fields still yields a new response.
			if (instance == null)
			{
				PBEnlargeFriendMessage.PBResponse created = new PBEnlargeFriendMessage.PBResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			break;
		}
		return instance;
	}
}
}
