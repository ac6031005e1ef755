/*
 * Serializes the envelope for one reward-claim exchange. It holds up to four sub-messages: the
 * specific request at field 1, the shared common request at field 2, the specific response at
 * field 3 and the shared common response at field 4. Write nests each non-null part as a
 * length-delimited sub-message by calling that part's own serializer between StartSubItem and
 * EndSubItem. Read does the reverse and hands any part already on the instance to that part's
 * serializer. Unknown fields are kept as extension data.
 */
namespace rpc
{
	public class PBWorldBossGetRewardMessageSerializer
	{
		public static void Write(PBWorldBossGetRewardMessage instance, ProtoBuf.ProtoWriter writer)
		{
			// The exact runtime type is required, so a subclass makes ThrowUnexpectedSubtype
			// throw. A null instance fails on GetType.
			if (((object)instance).GetType() != typeof(PBWorldBossGetRewardMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBWorldBossGetRewardMessage), ((object)instance).GetType());
			}
			global::rpc.PBWorldBossGetRewardMessage.PBRequest val = instance.request;
			// A null part is skipped. An envelope holding only a request therefore writes just
			// field 1 and then any extension data.
			if (val != null)
			{
				// Wire type 2 marks a length-delimited field, so field 1 starts with the byte 0x0A
				// (1 << 3 | 2) followed by the length of the nested request.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)2, writer);
				// The token returned here must be passed to EndSubItem after the nested Write, so
				// the writer can fill in the length of the part.
				ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoWriter.StartSubItem((object)val, writer);
				rpc.PBWorldBossGetRewardMessagePBRequestSerializer.Write(val, writer);
				ProtoBuf.ProtoWriter.EndSubItem(val2, writer);
			}
			global::rpc.PBCommonRequest commonRequest = instance.commonRequest;
			if (commonRequest != null)
			{
				// The common request uses field 2, so its header byte is 0x12.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, (global::ProtoBuf.WireType)2, writer);
				ProtoBuf.SubItemToken val3 = ProtoBuf.ProtoWriter.StartSubItem((object)commonRequest, writer);
				global::rpc.PBCommonRequestSerializer.Write(commonRequest, writer);
				ProtoBuf.ProtoWriter.EndSubItem(val3, writer);
			}
			global::rpc.PBWorldBossGetRewardMessage.PBResponse response = instance.response;
			if (response != null)
			{
				// The response uses field 3, header byte 0x1A. Parts are written in ascending
				// field order.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, (global::ProtoBuf.WireType)2, writer);
				ProtoBuf.SubItemToken val4 = ProtoBuf.ProtoWriter.StartSubItem((object)response, writer);
				rpc.PBWorldBossGetRewardMessagePBResponseSerializer.Write(response, writer);
				ProtoBuf.ProtoWriter.EndSubItem(val4, writer);
			}
			global::rpc.PBCommonResponse commonResponse = instance.commonResponse;
			if (commonResponse != null)
			{
				// The common response uses field 4, header byte 0x22.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, (global::ProtoBuf.WireType)2, writer);
				ProtoBuf.SubItemToken val5 = ProtoBuf.ProtoWriter.StartSubItem((object)commonResponse, writer);
				global::rpc.PBCommonResponseSerializer.Write(commonResponse, writer);
				ProtoBuf.ProtoWriter.EndSubItem(val5, writer);
			}
			// Extension data comes last, after the four known parts.
			ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}

