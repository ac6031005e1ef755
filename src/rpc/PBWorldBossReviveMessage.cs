/*
 * Converts the world-boss revive message, which holds up to four nested messages, to and from the
 * protobuf wire format. Fields 1–4 are the revive request, a common request, the revive response
 * and a common response. Write emits each non-null one as a length-delimited sub-item through that
 * type's own serializer, followed by any retained extension data. Read merges each incoming
 * sub-message into the member already present and keeps unknown fields as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
	public class PBWorldBossReviveMessageSerializer
	{
		/// <summary>
		/// The instance must be non-null and of exactly this type; a subclass instance makes
		/// ThrowUnexpectedSubtype throw before any output.
		/// </summary>
		public static void Write(PBWorldBossReviveMessage instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PBWorldBossReviveMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBWorldBossReviveMessage), instance.GetType());
			}
			// Each member is written only when it is non-null; a message whose four members are
			// all null writes nothing except extension data.
			PBWorldBossReviveMessage.PBRequest request = instance.request;
			if (request != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested body so that its length prefix
				// matches what the nested serializer wrote; each token must go to its own
				// EndSubItem.
				SubItemToken token = ProtoWriter.StartSubItem(request, writer);
				PBWorldBossReviveMessagePBRequestSerializer.Write(request, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			PBCommonRequest commonRequest = instance.commonRequest;
			if (commonRequest != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(commonRequest, writer);
				PBCommonRequestSerializer.Write(commonRequest, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
			PBWorldBossReviveMessage.PBResponse response = instance.response;
			if (response != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(response, writer);
				PBWorldBossReviveMessagePBResponseSerializer.Write(response, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
			PBCommonResponse commonResponse = instance.commonResponse;
			if (commonResponse != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token4 = ProtoWriter.StartSubItem(commonResponse, writer);
				PBCommonResponseSerializer.Write(commonResponse, writer);
				ProtoWriter.EndSubItem(token4, writer);
			}
			// Unknown fields stored by Read are written back after fields 1–4, so a round trip
			// keeps them.
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// The instance may be null; one is created on the first field, or at the end for empty
		/// input, so the result is never null.
		/// </summary>
		public static PBWorldBossReviveMessage Read(PBWorldBossReviveMessage instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						PBWorldBossReviveMessage instance2;
						ProtoReader.NoteObject(instance2 = new PBWorldBossReviveMessage(), reader);
						instance = instance2;
					}
					// Handing the current request to the nested Read merges a repeated field 1
					// into one object instead of replacing it.
					PBWorldBossReviveMessage.PBRequest p = instance.request;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PBWorldBossReviveMessage.PBRequest pBRequest = PBWorldBossReviveMessagePBRequestSerializer.Read(p, reader);
					ProtoReader.EndSubItem(token, reader);
					PBWorldBossReviveMessage.PBRequest pBRequest2 = pBRequest;
					// Only a non-null result is assigned, so an existing member is never cleared
					// by a nested read.
					if (pBRequest2 != null)
					{
						instance.request = pBRequest2;
					}
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						PBWorldBossReviveMessage instance3;
						ProtoReader.NoteObject(instance3 = new PBWorldBossReviveMessage(), reader);
						instance = instance3;
					}
					PBCommonRequest p2 = instance.commonRequest;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					PBCommonRequest pBCommonRequest = PBCommonRequestSerializer.Read(p2, reader);
					ProtoReader.EndSubItem(token2, reader);
					PBCommonRequest pBCommonRequest2 = pBCommonRequest;
					if (pBCommonRequest2 != null)
					{
						instance.commonRequest = pBCommonRequest2;
					}
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						PBWorldBossReviveMessage instance4;
						ProtoReader.NoteObject(instance4 = new PBWorldBossReviveMessage(), reader);
						instance = instance4;
					}
					PBWorldBossReviveMessage.PBResponse p3 = instance.response;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					PBWorldBossReviveMessage.PBResponse pBResponse = PBWorldBossReviveMessagePBResponseSerializer.Read(p3, reader);
					ProtoReader.EndSubItem(token3, reader);
					PBWorldBossReviveMessage.PBResponse pBResponse2 = pBResponse;
					if (pBResponse2 != null)
					{
						instance.response = pBResponse2;
					}
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						PBWorldBossReviveMessage instance5;
						ProtoReader.NoteObject(instance5 = new PBWorldBossReviveMessage(), reader);
						instance = instance5;
					}
					PBCommonResponse p4 = instance.commonResponse;
					SubItemToken token4 = ProtoReader.StartSubItem(reader);
					PBCommonResponse pBCommonResponse = PBCommonResponseSerializer.Read(p4, reader);
					ProtoReader.EndSubItem(token4, reader);
					PBCommonResponse pBCommonResponse2 = pBCommonResponse;
					if (pBCommonResponse2 != null)
					{
						instance.commonResponse = pBCommonResponse2;
					}
					continue;
				}
				}
				// Field numbers outside 1–4 arrive here and are kept as extension data on the
				// instance.
				if (instance == null)
				{
					PBWorldBossReviveMessage instance6;
					ProtoReader.NoteObject(instance6 = new PBWorldBossReviveMessage(), reader);
					instance = instance6;
				}
				reader.AppendExtensionData(instance);
			}
			// With no field headers at all, an empty message with four null members is returned.
			if (instance == null)
			{
				PBWorldBossReviveMessage instance7;
				ProtoReader.NoteObject(instance7 = new PBWorldBossReviveMessage(), reader);
				instance = instance7;
			}
			return instance;
		}
	}
}
