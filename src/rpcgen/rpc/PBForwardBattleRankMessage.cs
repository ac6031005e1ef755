/*
 * Converts a forward-battle rank message and its nested request and response to and from the
 * protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. The outer Write emits
 * up to four length-delimited sub-messages in field order 1 to 4 (request, common request,
 * response, common response), handing each body to its serializer between StartSubItem and
 * EndSubItem. The outer Read dispatches on field number to the same serializers. The request body
 * has no fields of its own, only extension data; the response body has four optional int32 values
 * guarded by Specified flags and a repeated list of rank items. Unknown fields at every level are
 * kept as extension data and written back last.
 */
namespace rpc
{
	using pb = global::ProtoBuf;
	using pbc = global::System.Collections.Generic;
	/// <summary>
	/// Static pair of Write and Read for the outer message; holds no state, so all context travels
	/// in the writer or reader argument.
	/// </summary>
	public class PBForwardBattleRankMessageSerializer
	{
		/// <summary>
		/// Writes only the sub-messages whose reference is non-null, so a null member produces no
		/// bytes and a later Read leaves that member untouched. instance itself must not be null,
		/// because GetType is called on it first.
		/// </summary>
		public static void Write(PBForwardBattleRankMessage instance, pb::ProtoWriter writer)
		{
			// Only the exact class is accepted; for any subclass ThrowUnexpectedSubtype is called
			// before a single byte is written.
			if (((PBForwardBattleRankMessage)instance).GetType() != typeof(PBForwardBattleRankMessage)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PBForwardBattleRankMessage), ((PBForwardBattleRankMessage)instance).GetType());
			}
			
