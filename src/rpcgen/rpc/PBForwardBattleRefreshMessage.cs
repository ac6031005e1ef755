/*
 * Converts a forward-battle refresh message to and from the protobuf wire format with
 * protobuf-net. The outer message holds up to four length-delimited sub-messages, fields 1 to 4 in
 * order (request, common request, response, common response); Write skips null members, and Read
 * merges each field into the matching member through the nested serializers. The request and
 * response bodies define no fields of their own: their serializers only carry extension data, so
 * whatever the wire holds inside them is stored on the object and written back unchanged. Field
 * numbers the outer message does not know are kept the same way.
 */
namespace rpc
{
	using pb = global::ProtoBuf;
	using pbc = global::System.Collections.Generic;
	public class PBForwardBattleRefreshMessageSerializer
	{
		/// <summary>
		/// instance must not be null, since GetType is called on it before any field is examined; a
		/// null member simply contributes no bytes.
		/// </summary>
		public static void Write(PBForwardBattleRefreshMessage instance, pb::ProtoWriter writer)
		{
			// A subclass of the message is refused through ThrowUnexpectedSubtype before anything
			// reaches the writer.
			if (((PBForwardBattleRefreshMessage)instance).GetType() != typeof(PBForwardBattleRefreshMessage)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PBForwardBattleRefreshMessage), ((PBForwardBattleRefreshMessage)instance).GetType());
			}
			
