/*
 * Converts a battle-replay message envelope to and from the protobuf wire format. It uses the same
 * four-slot layout as the other envelopes: field 1 for the request, 2 for the common request, 3
 * for the response and 4 for the common response. Write sends each non-null slot as a
 * length-prefixed sub-message through that slot's serializer and finishes with retained unknown
 * fields. Read merges each recognised slot into the existing object, creating it lazily when obj
 * is null. It stores unrecognised fields as extension data so they round-trip through a later
 * Write.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace rpc
{
	public class PBBattleReplayMessageSerializer
	{
		/// <summary>
		/// obj must be non-null and exactly PBBattleReplayMessage. GetType throws on null, and
		/// ThrowUnexpectedSubtype rejects derived types.
		/// </summary>
		public static void Write(PBBattleReplayMessage obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PBBattleReplayMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBBattleReplayMessage), obj.GetType());
			}
			PBBattleReplayMessage.PBRequest request = obj.request;
			SubItemToken token;
			// Null slots are omitted from the output. For each present slot, the header uses the
			// length-delimited wire type, and the StartSubItem token must be handed back to
			// EndSubItem after the nested Write so the length prefix is completed.
			if (request != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(request, writer);
				PBBattleReplayMessagePBRequestSerializer.Write(request, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			PBCommonRequest commonRequest = obj.commonRequest;
			if (commonRequest != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				token = ProtoWriter.StartSubItem(commonRequest, writer);
				PBCommonRequestSerializer.Write(commonRequest, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			PBBattleReplayMessage.PBResponse response = obj.response;
			if (response != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(response, writer);
				PBBattleReplayMessagePBResponseSerializer.Write(response, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			PBCommonResponse commonResponse = obj.commonResponse;
			if (commonResponse != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				token = ProtoWriter.StartSubItem(commonResponse, writer);
				PBCommonResponseSerializer.Write(commonResponse, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Re-emits unknown fields kept from an earlier Read, after all known fields.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// The loop runs until ReadFieldHeader returns 0 at the end of the enclosing message. A
		/// passed-in obj is filled in place; otherwise an instance is made when the first field is
		/// seen.
		/// </summary>
		public static PBBattleReplayMessage Read(PBBattleReplayMessage obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				SubItemToken token;
				switch (fieldNumber)
				{
				case 1:
				{
					if (obj == null)
					{
						PBBattleReplayMessage pBBattleReplayMessage = new PBBattleReplayMessage();
						ProtoReader.NoteObject(pBBattleReplayMessage, reader);
						obj = pBBattleReplayMessage;
					}
					// Reading into the existing request merges a second occurrence of field 1 into
					// it. The property is assigned only when the nested Read returns non-null.
					PBBattleReplayMessage.PBRequest request = obj.request;
					token = ProtoReader.StartSubItem(reader);
					PBBattleReplayMessage.PBRequest request2 = PBBattleReplayMessagePBRequestSerializer.Read(request, reader);
					ProtoReader.EndSubItem(token, reader);
					PBBattleReplayMessage.PBRequest pBRequest = request2;
					if (pBRequest != null)
					{
						obj.request = pBRequest;
					}
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						PBBattleReplayMessage pBBattleReplayMessage2 = new PBBattleReplayMessage();
						ProtoReader.NoteObject(pBBattleReplayMessage2, reader);
						obj = pBBattleReplayMessage2;
					}
					PBCommonRequest commonRequest = obj.commonRequest;
					token = ProtoReader.StartSubItem(reader);
					PBCommonRequest commonRequest2 = PBCommonRequestSerializer.Read(commonRequest, reader);
					ProtoReader.EndSubItem(token, reader);
					PBCommonRequest pBCommonRequest = commonRequest2;
					if (pBCommonRequest != null)
					{
						obj.commonRequest = pBCommonRequest;
					}
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						PBBattleReplayMessage pBBattleReplayMessage3 = new PBBattleReplayMessage();
						ProtoReader.NoteObject(pBBattleReplayMessage3, reader);
						obj = pBBattleReplayMessage3;
					}
					PBBattleReplayMessage.PBResponse response = obj.response;
					token = ProtoReader.StartSubItem(reader);
					PBBattleReplayMessage.PBResponse response2 = PBBattleReplayMessagePBResponseSerializer.Read(response, reader);
					ProtoReader.EndSubItem(token, reader);
					PBBattleReplayMessage.PBResponse pBResponse = response2;
					if (pBResponse != null)
					{
						obj.response = pBResponse;
					}
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						PBBattleReplayMessage pBBattleReplayMessage4 = new PBBattleReplayMessage();
						ProtoReader.NoteObject(pBBattleReplayMessage4, reader);
						obj = pBBattleReplayMessage4;
					}
					PBCommonResponse commonResponse = obj.commonResponse;
					token = ProtoReader.StartSubItem(reader);
					PBCommonResponse commonResponse2 = PBCommonResponseSerializer.Read(commonResponse, reader);
					ProtoReader.EndSubItem(token, reader);
					PBCommonResponse pBCommonResponse = commonResponse2;
					if (pBCommonResponse != null)
					{
						obj.commonResponse = pBCommonResponse;
					}
					continue;
				}
				}
				// Fields numbered outside 1 to 4 land here and are appended to the object's
				// extension data.
				if (obj == null)
				{
					PBBattleReplayMessage pBBattleReplayMessage5 = new PBBattleReplayMessage();
					ProtoReader.NoteObject(pBBattleReplayMessage5, reader);
					obj = pBBattleReplayMessage5;
				}
				reader.AppendExtensionData(obj);
			}
			// An input with no fields still produces a new, empty envelope, so the result is never
			// null.
			if (obj == null)
			{
				PBBattleReplayMessage pBBattleReplayMessage6 = new PBBattleReplayMessage();
				ProtoReader.NoteObject(pBBattleReplayMessage6, reader);
				obj = pBBattleReplayMessage6;
			}
			return obj;
		}
	}
}