		public static global::rpc.PBWorldBossGetRewardMessage Read(global::rpc.PBWorldBossGetRewardMessage instance, ProtoBuf.ProtoReader reader)
		{
			int num;
			// The loop runs until ReadFieldHeader returns 0 at the end of the message or enclosing
			// sub-item. Each case continues straight to the next header.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The envelope is created on the first field and registered with NoteObject.
					// An instance passed in by the caller is filled in place.
					if (instance == null)
					{
						global::rpc.PBWorldBossGetRewardMessage pBWorldBossGetRewardMessage = new global::rpc.PBWorldBossGetRewardMessage();
						ProtoBuf.ProtoReader.NoteObject((object)pBWorldBossGetRewardMessage, reader);
						instance = pBWorldBossGetRewardMessage;
					}
					// The existing request is handed to the nested Read. If field 1 appears twice,
					// the second occurrence fills the same request object, so later values
					// override earlier ones field by field.
					global::rpc.PBWorldBossGetRewardMessage.PBRequest request = instance.request;
					ProtoBuf.SubItemToken val4 = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The sub-item token limits this Read to the length prefix of field 1.
					// EndSubItem must follow it before the outer loop reads its next header.
					global::rpc.PBWorldBossGetRewardMessage.PBRequest pBRequest = rpc.PBWorldBossGetRewardMessagePBRequestSerializer.Read(request, reader);
					ProtoBuf.ProtoReader.EndSubItem(val4, reader);
					global::rpc.PBWorldBossGetRewardMessage.PBRequest pBRequest2 = pBRequest;
					// The result is assigned only when it is non-null, so an existing part is
					// never cleared by a read.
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
						global::rpc.PBWorldBossGetRewardMessage pBWorldBossGetRewardMessage2 = new global::rpc.PBWorldBossGetRewardMessage();
						ProtoBuf.ProtoReader.NoteObject((object)pBWorldBossGetRewardMessage2, reader);
						instance = pBWorldBossGetRewardMessage2;
					}
					// The common request follows the same pattern with field 2 and
					// PBCommonRequestSerializer, starting from whatever object is already on the
					// envelope.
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
						global::rpc.PBWorldBossGetRewardMessage pBWorldBossGetRewardMessage3 = new global::rpc.PBWorldBossGetRewardMessage();
						ProtoBuf.ProtoReader.NoteObject((object)pBWorldBossGetRewardMessage3, reader);
						instance = pBWorldBossGetRewardMessage3;
					}
					// The response follows the same pattern with field 3. An existing response is
					// filled by its serializer, so a field-1 list read earlier is extended rather
					// than replaced.
					global::rpc.PBWorldBossGetRewardMessage.PBResponse response = instance.response;
					ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoReader.StartSubItem(reader);
					global::rpc.PBWorldBossGetRewardMessage.PBResponse pBResponse = rpc.PBWorldBossGetRewardMessagePBResponseSerializer.Read(response, reader);
					ProtoBuf.ProtoReader.EndSubItem(val2, reader);
					global::rpc.PBWorldBossGetRewardMessage.PBResponse pBResponse2 = pBResponse;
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
						global::rpc.PBWorldBossGetRewardMessage pBWorldBossGetRewardMessage4 = new global::rpc.PBWorldBossGetRewardMessage();
						ProtoBuf.ProtoReader.NoteObject((object)pBWorldBossGetRewardMessage4, reader);
						instance = pBWorldBossGetRewardMessage4;
					}
					// The common response follows the same pattern with field 4 and
					// PBCommonResponseSerializer.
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
				// Any field number other than 1 to 4 lands here and is stored as extension data.
				if (instance == null)
				{
					global::rpc.PBWorldBossGetRewardMessage pBWorldBossGetRewardMessage5 = new global::rpc.PBWorldBossGetRewardMessage();
					ProtoBuf.ProtoReader.NoteObject((object)pBWorldBossGetRewardMessage5, reader);
					instance = pBWorldBossGetRewardMessage5;
				}
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
			}
			// An empty message still produces a new envelope, so Read never returns null.
			if (instance == null)
			{
				global::rpc.PBWorldBossGetRewardMessage pBWorldBossGetRewardMessage6 = new global::rpc.PBWorldBossGetRewardMessage();
				ProtoBuf.ProtoReader.NoteObject((object)pBWorldBossGetRewardMessage6, reader);
				instance = pBWorldBossGetRewardMessage6;
			}
			return instance;
		}
	}
}
