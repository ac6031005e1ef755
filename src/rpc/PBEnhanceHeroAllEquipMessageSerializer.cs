/*
 * Serializes the all-equipment enhance wrapper as four optional nested messages: request (field
 * 1), common request (2), response (3) and common response (4). Write emits the non-null parts in
 * field order, each length-prefixed around its child serializer, and finishes with any retained
 * unknown fields. Read dispatches on field number to the same child serializers, merges into any
 * existing parts and keeps unknown fields as extension data. The wrapper is created lazily.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace rpc
{
	public class PBEnhanceHeroAllEquipMessageSerializer
	{
		public static void Write(PBEnhanceHeroAllEquipMessage instance, ProtoWriter protoWriter)
		{
			// A subclass instance is rejected: the type must match exactly or
			// ThrowUnexpectedSubtype throws.
			if (((object)instance).GetType() != typeof(PBEnhanceHeroAllEquipMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBEnhanceHeroAllEquipMessage), ((object)instance).GetType());
			}
			PBEnhanceHeroAllEquipMessage.PBRequest request = instance.request;
			// The shared token is safe to reuse because each StartSubItem is closed by its own
			// EndSubItem before the next part is written.
			SubItemToken token;
			if (request != null)
			{
				// Length-delimited tags here are 0x0A, 0x12, 0x1A and 0x22 for fields 1 to 4; a
				// request with heroId = 1 and no extensions writes 0A 02 08 01.
				ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
				token = ProtoWriter.StartSubItem(request, protoWriter);
				PBEnhanceHeroAllEquipMessagePBRequestSerializer.Write(request, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
			}
			PBCommonRequest commonRequest = instance.commonRequest;
			if (commonRequest != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
				token = ProtoWriter.StartSubItem(commonRequest, protoWriter);
				PBCommonRequestSerializer.Write(commonRequest, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
			}
			PBEnhanceHeroAllEquipMessage.PBResponse response = instance.response;
			if (response != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
				token = ProtoWriter.StartSubItem(response, protoWriter);
				PBEnhanceHeroAllEquipMessagePBResponseSerializer.Write(response, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
			}
			PBCommonResponse commonResponse = instance.commonResponse;
			if (commonResponse != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
				token = ProtoWriter.StartSubItem(commonResponse, protoWriter);
				PBCommonResponseSerializer.Write(commonResponse, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
			}
			ProtoWriter.AppendExtensionData(instance, protoWriter);
		}

		public static PBEnhanceHeroAllEquipMessage Read(PBEnhanceHeroAllEquipMessage instance, ProtoReader protoReader)
		{
			int num;
			// The loop ends when ReadFieldHeader returns 0 at the end of the message or sub-item.
			while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							// Any field number outside 1 to 4 is retained as extension data.
							if (num != 4)
							{
								if (instance == null)
								{
									ProtoReader.NoteObject(instance = new PBEnhanceHeroAllEquipMessage(), protoReader);
								}
								protoReader.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									ProtoReader.NoteObject(instance = new PBEnhanceHeroAllEquipMessage(), protoReader);
								}
								// The existing response is passed in, so a repeated field 4 is
								// merged into the same object.
								PBCommonResponse commonResponse = instance.commonResponse;
								SubItemToken token = ProtoReader.StartSubItem(protoReader);
								PBCommonResponse pBCommonResponse = PBCommonResponseSerializer.Read(commonResponse, protoReader);
								ProtoReader.EndSubItem(token, protoReader);
								PBCommonResponse pBCommonResponse2 = pBCommonResponse;
								if (pBCommonResponse2 != null)
								{
									instance.commonResponse = pBCommonResponse2;
								}
							}
						}
						else
						{
							if (instance == null)
							{
								ProtoReader.NoteObject(instance = new PBEnhanceHeroAllEquipMessage(), protoReader);
							}
							PBEnhanceHeroAllEquipMessage.PBResponse response = instance.response;
							// StartSubItem bounds the nested read to its length prefix; EndSubItem
							// restores the enclosing message's limit.
							SubItemToken token = ProtoReader.StartSubItem(protoReader);
							PBEnhanceHeroAllEquipMessage.PBResponse pBResponse = PBEnhanceHeroAllEquipMessagePBResponseSerializer.Read(response, protoReader);
							ProtoReader.EndSubItem(token, protoReader);
							PBEnhanceHeroAllEquipMessage.PBResponse pBResponse2 = pBResponse;
							if (pBResponse2 != null)
							{
								instance.response = pBResponse2;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							ProtoReader.NoteObject(instance = new PBEnhanceHeroAllEquipMessage(), protoReader);
						}
						PBCommonRequest commonRequest = instance.commonRequest;
						SubItemToken token = ProtoReader.StartSubItem(protoReader);
						PBCommonRequest pBCommonRequest = PBCommonRequestSerializer.Read(commonRequest, protoReader);
						ProtoReader.EndSubItem(token, protoReader);
						PBCommonRequest pBCommonRequest2 = pBCommonRequest;
						if (pBCommonRequest2 != null)
						{
							instance.commonRequest = pBCommonRequest2;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new PBEnhanceHeroAllEquipMessage(), protoReader);
					}
					PBEnhanceHeroAllEquipMessage.PBRequest request = instance.request;
					SubItemToken token = ProtoReader.StartSubItem(protoReader);
					PBEnhanceHeroAllEquipMessage.PBRequest pBRequest = PBEnhanceHeroAllEquipMessagePBRequestSerializer.Read(request, protoReader);
					ProtoReader.EndSubItem(token, protoReader);
					PBEnhanceHeroAllEquipMessage.PBRequest pBRequest2 = pBRequest;
					// A null result leaves the current request in place rather than clearing it.
					if (pBRequest2 != null)
					{
						instance.request = pBRequest2;
					}
				}
			}
			// Input with no fields still yields a new, empty wrapper.
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new PBEnhanceHeroAllEquipMessage(), protoReader);
			}
			return instance;
		}
	}
}
