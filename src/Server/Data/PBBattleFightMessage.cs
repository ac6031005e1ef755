/*
 * Converts a battle-fight message envelope to and from the protobuf wire format using
 * protobuf-net's low-level ProtoWriter and ProtoReader. Write emits up to four length-prefixed
 * sub-messages in field order 1 to 4: request, common request, response and common response. Each
 * body is handed to its own serializer, and any retained unknown fields are appended after them.
 * Read walks field headers until the end of the current message and merges each known sub-message
 * into the matching property. It keeps unrecognised fields as extension data so a later Write
 * sends them out again.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace rpc
{
	public class PBBattleFightMessageSerializer
	{
		/// <summary>
		/// Requires a non-null obj whose runtime type is exactly PBBattleFightMessage. Calling
		/// GetType on null throws, and a derived type is rejected by ThrowUnexpectedSubtype because
		/// this fixed layout only knows the four fields below.
		/// </summary>
		public static void Write(PBBattleFightMessage obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PBBattleFightMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBBattleFightMessage), obj.GetType());
			}
			PBBattleFightMessage.PBRequest request = obj.request;
			SubItemToken token;
			// A null member is skipped, so an absent sub-message costs no bytes. A present one
			// gets a field header with the length-delimited wire type, and StartSubItem/EndSubItem
			// must stay paired around the nested Write so its length prefix matches the bytes
			// written between them.
			if (request != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(request, writer);
				PBBattleFightMessagePBRequestSerializer.Write(request, writer);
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
			PBBattleFightMessage.PBResponse response = obj.response;
			if (response != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(response, writer);
				PBBattleFightMessagePBResponseSerializer.Write(response, writer);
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
			// Writes back whatever unknown fields a previous Read stored on obj, after every known
			// field.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Merges into obj when one is passed and otherwise creates an instance when the first
		/// field arrives. ReadFieldHeader returns 0 at the end of the current message or sub-item,
		/// which ends the loop.
		/// </summary>
		public static PBBattleFightMessage Read(PBBattleFightMessage obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				SubItemToken token;
				switch (fieldNumber)
				{
				case 1:
				{
					// NoteObject registers the freshly created instance with the reader before any
					// nested data is read into it.
					if (obj == null)
					{
						PBBattleFightMessage pBBattleFightMessage = new PBBattleFightMessage();
						ProtoReader.NoteObject(pBBattleFightMessage, reader);
						obj = pBBattleFightMessage;
					}
					// The current request is passed to the nested reader, so a field 1 that
					// appears twice merges into the same object instead of replacing it. A null
					// result leaves the existing value in place.
					PBBattleFightMessage.PBRequest request = obj.request;
					token = ProtoReader.StartSubItem(reader);
					PBBattleFightMessage.PBRequest request2 = PBBattleFightMessagePBRequestSerializer.Read(request, reader);
					ProtoReader.EndSubItem(token, reader);
					PBBattleFightMessage.PBRequest pBRequest = request2;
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
						PBBattleFightMessage pBBattleFightMessage2 = new PBBattleFightMessage();
						ProtoReader.NoteObject(pBBattleFightMessage2, reader);
						obj = pBBattleFightMessage2;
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
						PBBattleFightMessage pBBattleFightMessage3 = new PBBattleFightMessage();
						ProtoReader.NoteObject(pBBattleFightMessage3, reader);
						obj = pBBattleFightMessage3;
					}
					PBBattleFightMessage.PBResponse response = obj.response;
					token = ProtoReader.StartSubItem(reader);
					PBBattleFightMessage.PBResponse response2 = PBBattleFightMessagePBResponseSerializer.Read(response, reader);
					ProtoReader.EndSubItem(token, reader);
					PBBattleFightMessage.PBResponse pBResponse = response2;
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
						PBBattleFightMessage pBBattleFightMessage4 = new PBBattleFightMessage();
						ProtoReader.NoteObject(pBBattleFightMessage4, reader);
						obj = pBBattleFightMessage4;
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
				// Only field numbers outside 1 to 4 reach this point. They are stored as extension
				// data rather than dropped.
				if (obj == null)
				{
					PBBattleFightMessage pBBattleFightMessage5 = new PBBattleFightMessage();
					ProtoReader.NoteObject(pBBattleFightMessage5, reader);
					obj = pBBattleFightMessage5;
				}
				reader.AppendExtensionData(obj);
			}
			// Covers input with no fields at all, such as a zero-length sub-item, so the caller
			// always receives an instance and never null.
			if (obj == null)
			{
				PBBattleFightMessage pBBattleFightMessage6 = new PBBattleFightMessage();
				ProtoReader.NoteObject(pBBattleFightMessage6, reader);
				obj = pBBattleFightMessage6;
			}
			return obj;
		}
	}
}
