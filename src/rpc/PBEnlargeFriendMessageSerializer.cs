/*
 * Converts a PBEnlargeFriendMessage envelope to and from protobuf wire format by handing each part
 * to its own serializer. Write emits request, commonRequest, response and commonResponse as
 * length-delimited fields 1 to 4 in that order, skips any that are null, and ends with the stored
 * unknown fields. Read accepts the fields in any order, dispatches on the field number, and merges
 * each nested message into whatever the envelope already holds. Each nested serializer shares the
 * same writer or reader, so it must run between the StartSubItem and EndSubItem calls for its
 * field.
 */
namespace rpc
{
public class PBEnlargeFriendMessageSerializer
{
	public static void Write(PBEnlargeFriendMessage instance, ProtoBuf.ProtoWriter writer)
	{
		// Exact-type check: a subclass goes to ThrowUnexpectedSubtype, and a null instance throws
		// on GetType.
		if (!((object)instance).GetType().Equals(typeof(PBEnlargeFriendMessage)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PBEnlargeFriendMessage), ((object)instance).GetType());
		}
		PBEnlargeFriendMessage.PBRequest request = instance.request;
		// One token variable serves all four sub-items. Each sub-item is closed before the next
		// opens, so only one token is live at a time.
		ProtoBuf.SubItemToken token;
		if (request != null)
		{
			// All four nested parts use WireType.String, which gives tag bytes 0x0A, 0x12, 0x1A
			// and 0x22 for fields 1 to 4.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			// StartSubItem opens a length-delimited region, and EndSubItem closes it so the length
			// prefix covers exactly what the nested Write produced.
			token = ProtoBuf.ProtoWriter.StartSubItem(request, writer);
			PBEnlargeFriendMessagePBRequestSerializer.Write(request, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		PBCommonRequest commonRequest = instance.commonRequest;
		if (commonRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
			PBCommonRequestSerializer.Write(commonRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		PBEnlargeFriendMessage.PBResponse response = instance.response;
		if (response != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(response, writer);
			PBEnlargeFriendMessagePBResponseSerializer.Write(response, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		PBCommonResponse commonResponse = instance.commonResponse;
		if (commonResponse != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
			PBCommonResponseSerializer.Write(commonResponse, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Unknown fields captured by an earlier Read are appended after the four known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	public static PBEnlargeFriendMessage Read(PBEnlargeFriendMessage instance, ProtoBuf.ProtoReader reader)
	{
		while (true)
		{
			int field;
			// ReadFieldHeader returns 0 once the envelope's bytes are used up, which leaves the
			// loop.
			if ((field = reader.ReadFieldHeader()) > 0)
			{
				ProtoBuf.SubItemToken token;
				if (field == 1)
				{
					// The envelope is built only when first needed, so a caller-supplied instance
					// is filled in place.
					if (instance == null)
					{
						PBEnlargeFriendMessage created = new PBEnlargeFriendMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// The existing request is passed down, so a repeated field 1 updates the same
					// object. PBEnlargeFriendMessagePBRequestSerializer.Read returns that object
					// or a new one, never null.
					PBEnlargeFriendMessage.PBRequest existing = instance.request;
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PBEnlargeFriendMessage.PBRequest read = PBEnlargeFriendMessagePBRequestSerializer.Read(existing, reader);
					// EndSubItem must follow the nested Read so the reader resumes at the next
					// envelope field.
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBEnlargeFriendMessage.PBRequest request = read;
					if (request != null)
					{
						instance.request = request;
					}
				}
				else if (field == 2)
				{
					if (instance == null)
					{
						PBEnlargeFriendMessage created = new PBEnlargeFriendMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// PBCommonRequestSerializer.Read receives the current commonRequest, and its
					// result is stored only when non-null.
					PBCommonRequest existing = instance.commonRequest;
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PBCommonRequest read = PBCommonRequestSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBCommonRequest commonRequest = read;
					if (commonRequest != null)
					{
						instance.commonRequest = commonRequest;
					}
				}
				else if (field == 3)
				{
					if (instance == null)
					{
						PBEnlargeFriendMessage created = new PBEnlargeFriendMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					PBEnlargeFriendMessage.PBResponse existing = instance.response;
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// PBEnlargeFriendMessagePBResponseSerializer.Read always returns an object, so
					// field 3 always ends up set to the merged response.
					PBEnlargeFriendMessage.PBResponse read = PBEnlargeFriendMessagePBResponseSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBEnlargeFriendMessage.PBResponse response = read;
					if (response != null)
					{
						instance.response = response;
					}
				}
				else if (field == 4)
				{
					if (instance == null)
					{
						PBEnlargeFriendMessage created = new PBEnlargeFriendMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					PBCommonResponse existing = instance.commonResponse;
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// As with field 2, a null result from PBCommonResponseSerializer.Read leaves
					// the current commonResponse unchanged.
					PBCommonResponse read = PBCommonResponseSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBCommonResponse commonResponse = read;
					if (commonResponse != null)
					{
						instance.commonResponse = commonResponse;
					}
				}
				else
				{
					if (instance == null)
					{
						PBEnlargeFriendMessage created = new PBEnlargeFriendMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// Any field number other than 1 to 4 is kept as extension data instead of
					// being dropped.
					reader.AppendExtensionData(instance);
				}
				continue;
			}
			// An empty envelope still yields a new PBEnlargeFriendMessage rather than null.
			if (instance == null)
			{
				PBEnlargeFriendMessage created = new PBEnlargeFriendMessage();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			break;
		}
		return instance;
	}
}
}
