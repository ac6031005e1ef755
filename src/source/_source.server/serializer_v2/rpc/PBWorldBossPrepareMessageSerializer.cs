/*
 * Serializes the envelope for a preparation exchange. It holds up to four sub-messages: the
 * specific request at field 1, the common request at field 2, the specific response at field 3 and
 * the common response at field 4. Write emits each non-null part as a length-delimited sub-message
 * through that part's own serializer. Read hands any part already on the envelope to its
 * serializer, then stores the result. Fields with other numbers are kept as extension data.
 */
namespace rpc
{
	public class PBWorldBossPrepareMessageSerializer
	{
		public static void Write(PBWorldBossPrepareMessage instance, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is serialized, and a subclass makes ThrowUnexpectedSubtype
			// throw.
			if (((object)instance).GetType() != typeof(PBWorldBossPrepareMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBWorldBossPrepareMessage), ((object)instance).GetType());
			}
			global::rpc.PBWorldBossPrepareMessage.PBRequest val = instance.request;
			// A part that is null is not written at all.
			if (val != null)
			{
				// Field 1 is length-delimited, so its header byte is 0x0A (1 << 3 | 2).
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)2, writer);
				// The token from StartSubItem must go to the matching EndSubItem after the nested
				// Write, so the writer can fill in the length.
				ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoWriter.StartSubItem((object)val, writer);
				rpc.PBWorldBossPrepareMessagePBRequestSerializer.Write(val, writer);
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
			global::rpc.PBWorldBossPrepareMessage.PBResponse response = instance.response;
			if (response != null)
			{
				// The response is field 3, header byte 0x1A. An envelope carrying both a request
				// and a response writes both.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, (global::ProtoBuf.WireType)2, writer);
				ProtoBuf.SubItemToken val4 = ProtoBuf.ProtoWriter.StartSubItem((object)response, writer);
				rpc.PBWorldBossPrepareMessagePBResponseSerializer.Write(response, writer);
				ProtoBuf.ProtoWriter.EndSubItem(val4, writer);
			}
			global::rpc.PBCommonResponse commonResponse = instance.commonResponse;
			if (commonResponse != null)
			{
				// The common response is field 4, header byte 0x22.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, (global::ProtoBuf.WireType)2, writer);
				ProtoBuf.SubItemToken val5 = ProtoBuf.ProtoWriter.StartSubItem((object)commonResponse, writer);
				global::rpc.PBCommonResponseSerializer.Write(commonResponse, writer);
				ProtoBuf.ProtoWriter.EndSubItem(val5, writer);
			}
			// Extension data is written last.
			ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}

		public static PBWorldBossPrepareMessage Read(PBWorldBossPrepareMessage instance, ProtoBuf.ProtoReader reader)
		{
			int num;
			// The loop ends when ReadFieldHeader returns 0, meaning the end of the message or of
			// the enclosing sub-item.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The envelope is created on the first field and registered with NoteObject.
					// If the caller passes an envelope, it is filled in place.
					if (instance == null)
					{
						global::rpc.PBWorldBossPrepareMessage pBWorldBossPrepareMessage = new global::rpc.PBWorldBossPrepareMessage();
						ProtoBuf.ProtoReader.NoteObject((object)pBWorldBossPrepareMessage, reader);
						instance = pBWorldBossPrepareMessage;
					}
					// The current request is passed into its serializer, so a repeated field 1
					// fills the same object instead of replacing it.
					global::rpc.PBWorldBossPrepareMessage.PBRequest request = instance.request;
					// The sub-item limits the nested Read to the length prefix of field 1, and
					// EndSubItem must run before the next outer header is read.
					ProtoBuf.SubItemToken val4 = ProtoBuf.ProtoReader.StartSubItem(reader);
					global::rpc.PBWorldBossPrepareMessage.PBRequest pBRequest = rpc.PBWorldBossPrepareMessagePBRequestSerializer.Read(request, reader);
					ProtoBuf.ProtoReader.EndSubItem(val4, reader);
					global::rpc.PBWorldBossPrepareMessage.PBRequest pBRequest2 = pBRequest;
					// The result is assigned only when it is non-null, so reading never clears a
					// part that was already set.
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
						global::rpc.PBWorldBossPrepareMessage pBWorldBossPrepareMessage2 = new global::rpc.PBWorldBossPrepareMessage();
						ProtoBuf.ProtoReader.NoteObject((object)pBWorldBossPrepareMessage2, reader);
						instance = pBWorldBossPrepareMessage2;
					}
					// Field 2 goes through PBCommonRequestSerializer in the same way, starting
					// from the existing common request.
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
						global::rpc.PBWorldBossPrepareMessage pBWorldBossPrepareMessage3 = new global::rpc.PBWorldBossPrepareMessage();
						ProtoBuf.ProtoReader.NoteObject((object)pBWorldBossPrepareMessage3, reader);
						instance = pBWorldBossPrepareMessage3;
					}
					// Field 3 reuses the existing response, so a playback part read earlier is
					// merged rather than discarded.
					global::rpc.PBWorldBossPrepareMessage.PBResponse response = instance.response;
					ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoReader.StartSubItem(reader);
					global::rpc.PBWorldBossPrepareMessage.PBResponse pBResponse = rpc.PBWorldBossPrepareMessagePBResponseSerializer.Read(response, reader);
					ProtoBuf.ProtoReader.EndSubItem(val2, reader);
					global::rpc.PBWorldBossPrepareMessage.PBResponse pBResponse2 = pBResponse;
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
						global::rpc.PBWorldBossPrepareMessage pBWorldBossPrepareMessage4 = new global::rpc.PBWorldBossPrepareMessage();
						ProtoBuf.ProtoReader.NoteObject((object)pBWorldBossPrepareMessage4, reader);
						instance = pBWorldBossPrepareMessage4;
					}
					// Field 4 goes through PBCommonResponseSerializer in the same way.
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
				// Field numbers other than 1 to 4 are stored as extension data here.
				if (instance == null)
				{
					global::rpc.PBWorldBossPrepareMessage pBWorldBossPrepareMessage5 = new global::rpc.PBWorldBossPrepareMessage();
					ProtoBuf.ProtoReader.NoteObject((object)pBWorldBossPrepareMessage5, reader);
					instance = pBWorldBossPrepareMessage5;
				}
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
			}
			// An empty message still produces a new envelope, so the result is never null.
			if (instance == null)
			{
				global::rpc.PBWorldBossPrepareMessage pBWorldBossPrepareMessage6 = new global::rpc.PBWorldBossPrepareMessage();
				ProtoBuf.ProtoReader.NoteObject((object)pBWorldBossPrepareMessage6, reader);
				instance = pBWorldBossPrepareMessage6;
			}
			return instance;
		}
	}
}
