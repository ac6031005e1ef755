/*
 * Converts a buy-VIP-reward message envelope to and from the protobuf wire format. It has four
 * optional slots: field 1 for the request, 2 for the common request, 3 for the response and 4 for
 * the common response. Write emits each non-null slot as a length-prefixed sub-message in that
 * order through the slot's own serializer, then appends retained unknown fields. Read merges each
 * recognised slot into the existing object, creating the envelope lazily when obj is null. It
 * stores any other field as extension data so it is written again later.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace rpc
{
	public class PBBuyVipRewardMessageSerializer
	{
		/// <summary>
		/// Precondition: obj is non-null and exactly PBBuyVipRewardMessage. A null obj throws at
		/// GetType, and a subclass is rejected by ThrowUnexpectedSubtype.
		/// </summary>
		public static void Write(PBBuyVipRewardMessage obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PBBuyVipRewardMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBBuyVipRewardMessage), obj.GetType());
			}
			PBBuyVipRewardMessage.PBRequest request = obj.request;
			SubItemToken token;
			// A null slot produces no output. A present slot is a length-delimited field header
			// followed by the nested body, and the StartSubItem/EndSubItem pair around the body
			// fills in its length prefix.
			if (request != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(request, writer);
				PBBuyVipRewardMessagePBRequestSerializer.Write(request, writer);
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
			PBBuyVipRewardMessage.PBResponse response = obj.response;
			if (response != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(response, writer);
				PBBuyVipRewardMessagePBResponseSerializer.Write(response, writer);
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
			// Unknown fields kept by an earlier Read are written last.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads until ReadFieldHeader returns 0, the end of this message. A supplied obj is
		/// updated in place; otherwise one is created on the first field.
		/// </summary>
		public static PBBuyVipRewardMessage Read(PBBuyVipRewardMessage obj, ProtoReader reader)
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
						PBBuyVipRewardMessage pBBuyVipRewardMessage = new PBBuyVipRewardMessage();
						ProtoReader.NoteObject(pBBuyVipRewardMessage, reader);
						obj = pBBuyVipRewardMessage;
					}
					// Passing the current request merges repeated occurrences of field 1. A null
					// result never overwrites the existing value.
					PBBuyVipRewardMessage.PBRequest request = obj.request;
					token = ProtoReader.StartSubItem(reader);
					PBBuyVipRewardMessage.PBRequest request2 = PBBuyVipRewardMessagePBRequestSerializer.Read(request, reader);
					ProtoReader.EndSubItem(token, reader);
					PBBuyVipRewardMessage.PBRequest pBRequest = request2;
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
						PBBuyVipRewardMessage pBBuyVipRewardMessage2 = new PBBuyVipRewardMessage();
						ProtoReader.NoteObject(pBBuyVipRewardMessage2, reader);
						obj = pBBuyVipRewardMessage2;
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
						PBBuyVipRewardMessage pBBuyVipRewardMessage3 = new PBBuyVipRewardMessage();
						ProtoReader.NoteObject(pBBuyVipRewardMessage3, reader);
						obj = pBBuyVipRewardMessage3;
					}
					PBBuyVipRewardMessage.PBResponse response = obj.response;
					token = ProtoReader.StartSubItem(reader);
					PBBuyVipRewardMessage.PBResponse response2 = PBBuyVipRewardMessagePBResponseSerializer.Read(response, reader);
					ProtoReader.EndSubItem(token, reader);
					PBBuyVipRewardMessage.PBResponse pBResponse = response2;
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
						PBBuyVipRewardMessage pBBuyVipRewardMessage4 = new PBBuyVipRewardMessage();
						ProtoReader.NoteObject(pBBuyVipRewardMessage4, reader);
						obj = pBBuyVipRewardMessage4;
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
				// Any field number not in 1 to 4 is preserved as extension data.
				if (obj == null)
				{
					PBBuyVipRewardMessage pBBuyVipRewardMessage5 = new PBBuyVipRewardMessage();
					ProtoReader.NoteObject(pBBuyVipRewardMessage5, reader);
					obj = pBBuyVipRewardMessage5;
				}
				reader.AppendExtensionData(obj);
			}
			// Input without fields still yields a new, empty envelope rather than null.
			if (obj == null)
			{
				PBBuyVipRewardMessage pBBuyVipRewardMessage6 = new PBBuyVipRewardMessage();
				ProtoReader.NoteObject(pBBuyVipRewardMessage6, reader);
				obj = pBBuyVipRewardMessage6;
			}
			return obj;
		}
	}
}