			PBForwardBattleRankMessage.PBRequest request = instance.request;
			if ((object)request != null) {
				// The tag for field 1 with wire type String (length-delimited) is (1 << 3) | 2 =
				// 10; fields 2, 3 and 4 below get tags 18, 26 and 34.
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
				// StartSubItem opens a length-prefixed region for the nested body, and the token
				// must go to the matching EndSubItem once the body is written, so the prefix
				// covers exactly the bytes between the two calls.
				pb::SubItemToken requestToken = pb::ProtoWriter.StartSubItem((object)request, writer);
				PBForwardBattleRankMessagePBRequestSerializer.Write(request, writer);
				pb::ProtoWriter.EndSubItem(requestToken, writer);
			}
			PBCommonRequest commonRequest = instance.commonRequest;
			if ((object)commonRequest != null) {
				pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
				pb::SubItemToken commonRequestToken = pb::ProtoWriter.StartSubItem((object)commonRequest, writer);
				PBCommonRequestSerializer.Write(commonRequest, writer);
				pb::ProtoWriter.EndSubItem(commonRequestToken, writer);
			}
			PBForwardBattleRankMessage.PBResponse response = instance.response;
			if ((object)response != null) {
				pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
				pb::SubItemToken responseToken = pb::ProtoWriter.StartSubItem((object)response, writer);
				PBForwardBattleRankMessagePBResponseSerializer.Write(response, writer);
				pb::ProtoWriter.EndSubItem(responseToken, writer);
			}
			PBCommonResponse commonResponse = instance.commonResponse;
			if ((object)commonResponse != null) {
				pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, writer);
				pb::SubItemToken commonResponseToken = pb::ProtoWriter.StartSubItem((object)commonResponse, writer);
				PBCommonResponseSerializer.Write(commonResponse, writer);
				pb::ProtoWriter.EndSubItem(commonResponseToken, writer);
			}
			// Extension data collected by an earlier Read (fields this class does not know) is
			// re-emitted after the known fields, so a relayed message keeps them.
			pb::ProtoWriter.AppendExtensionData((pb::IExtensible)instance, writer);
		}
		
		/// <summary>
		/// Merges the wire data into instance when one is given, otherwise builds a new object; the
		/// result is never null. Each nested body is read inside a StartSubItem/EndSubItem pair,
		/// which bounds the nested serializer's loop to that body's length.
		/// </summary>
		public static PBForwardBattleRankMessage Read(PBForwardBattleRankMessage instance, pb::ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1:
						// The object is created lazily on the first field, and NoteObject
						// registers it with the reader before any child is read.
						if (instance == null) {
							PBForwardBattleRankMessage requestOwner = new PBForwardBattleRankMessage();
							pb::ProtoReader.NoteObject((object)requestOwner, reader);
							instance = requestOwner;
						}
						// The current request, if any, goes to the nested Read so a second
						// occurrence of field 1 merges into it instead of replacing it; two
						// field-1 blocks each holding unknown fields leave both sets on one
						// request.
						PBForwardBattleRankMessage.PBRequest currentRequest = instance.request;
						pb::SubItemToken requestToken = pb::ProtoReader.StartSubItem(reader);
						PBForwardBattleRankMessage.PBRequest readRequest = PBForwardBattleRankMessagePBRequestSerializer.Read(currentRequest, reader);
						pb::ProtoReader.EndSubItem(requestToken, reader);
						PBForwardBattleRankMessage.PBRequest request;
						request = readRequest;
						// A null result leaves the member as it was.
						if ((object)request != null) {
							instance.request = request;
						}
						continue;
					case 2:
						if (instance == null) {
							PBForwardBattleRankMessage commonRequestOwner = new PBForwardBattleRankMessage();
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
							PBForwardBattleRankMessage responseOwner = new PBForwardBattleRankMessage();
							pb::ProtoReader.NoteObject((object)responseOwner, reader);
							instance = responseOwner;
						}
						PBForwardBattleRankMessage.PBResponse currentResponse = instance.response;
						pb::SubItemToken responseToken = pb::ProtoReader.StartSubItem(reader);
						PBForwardBattleRankMessage.PBResponse readResponse = PBForwardBattleRankMessagePBResponseSerializer.Read(currentResponse, reader);
						pb::ProtoReader.EndSubItem(responseToken, reader);
						PBForwardBattleRankMessage.PBResponse response;
						response = readResponse;
						if ((object)response != null) {
							instance.response = response;
						}
						continue;
					case 4:
						if (instance == null) {
							PBForwardBattleRankMessage commonResponseOwner = new PBForwardBattleRankMessage();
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
				// Every known case ends in continue, so control reaches here only for a field
				// number other than 1 to 4, for example 7; such a field is not dropped but stored
				// on the instance as extension data, which Write emits again.
				if (instance == null) {
					PBForwardBattleRankMessage extensionOwner = new PBForwardBattleRankMessage();
					pb::ProtoReader.NoteObject((object)extensionOwner, reader);
					instance = extensionOwner;
				}
				reader.AppendExtensionData((pb::IExtensible)instance);
			}
			// An empty payload never enters the loop; an empty instance is still created and
			// registered so the caller never receives null.
			if (instance == null) {
				PBForwardBattleRankMessage emptyInstance = new PBForwardBattleRankMessage();
				pb::ProtoReader.NoteObject((object)emptyInstance, reader);
				instance = emptyInstance;
			}
			return instance;
		}
		
	}
	
	/// <summary>
	/// The request body defines no fields, so its serializer only moves extension data in both
	/// directions.
	/// </summary>
	public class PBForwardBattleRankMessagePBRequestSerializer
	{
		public static void Write(PBForwardBattleRankMessage.PBRequest instance, pb::ProtoWriter writer)
		{
			if (((PBForwardBattleRankMessage.PBRequest)instance).GetType() != typeof(PBForwardBattleRankMessage.PBRequest)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PBForwardBattleRankMessage.PBRequest), ((PBForwardBattleRankMessage.PBRequest)instance).GetType());
			}
			pb::ProtoWriter.AppendExtensionData((pb::IExtensible)instance, writer);
		}
		
		public static PBForwardBattleRankMessage.PBRequest Read(PBForwardBattleRankMessage.PBRequest instance, pb::ProtoReader reader)
		{
			int fieldNumber;
			// Every field inside the request body is unknown here, so each one goes straight to
			// extension data; a body holding fields 1 and 2 ends with both stored on the request
			// and both written back by Write.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				if (instance == null) {
					PBForwardBattleRankMessage.PBRequest extensionOwner = new PBForwardBattleRankMessage.PBRequest();
					pb::ProtoReader.NoteObject((object)extensionOwner, reader);
					instance = extensionOwner;
				}
				reader.AppendExtensionData((pb::IExtensible)instance);
			}
			if (instance == null) {
				PBForwardBattleRankMessage.PBRequest emptyInstance = new PBForwardBattleRankMessage.PBRequest();
				pb::ProtoReader.NoteObject((object)emptyInstance, reader);
				instance = emptyInstance;
			}
			return instance;
		}
		
	}
	
	public class PBForwardBattleRankMessagePBResponseSerializer
	{
		/// <summary>
		/// Writes fields in ascending number from 1 to 5; the repeated items, field 3, sit between
		/// the grading and small-grading values to keep that order.
		/// </summary>
		public static void Write(PBForwardBattleRankMessage.PBResponse instance, pb::ProtoWriter writer)
		{
			if (((PBForwardBattleRankMessage.PBResponse)instance).GetType() != typeof(PBForwardBattleRankMessage.PBResponse)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PBForwardBattleRankMessage.PBResponse), ((PBForwardBattleRankMessage.PBResponse)instance).GetType());
			}
			// The Specified flag, not the value, decides whether field 1 is written: myScore = 0
			// with the flag set still writes tag 8 followed by the single byte 0, while a clear
			// flag writes nothing whatever the value.
			if (((PBForwardBattleRankMessage.PBResponse)instance).myScoreSpecified) {
				int myScore = ((PBForwardBattleRankMessage.PBResponse)instance).myScore;
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
				// WriteInt32 with wire type Variant sign-extends negatives, so a value such as -1
				// takes ten bytes on the wire.
				pb::ProtoWriter.WriteInt32(myScore, writer);
			}
			if (((PBForwardBattleRankMessage.PBResponse)instance).myGradingSpecified) {
				int myGrading = ((PBForwardBattleRankMessage.PBResponse)instance).myGrading;
				pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
				pb::ProtoWriter.WriteInt32(myGrading, writer);
			}
			pbc::List<view.PBForwardBattleRankItem> items = ((PBForwardBattleRankMessage.PBResponse)instance).items;
			// A null list and an empty list both write nothing, so a reader cannot tell them
			// apart.
			if (items != null) {
				pbc::List<view.PBForwardBattleRankItem> itemList = items;
				foreach (var item in itemList) {
					// Each element gets its own field-3 header (tag 26) and its own length prefix;
					// the list is not packed.
					pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
					pb::SubItemToken itemToken = pb::ProtoWriter.StartSubItem((object)item, writer);
					view.PBForwardBattleRankItemSerializer.Write(item, writer);
					pb::ProtoWriter.EndSubItem(itemToken, writer);
				}
			}
			if (((PBForwardBattleRankMessage.PBResponse)instance).mySmallGradingSpecified) {
				int mySmallGrading = ((PBForwardBattleRankMessage.PBResponse)instance).mySmallGrading;
				pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
				pb::ProtoWriter.WriteInt32(mySmallGrading, writer);
			}
			if (((PBForwardBattleRankMessage.PBResponse)instance).myRankSpecified) {
				int myRank = ((PBForwardBattleRankMessage.PBResponse)instance).myRank;
				pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, writer);
				pb::ProtoWriter.WriteInt32(myRank, writer);
			}
			pb::ProtoWriter.AppendExtensionData((pb::IExtensible)instance, writer);
		}
		
		/// <summary>
		/// Each scalar case stores the value and sets its Specified flag, so a field seen on the
		/// wire is written back by Write even when its value is 0. If the same scalar field appears
		/// twice, the later value wins.
		/// </summary>
		public static PBForwardBattleRankMessage.PBResponse Read(PBForwardBattleRankMessage.PBResponse instance, pb::ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				int itemFieldNumber;
				switch (fieldNumber) {
					case 1:
						if (instance == null) {
							PBForwardBattleRankMessage.PBResponse scoreOwner = new PBForwardBattleRankMessage.PBResponse();
							pb::ProtoReader.NoteObject((object)scoreOwner, reader);
							instance = scoreOwner;
						}
						int myScore = reader.ReadInt32();
						((PBForwardBattleRankMessage.PBResponse)instance).myScore = myScore;
						((PBForwardBattleRankMessage.PBResponse)instance).myScoreSpecified = true;
						continue;
					case 2:
						if (instance == null) {
							PBForwardBattleRankMessage.PBResponse gradingOwner = new PBForwardBattleRankMessage.PBResponse();
							pb::ProtoReader.NoteObject((object)gradingOwner, reader);
							instance = gradingOwner;
						}
						int myGrading = reader.ReadInt32();
						((PBForwardBattleRankMessage.PBResponse)instance).myGrading = myGrading;
						((PBForwardBattleRankMessage.PBResponse)instance).myGradingSpecified = true;
						continue;
					case 3:
						if (instance == null) {
							PBForwardBattleRankMessage.PBResponse itemsOwner = new PBForwardBattleRankMessage.PBResponse();
							pb::ProtoReader.NoteObject((object)itemsOwner, reader);
							instance = itemsOwner;
						}
						pbc::List<view.PBForwardBattleRankItem> items = ((PBForwardBattleRankMessage.PBResponse)instance).items;
						if (items == null) {
							items = new pbc::List<view.PBForwardBattleRankItem>();
						}
						// Keeps the current field number (3) so the loop below can go on consuming
						// consecutive field-3 headers.
						itemFieldNumber = reader.FieldNumber;
						do {
							{
								pbc::List<view.PBForwardBattleRankItem> itemList = items;
								pb::SubItemToken itemToken = pb::ProtoReader.StartSubItem(reader);
								// Each item is read into a fresh object, as null is passed, so
								// items are never merged with earlier elements; every occurrence
								// adds one entry.
								view.PBForwardBattleRankItem item = view.PBForwardBattleRankItemSerializer.Read(null, reader);
								pb::ProtoReader.EndSubItem(itemToken, reader);
								itemList.Add(item);
							}
						} while (reader.TryReadFieldHeader(itemFieldNumber));
						continue;
					case 4:
						if (instance == null) {
							PBForwardBattleRankMessage.PBResponse smallGradingOwner = new PBForwardBattleRankMessage.PBResponse();
							pb::ProtoReader.NoteObject((object)smallGradingOwner, reader);
							instance = smallGradingOwner;
						}
						int mySmallGrading = reader.ReadInt32();
						((PBForwardBattleRankMessage.PBResponse)instance).mySmallGrading = (int)mySmallGrading;
						((PBForwardBattleRankMessage.PBResponse)instance).mySmallGradingSpecified = true;
						continue;
					case 5:
						if (instance == null) {
							PBForwardBattleRankMessage.PBResponse rankOwner = new PBForwardBattleRankMessage.PBResponse();
							pb::ProtoReader.NoteObject((object)rankOwner, reader);
							instance = rankOwner;
						}
						int myRank = reader.ReadInt32();
						((PBForwardBattleRankMessage.PBResponse)instance).myRank = (int)myRank;
						((PBForwardBattleRankMessage.PBResponse)instance).myRankSpecified = true;
						continue;
				}
				// Field numbers outside 1 to 5 are stored as extension data rather than skipped.
				if (instance == null) {
					PBForwardBattleRankMessage.PBResponse extensionOwner = new PBForwardBattleRankMessage.PBResponse();
					pb::ProtoReader.NoteObject((object)extensionOwner, reader);
					instance = extensionOwner;
				}
				reader.AppendExtensionData((pb::IExtensible)instance);
			}
			// A response body with no fields still yields a registered, non-null object.
			if (instance == null) {
				PBForwardBattleRankMessage.PBResponse emptyInstance = new PBForwardBattleRankMessage.PBResponse();
				pb::ProtoReader.NoteObject((object)emptyInstance, reader);
				instance = emptyInstance;
			}
			return instance;
		}
		
	}
	
}
