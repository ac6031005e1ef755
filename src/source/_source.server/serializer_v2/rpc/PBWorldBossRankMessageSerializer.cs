/*
 * Serializes the envelope for a ranking exchange. It holds up to four sub-messages: the specific
 * request at field 1, the common request at field 2, the specific response at field 3 and the
 * common response at field 4. Write nests each non-null part as a length-delimited sub-message
 * through that part's serializer. Read does the reverse, merging into any part already present,
 * and keeps other fields as extension data.
 */
namespace rpc
{
	public class PBWorldBossRankMessageSerializer
	{
		public static void Write(PBWorldBossRankMessage instance, ProtoBuf.ProtoWriter writer)
		{
			// The exact runtime type is required, so a subclass makes ThrowUnexpectedSubtype
			// throw. A null envelope fails on GetType.
			if (((object)instance).GetType() != typeof(PBWorldBossRankMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBWorldBossRankMessage), ((object)instance).GetType());
			}
			global::rpc.PBWorldBossRankMessage.PBRequest val = instance.request;
			// A null part is skipped. The request type has no known fields, so a non-null request
			// with no extension data is written as header 0x0A followed by length 0.
			if (val != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)2, writer);
				// StartSubItem and EndSubItem must be paired around the nested Write so the writer
				// can record the length.
				ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoWriter.StartSubItem((object)val, writer);
				rpc.PBWorldBossRankMessagePBRequestSerializer.Write(val, writer);
				ProtoBuf.ProtoWriter.EndSubItem(val2, writer);
			}
			global::rpc.PBCommonRequest commonRequest = instance.commonRequest;
			if (commonRequest != null)
			{
				// The common request is field 2, header byte 0x12.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, (global::ProtoBuf.WireType)2, writer);
				ProtoBuf.SubItemToken val3 = ProtoBuf.ProtoWriter.StartSubItem((object)commonRequest, writer);
				global::rpc.PBCommonRequestSerializer.Write(commonRequest, writer);
				ProtoBuf.ProtoWriter.EndSubItem(val3, writer);
			}
			global::rpc.PBWorldBossRankMessage.PBResponse response = instance.response;
			if (response != null)
			{
				// The response is field 3, header byte 0x1A.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, (global::ProtoBuf.WireType)2, writer);
				ProtoBuf.SubItemToken val4 = ProtoBuf.ProtoWriter.StartSubItem((object)response, writer);
				rpc.PBWorldBossRankMessagePBResponseSerializer.Write(response, writer);
				ProtoBuf.ProtoWriter.EndSubItem(val4, writer);
			}
			global::rpc.PBCommonResponse commonResponse = instance.commonResponse;
			if (commonResponse != null)
			{
				// The common response is field 4, header byte 0x22. Parts go out in ascending
				// field order.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, (global::ProtoBuf.WireType)2, writer);
				ProtoBuf.SubItemToken val5 = ProtoBuf.ProtoWriter.StartSubItem((object)commonResponse, writer);
				global::rpc.PBCommonResponseSerializer.Write(commonResponse, writer);
				ProtoBuf.ProtoWriter.EndSubItem(val5, writer);
			}
			// Extension data is written after all known parts.
			ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}

		public static PBWorldBossRankMessage Read(PBWorldBossRankMessage instance, ProtoBuf.ProtoReader reader)
		{
			int num;
			// The loop continues until ReadFieldHeader returns 0 at the end of the message or
			// enclosing sub-item.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The envelope is created on the first field and registered with NoteObject. A
					// caller-supplied envelope is filled in place.
					if (instance == null)
					{
						global::rpc.PBWorldBossRankMessage pBWorldBossRankMessage = new global::rpc.PBWorldBossRankMessage();
						ProtoBuf.ProtoReader.NoteObject((object)pBWorldBossRankMessage, reader);
						instance = pBWorldBossRankMessage;
					}
					// The existing request is passed in, so a second field 1 adds its extension
					// data to the same request object.
					global::rpc.PBWorldBossRankMessage.PBRequest request = instance.request;
					// The token bounds the nested Read to the length prefix of field 1, and
					// EndSubItem must follow before the outer loop continues.
					ProtoBuf.SubItemToken val4 = ProtoBuf.ProtoReader.StartSubItem(reader);
					global::rpc.PBWorldBossRankMessage.PBRequest pBRequest = rpc.PBWorldBossRankMessagePBRequestSerializer.Read(request, reader);
					ProtoBuf.ProtoReader.EndSubItem(val4, reader);
					global::rpc.PBWorldBossRankMessage.PBRequest pBRequest2 = pBRequest;
					// The result is stored only when it is non-null, so a part that is already set
					// is never cleared.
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
						global::rpc.PBWorldBossRankMessage pBWorldBossRankMessage2 = new global::rpc.PBWorldBossRankMessage();
						ProtoBuf.ProtoReader.NoteObject((object)pBWorldBossRankMessage2, reader);
						instance = pBWorldBossRankMessage2;
					}
					// Field 2 follows the same pattern through PBCommonRequestSerializer.
					global::rpc.PBCommonRequest commonRequest = instance.commonRequest;
					ProtoBuf.SubItemToken val3 = ProtoBuf.ProtoReader.StartSubItem(reader);
					global::rpc.PBCommonRequest pBCommonRequest = global::rpc.PBCommonRequestSerializer.Read(commonRequest, reader);
					ProtoBuf.ProtoReader.EndSubItem(val3, reader);
					global::rpc.PBCommonRequest pBCommonRequest2 = pBCommonRequest;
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
						global::rpc.PBWorldBossRankMessage pBWorldBossRankMessage3 = new global::rpc.PBWorldBossRankMessage();
						ProtoBuf.ProtoReader.NoteObject((object)pBWorldBossRankMessage3, reader);
						instance = pBWorldBossRankMessage3;
					}
					// Field 3 hands the existing response to
					// PBWorldBossRankMessagePBResponseSerializer and stores the non-null result.
					global::rpc.PBWorldBossRankMessage.PBResponse response = instance.response;
					ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoReader.StartSubItem(reader);
					global::rpc.PBWorldBossRankMessage.PBResponse pBResponse = rpc.PBWorldBossRankMessagePBResponseSerializer.Read(response, reader);
					ProtoBuf.ProtoReader.EndSubItem(val2, reader);
					global::rpc.PBWorldBossRankMessage.PBResponse pBResponse2 = pBResponse;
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
						global::rpc.PBWorldBossRankMessage pBWorldBossRankMessage4 = new global::rpc.PBWorldBossRankMessage();
						ProtoBuf.ProtoReader.NoteObject((object)pBWorldBossRankMessage4, reader);
						instance = pBWorldBossRankMessage4;
					}
					// Field 4 follows the same pattern through PBCommonResponseSerializer.
					global::rpc.PBCommonResponse commonResponse = instance.commonResponse;
					ProtoBuf.SubItemToken val = ProtoBuf.ProtoReader.StartSubItem(reader);
					global::rpc.PBCommonResponse pBCommonResponse = global::rpc.PBCommonResponseSerializer.Read(commonResponse, reader);
					ProtoBuf.ProtoReader.EndSubItem(val, reader);
					global::rpc.PBCommonResponse pBCommonResponse2 = pBCommonResponse;
					if (pBCommonResponse2 != null)
					{
						instance.commonResponse = pBCommonResponse2;
					}
					continue;
				}
				}
				// Any field number other than 1 to 4 is kept as extension data.
				if (instance == null)
				{
					global::rpc.PBWorldBossRankMessage pBWorldBossRankMessage5 = new global::rpc.PBWorldBossRankMessage();
					ProtoBuf.ProtoReader.NoteObject((object)pBWorldBossRankMessage5, reader);
					instance = pBWorldBossRankMessage5;
				}
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
			}
			// An empty message still yields a new envelope, so Read never returns null.
			if (instance == null)
			{
				global::rpc.PBWorldBossRankMessage pBWorldBossRankMessage6 = new global::rpc.PBWorldBossRankMessage();
				ProtoBuf.ProtoReader.NoteObject((object)pBWorldBossRankMessage6, reader);
				instance = pBWorldBossRankMessage6;
			}
			return instance;
		}
	}
}
