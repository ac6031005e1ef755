/*
 * Serializes the wrapper that carries the upgrade exchange as up to four nested, length-prefixed
 * messages: request in field 1, common request in 2, response in 3 and common response in 4. Write
 * emits each non-null part in that order through its own serializer, wrapped in StartSubItem and
 * EndSubItem, and then appends retained unknown fields. Read walks the fields, hands each known
 * one to the matching child serializer and keeps the rest as extension data. The wrapper is
 * created only when first needed.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace rpc
{
	public class PBDestinyUpgradeMessageSerializer
	{
		public static void Write(PBDestinyUpgradeMessage instance, ProtoWriter protoWriter)
		{
			// Only the exact type is accepted; an instance of a subclass makes
			// ThrowUnexpectedSubtype throw.
			if (((object)instance).GetType() != typeof(PBDestinyUpgradeMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBDestinyUpgradeMessage), ((object)instance).GetType());
			}
			PBDestinyUpgradeMessage.PBRequest request = instance.request;
			// One token variable is reused, because each StartSubItem is closed by its own
			// EndSubItem before the next part begins; that pairing keeps the length prefixes
			// nested correctly.
			SubItemToken token;
			if (request != null)
			{
				// WireType.String marks a length-delimited part, so the tag byte is (1 << 3) | 2 =
				// 0x0A; fields 2, 3 and 4 get 0x12, 0x1A and 0x22. A request with nothing set
				// writes 0A 00.
				ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
				token = ProtoWriter.StartSubItem(request, protoWriter);
				PBDestinyUpgradeMessagePBRequestSerializer.Write(request, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
			}
			PBCommonRequest commonRequest = instance.commonRequest;
			// A null part is skipped entirely, so the reader later leaves that member as it was.
			if (commonRequest != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
				token = ProtoWriter.StartSubItem(commonRequest, protoWriter);
				PBCommonRequestSerializer.Write(commonRequest, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
			}
			PBDestinyUpgradeMessage.PBResponse response = instance.response;
			if (response != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
				token = ProtoWriter.StartSubItem(response, protoWriter);
				PBDestinyUpgradeMessagePBResponseSerializer.Write(response, protoWriter);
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

		public static PBDestinyUpgradeMessage Read(PBDestinyUpgradeMessage instance, ProtoReader protoReader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
			while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							// Field numbers outside 1 to 4 are kept as extension data, so Write
							// can append them again.
							if (num != 4)
							{
								if (instance == null)
								{
									ProtoReader.NoteObject(instance = new PBDestinyUpgradeMessage(), protoReader);
								}
								protoReader.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									ProtoReader.NoteObject(instance = new PBDestinyUpgradeMessage(), protoReader);
								}
								// The current value is handed to the child reader, so a part that
								// appears twice is merged into one object instead of replacing the
								// first.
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
								ProtoReader.NoteObject(instance = new PBDestinyUpgradeMessage(), protoReader);
							}
							PBDestinyUpgradeMessage.PBResponse response = instance.response;
							// StartSubItem bounds the child read to the length prefix, and
							// EndSubItem returns the reader to the enclosing message.
							SubItemToken token = ProtoReader.StartSubItem(protoReader);
							PBDestinyUpgradeMessage.PBResponse pBResponse = PBDestinyUpgradeMessagePBResponseSerializer.Read(response, protoReader);
							ProtoReader.EndSubItem(token, protoReader);
							PBDestinyUpgradeMessage.PBResponse pBResponse2 = pBResponse;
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
							ProtoReader.NoteObject(instance = new PBDestinyUpgradeMessage(), protoReader);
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
						ProtoReader.NoteObject(instance = new PBDestinyUpgradeMessage(), protoReader);
					}
					PBDestinyUpgradeMessage.PBRequest request = instance.request;
					SubItemToken token = ProtoReader.StartSubItem(protoReader);
					PBDestinyUpgradeMessage.PBRequest pBRequest = PBDestinyUpgradeMessagePBRequestSerializer.Read(request, protoReader);
					ProtoReader.EndSubItem(token, protoReader);
					// The result is assigned only when non-null, so an existing request is never
					// cleared by this step.
					PBDestinyUpgradeMessage.PBRequest pBRequest2 = pBRequest;
					if (pBRequest2 != null)
					{
						instance.request = pBRequest2;
					}
				}
			}
			// Input with no fields still yields a new, empty wrapper.
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new PBDestinyUpgradeMessage(), protoReader);
			}
			return instance;
		}
	}
}