			PBForwardBattleRefreshMessage.PBRequest request = instance.request;
			if ((object)request != null) {
				// Field 1 is length-delimited, so its tag is (1 << 3) | 2 = 10; the other three
				// members use 18, 26 and 34.
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
				// The StartSubItem token must be handed to EndSubItem after the nested Write, so
				// the length prefix matches the body that was produced.
				pb::SubItemToken requestToken = pb::ProtoWriter.StartSubItem((object)request, writer);
				PBForwardBattleRefreshMessagePBRequestSerializer.Write(request, writer);
				pb::ProtoWriter.EndSubItem(requestToken, writer);
			}
			PBCommonRequest commonRequest = instance.commonRequest;
			if ((object)commonRequest != null) {
				pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
				pb::SubItemToken commonRequestToken = pb::ProtoWriter.StartSubItem((object)commonRequest, writer);
				PBCommonRequestSerializer.Write(commonRequest, writer);
				pb::ProtoWriter.EndSubItem(commonRequestToken, writer);
			}
			PBForwardBattleRefreshMessage.PBResponse response = instance.response;
			if ((object)response != null) {
				pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
				pb::SubItemToken responseToken = pb::ProtoWriter.StartSubItem((object)response, writer);
				PBForwardBattleRefreshMessagePBResponseSerializer.Write(response, writer);
				pb::ProtoWriter.EndSubItem(responseToken, writer);
			}
			PBCommonResponse commonResponse = instance.commonResponse;
			if ((object)commonResponse != null) {
				pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, writer);
				pb::SubItemToken commonResponseToken = pb::ProtoWriter.StartSubItem((object)commonResponse, writer);
				PBCommonResponseSerializer.Write(commonResponse, writer);
				pb::ProtoWriter.EndSubItem(commonResponseToken, writer);
			}
			// Unknown fields kept from a previous Read are appended after the four known members.
			pb::ProtoWriter.AppendExtensionData((pb::IExtensible)instance, writer);
		}
		
		/// <summary>
		/// Reads fields until ReadFieldHeader returns 0, merging into instance when one is passed
		/// and creating one otherwise, so the result is never null.
		/// </summary>
		public static PBForwardBattleRefreshMessage Read(PBForwardBattleRefreshMessage instance, pb::ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1:
						// Creation is deferred to the first field, and NoteObject registers the
						// new object with the reader before nested bodies are read.
						if (instance == null) {
							PBForwardBattleRefreshMessage requestOwner = new PBForwardBattleRefreshMessage();
							pb::ProtoReader.NoteObject((object)requestOwner, reader);
							instance = requestOwner;
						}
						// Passing the current request lets a repeated field 1 merge into the same
						// object, so extension data from both occurrences accumulates on it.
						PBForwardBattleRefreshMessage.PBRequest currentRequest = instance.request;
						pb::SubItemToken requestToken = pb::ProtoReader.StartSubItem(reader);
						PBForwardBattleRefreshMessage.PBRequest readRequest = PBForwardBattleRefreshMessagePBRequestSerializer.Read(currentRequest, reader);
						pb::ProtoReader.EndSubItem(requestToken, reader);
						PBForwardBattleRefreshMessage.PBRequest request;
						request = readRequest;
						// The member is assigned only for a non-null result, leaving the earlier
						// value in place otherwise.
						if ((object)request != null) {
							instance.request = request;
						}
						continue;
					case 2:
						if (instance == null) {
							PBForwardBattleRefreshMessage commonRequestOwner = new PBForwardBattleRefreshMessage();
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
							PBForwardBattleRefreshMessage responseOwner = new PBForwardBattleRefreshMessage();
							pb::ProtoReader.NoteObject((object)responseOwner, reader);
							instance = responseOwner;
						}
						PBForwardBattleRefreshMessage.PBResponse currentResponse = instance.response;
						pb::SubItemToken responseToken = pb::ProtoReader.StartSubItem(reader);
						PBForwardBattleRefreshMessage.PBResponse readResponse = PBForwardBattleRefreshMessagePBResponseSerializer.Read(currentResponse, reader);
						pb::ProtoReader.EndSubItem(responseToken, reader);
						PBForwardBattleRefreshMessage.PBResponse response;
						response = readResponse;
						if ((object)response != null) {
							instance.response = response;
						}
						continue;
					case 4:
						if (instance == null) {
							PBForwardBattleRefreshMessage commonResponseOwner = new PBForwardBattleRefreshMessage();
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
				// Only field numbers outside 1 to 4 reach this point, because each case ends in
				// continue; they are kept as extension data.
				if (instance == null) {
					PBForwardBattleRefreshMessage extensionOwner = new PBForwardBattleRefreshMessage();
					pb::ProtoReader.NoteObject((object)extensionOwner, reader);
					instance = extensionOwner;
				}
				reader.AppendExtensionData((pb::IExtensible)instance);
			}
			// With an empty payload the loop never runs, yet a registered empty message is still
			// returned.
			if (instance == null) {
				PBForwardBattleRefreshMessage emptyInstance = new PBForwardBattleRefreshMessage();
				pb::ProtoReader.NoteObject((object)emptyInstance, reader);
				instance = emptyInstance;
			}
			return instance;
		}
		
	}
	
	public class PBForwardBattleRefreshMessagePBRequestSerializer
	{
		/// <summary>
		/// The request body has no declared fields, so Write emits only the extension data a
		/// previous Read stored; a freshly built request writes zero bytes.
		/// </summary>
		public static void Write(PBForwardBattleRefreshMessage.PBRequest instance, pb::ProtoWriter writer)
		{
			if (((PBForwardBattleRefreshMessage.PBRequest)instance).GetType() != typeof(PBForwardBattleRefreshMessage.PBRequest)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PBForwardBattleRefreshMessage.PBRequest), ((PBForwardBattleRefreshMessage.PBRequest)instance).GetType());
			}
			pb::ProtoWriter.AppendExtensionData((pb::IExtensible)instance, writer);
		}
		
		/// <summary>
		/// Every field found inside the request body goes to extension data, whatever its number; a
		/// body with fields 1 and 5 keeps both and Write sends both back.
		/// </summary>
		public static PBForwardBattleRefreshMessage.PBRequest Read(PBForwardBattleRefreshMessage.PBRequest instance, pb::ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				if (instance == null) {
					PBForwardBattleRefreshMessage.PBRequest extensionOwner = new PBForwardBattleRefreshMessage.PBRequest();
					pb::ProtoReader.NoteObject((object)extensionOwner, reader);
					instance = extensionOwner;
				}
				reader.AppendExtensionData((pb::IExtensible)instance);
			}
			// An empty request body still yields a non-null, registered object.
			if (instance == null) {
				PBForwardBattleRefreshMessage.PBRequest emptyInstance = new PBForwardBattleRefreshMessage.PBRequest();
				pb::ProtoReader.NoteObject((object)emptyInstance, reader);
				instance = emptyInstance;
			}
			return instance;
		}
		
	}
	
	public class PBForwardBattleRefreshMessagePBResponseSerializer
	{
		/// <summary>
		/// As with the request, only stored extension data is written, and any subclass is refused
		/// first.
		/// </summary>
		public static void Write(PBForwardBattleRefreshMessage.PBResponse instance, pb::ProtoWriter writer)
		{
			if (((PBForwardBattleRefreshMessage.PBResponse)instance).GetType() != typeof(PBForwardBattleRefreshMessage.PBResponse)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PBForwardBattleRefreshMessage.PBResponse), ((PBForwardBattleRefreshMessage.PBResponse)instance).GetType());
			}
			pb::ProtoWriter.AppendExtensionData((pb::IExtensible)instance, writer);
		}
		
		public static PBForwardBattleRefreshMessage.PBResponse Read(PBForwardBattleRefreshMessage.PBResponse instance, pb::ProtoReader reader)
		{
			int fieldNumber;
			// No field number is known to the response body, so each one is appended to the
			// instance's extension data as it arrives.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				if (instance == null) {
					PBForwardBattleRefreshMessage.PBResponse extensionOwner = new PBForwardBattleRefreshMessage.PBResponse();
					pb::ProtoReader.NoteObject((object)extensionOwner, reader);
					instance = extensionOwner;
				}
				reader.AppendExtensionData((pb::IExtensible)instance);
			}
			// A response body of zero length still produces an empty, registered response.
			if (instance == null) {
				PBForwardBattleRefreshMessage.PBResponse emptyInstance = new PBForwardBattleRefreshMessage.PBResponse();
				pb::ProtoReader.NoteObject((object)emptyInstance, reader);
				instance = emptyInstance;
			}
			return instance;
		}
		
	}
	
}
