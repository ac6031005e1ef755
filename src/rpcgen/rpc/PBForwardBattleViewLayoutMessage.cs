/*
 * Converts a forward-battle view-layout message to and from the protobuf wire format with
 * protobuf-net. The outer Write emits the request, common request, response and common response as
 * length-delimited fields 1 to 4, skipping null members, and the outer Read dispatches each field
 * to the matching nested serializer and merges the result. The request body carries two optional
 * int64 values, userId and battleId, written only when their Specified flags are set and flagged
 * as set when read back. Unknown fields at both levels are kept as extension data and re-emitted
 * after the known fields.
 */
namespace rpc
{
	using pb = global::ProtoBuf;
	using pbc = global::System.Collections.Generic;
	public class PBForwardBattleViewLayoutMessageSerializer
	{
		/// <summary>
		/// instance must not be null because GetType is called on it directly; null members are
		/// skipped and add no bytes.
		/// </summary>
		public static void Write(PBForwardBattleViewLayoutMessage instance, pb::ProtoWriter writer)
		{
			// Any subclass is rejected through ThrowUnexpectedSubtype before output begins.
			if (((PBForwardBattleViewLayoutMessage)instance).GetType() != typeof(PBForwardBattleViewLayoutMessage)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PBForwardBattleViewLayoutMessage), ((PBForwardBattleViewLayoutMessage)instance).GetType());
			}
			
			PBForwardBattleViewLayoutMessage.PBRequest request = instance.request;
			if ((object)request != null) {
				// Length-delimited field 1 has tag (1 << 3) | 2 = 10; fields 2, 3 and 4 follow
				// with 18, 26 and 34.
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
				// The token from StartSubItem must reach EndSubItem after the nested body is
				// written, so the length prefix matches that body.
				pb::SubItemToken requestToken = pb::ProtoWriter.StartSubItem((object)request, writer);
				PBForwardBattleViewLayoutMessagePBRequestSerializer.Write(request, writer);
				pb::ProtoWriter.EndSubItem(requestToken, writer);
			}
			PBCommonRequest commonRequest = instance.commonRequest;
			if ((object)commonRequest != null) {
				pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
				pb::SubItemToken commonRequestToken = pb::ProtoWriter.StartSubItem((object)commonRequest, writer);
				PBCommonRequestSerializer.Write(commonRequest, writer);
				pb::ProtoWriter.EndSubItem(commonRequestToken, writer);
			}
			PBForwardBattleViewLayoutMessage.PBResponse response = instance.response;
			if ((object)response != null) {
				pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
				pb::SubItemToken responseToken = pb::ProtoWriter.StartSubItem((object)response, writer);
				PBForwardBattleViewLayoutMessagePBResponseSerializer.Write(response, writer);
				pb::ProtoWriter.EndSubItem(responseToken, writer);
			}
			PBCommonResponse commonResponse = instance.commonResponse;
			if ((object)commonResponse != null) {
				pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, writer);
				pb::SubItemToken commonResponseToken = pb::ProtoWriter.StartSubItem((object)commonResponse, writer);
				PBCommonResponseSerializer.Write(commonResponse, writer);
				pb::ProtoWriter.EndSubItem(commonResponseToken, writer);
			}
			// Extension data stored by an earlier Read is written last, after all known members.
			pb::ProtoWriter.AppendExtensionData((pb::IExtensible)instance, writer);
		}
		
		/// <summary>
		/// Merges into instance when one is given, otherwise creates the message on the first
		/// field; an empty payload still yields a registered empty message, so the result is never
		/// null.
		/// </summary>
		public static PBForwardBattleViewLayoutMessage Read(PBForwardBattleViewLayoutMessage instance, pb::ProtoReader reader)
		{
			int fieldNumber;
			// The loop stops when ReadFieldHeader returns 0, the end of the current message or
			// sub-item.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1:
						// NoteObject registers the lazily created message with the reader before
						// its nested bodies are read.
						if (instance == null) {
							PBForwardBattleViewLayoutMessage requestOwner = new PBForwardBattleViewLayoutMessage();
							pb::ProtoReader.NoteObject((object)requestOwner, reader);
							instance = requestOwner;
						}
						// Handing the current request to the nested Read lets a second field 1
						// update it; a later block carrying only battleId keeps the userId set by
						// the first.
						PBForwardBattleViewLayoutMessage.PBRequest currentRequest = instance.request;
						pb::SubItemToken requestToken = pb::ProtoReader.StartSubItem(reader);
						PBForwardBattleViewLayoutMessage.PBRequest readRequest = PBForwardBattleViewLayoutMessagePBRequestSerializer.Read(currentRequest, reader);
						pb::ProtoReader.EndSubItem(requestToken, reader);
						PBForwardBattleViewLayoutMessage.PBRequest request;
						request = readRequest;
						// A null result leaves the existing member in place.
						if ((object)request != null) {
							instance.request = request;
						}
						continue;
					case 2:
						if (instance == null) {
							PBForwardBattleViewLayoutMessage commonRequestOwner = new PBForwardBattleViewLayoutMessage();
							pb::ProtoReader.NoteObject((object)commonRequestOwner, reader);
							instance = commonRequestOwner;
						}
						PBCommonRequest currentCommonRequest = instance.commonRequest;
						pb::SubItemToken commonRequestToken = pb::ProtoReader.StartSubItem(reader);
						PBCommonRequest readCommonRequest = PBCommonRequestSerializer.Read((PBCommonRequest)((object)currentCommonRequest), reader);
						pb::ProtoReader.EndSubItem(commonRequestToken, reader);
						PBCommonRequest commonRequest;
						commonRequest = readCommonRequest;
						if ((object)commonRequest != null) {
							instance.commonRequest = commonRequest;
						}
						continue;
					case 3:
						if (instance == null) {
							PBForwardBattleViewLayoutMessage responseOwner = new PBForwardBattleViewLayoutMessage();
							pb::ProtoReader.NoteObject((object)responseOwner, reader);
							instance = responseOwner;
						}
						PBForwardBattleViewLayoutMessage.PBResponse currentResponse = instance.response;
						pb::SubItemToken responseToken = pb::ProtoReader.StartSubItem(reader);
						PBForwardBattleViewLayoutMessage.PBResponse readResponse = PBForwardBattleViewLayoutMessagePBResponseSerializer.Read(currentResponse, reader);
						pb::ProtoReader.EndSubItem(responseToken, reader);
						PBForwardBattleViewLayoutMessage.PBResponse response;
						response = readResponse;
						if ((object)response != null) {
							instance.response = response;
						}
						continue;
					case 4:
						if (instance == null) {
							PBForwardBattleViewLayoutMessage commonResponseOwner = new PBForwardBattleViewLayoutMessage();
							pb::ProtoReader.NoteObject((object)commonResponseOwner, reader);
							instance = commonResponseOwner;
						}
						PBCommonResponse currentCommonResponse = instance.commonResponse;
						pb::SubItemToken commonResponseToken = pb::ProtoReader.StartSubItem(reader);
						PBCommonResponse readCommonResponse = PBCommonResponseSerializer.Read((PBCommonResponse)((object)currentCommonResponse), reader);
						pb::ProtoReader.EndSubItem(commonResponseToken, reader);
						PBCommonResponse commonResponse;
						commonResponse = readCommonResponse;
						if ((object)commonResponse != null) {
							instance.commonResponse = commonResponse;
						}
						continue;
				}
				// Every known case ends in continue, so only field numbers outside 1 to 4 get
				// here, and they are kept as extension data.
				if (instance == null) {
					PBForwardBattleViewLayoutMessage extensionOwner = new PBForwardBattleViewLayoutMessage();
					pb::ProtoReader.NoteObject((object)extensionOwner, reader);
					instance = extensionOwner;
				}
				reader.AppendExtensionData((pb::IExtensible)instance);
			}
			if (instance == null) {
				PBForwardBattleViewLayoutMessage emptyInstance = new PBForwardBattleViewLayoutMessage();
				pb::ProtoReader.NoteObject((object)emptyInstance, reader);
				instance = emptyInstance;
			}
			return instance;
		}
		
	}
	
	public class PBForwardBattleViewLayoutMessagePBRequestSerializer
	{
		/// <summary>
		/// Writes userId and then battleId as varint fields 1 and 2 (tags 8 and 16), each only when
		/// its Specified flag is set, so a value of 0 with the flag set is still sent.
		/// </summary>
		public static void Write(PBForwardBattleViewLayoutMessage.PBRequest instance, pb::ProtoWriter writer)
		{
			if (((PBForwardBattleViewLayoutMessage.PBRequest)instance).GetType() != typeof(PBForwardBattleViewLayoutMessage.PBRequest)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PBForwardBattleViewLayoutMessage.PBRequest), ((PBForwardBattleViewLayoutMessage.PBRequest)instance).GetType());
			}
			if (((PBForwardBattleViewLayoutMessage.PBRequest)instance).userIdSpecified) {
				long userId = ((PBForwardBattleViewLayoutMessage.PBRequest)instance).userId;
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
				// Varint encoding of a long: userId = 300 becomes the two bytes 0xAC 0x02, while a
				// negative value such as -1 takes ten bytes.
				pb::ProtoWriter.WriteInt64(userId, writer);
			}
			if (((PBForwardBattleViewLayoutMessage.PBRequest)instance).battleIdSpecified) {
				long battleId = ((PBForwardBattleViewLayoutMessage.PBRequest)instance).battleId;
				pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
				pb::ProtoWriter.WriteInt64(battleId, writer);
			}
			pb::ProtoWriter.AppendExtensionData((pb::IExtensible)instance, writer);
		}
		
		/// <summary>
		/// Each known field stores its value and sets the Specified flag, so Write sends it back
		/// even when the value is 0; a field seen twice keeps the later value.
		/// </summary>
		public static PBForwardBattleViewLayoutMessage.PBRequest Read(PBForwardBattleViewLayoutMessage.PBRequest instance, pb::ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1:
						if (instance == null) {
							PBForwardBattleViewLayoutMessage.PBRequest userIdOwner = new PBForwardBattleViewLayoutMessage.PBRequest();
							pb::ProtoReader.NoteObject((object)userIdOwner, reader);
							instance = userIdOwner;
						}
						// ReadInt64 decodes the varint read for field 1; the bytes 0xAC 0x02 give
						// 300.
						long userId = reader.ReadInt64();
						((PBForwardBattleViewLayoutMessage.PBRequest)instance).userId = userId;
						((PBForwardBattleViewLayoutMessage.PBRequest)instance).userIdSpecified = true;
						continue;
					case 2:
						if (instance == null) {
							PBForwardBattleViewLayoutMessage.PBRequest battleIdOwner = new PBForwardBattleViewLayoutMessage.PBRequest();
							pb::ProtoReader.NoteObject((object)battleIdOwner, reader);
							instance = battleIdOwner;
						}
						long battleId = reader.ReadInt64();
						((PBForwardBattleViewLayoutMessage.PBRequest)instance).battleId = battleId;
						((PBForwardBattleViewLayoutMessage.PBRequest)instance).battleIdSpecified = true;
						continue;
				}
				// Field numbers other than 1 and 2 are kept on the request as extension data
				// rather than skipped.
				if (instance == null) {
					PBForwardBattleViewLayoutMessage.PBRequest extensionOwner = new PBForwardBattleViewLayoutMessage.PBRequest();
					pb::ProtoReader.NoteObject((object)extensionOwner, reader);
					instance = extensionOwner;
				}
				reader.AppendExtensionData((pb::IExtensible)instance);
			}
			// A request body with no fields still returns a registered, non-null object.
			if (instance == null) {
				PBForwardBattleViewLayoutMessage.PBRequest emptyInstance = new PBForwardBattleViewLayoutMessage.PBRequest();
				pb::ProtoReader.NoteObject((object)emptyInstance, reader);
				instance = emptyInstance;
			}
			return instance;
		}
		
	}
	
}
