/*
 * Encodes and decodes the join-request envelope with four optional sub-messages: join request at
 * field 1, common request at 2, join response at 3 and common response at 4. Write visits them in
 * that order, skips any that are null, and wraps each in a length-prefixed sub-item written by
 * that part's own serializer. Read switches on each field number, merges the data into whatever
 * part object is already present, and stores unmatched fields as extension data so they can be
 * written back later.
 */
using System;
using ProtoBuf;

namespace rpc
{
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
	public class PBAllianceRequestJoinMessageSerializer
	{
		public static void Write(PBAllianceRequestJoinMessage instance, ProtoWriter protoWriter)
		{
			// Only the exact envelope type is accepted; a derived type throws before any bytes are
			// written.
			if (instance.GetType() != typeof(PBAllianceRequestJoinMessage))
				TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceRequestJoinMessage), instance.GetType());
			PBAllianceRequestJoinMessage.PBRequest request = instance.request;
			// A null part adds no bytes, so an envelope with only commonResponse set encodes as a
			// single field-4 entry.
			if (request != null)
			{
				// Wire type String means length-delimited; together with field 1 the header byte
				// is 0x0A, and the later parts use 0x12, 0x1A and 0x22.
				ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
				// StartSubItem reserves space for the length and EndSubItem fills it in, so every
				// call here must be paired with its token.
				SubItemToken token = ProtoWriter.StartSubItem(request, protoWriter);
				PBAllianceRequestJoinMessagePBRequestSerializer.Write((PBAllianceRequestJoinMessage.PBRequest) request, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
			}
			PBCommonRequest commonRequest = instance.commonRequest;
			if (commonRequest != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
				SubItemToken token = ProtoWriter.StartSubItem(commonRequest, protoWriter);
				PBCommonRequestSerializer.Write((PBCommonRequest) commonRequest, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
			}
			PBAllianceRequestJoinMessage.PBResponse response = instance.response;
			if (response != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
				SubItemToken token = ProtoWriter.StartSubItem(response, protoWriter);
				PBAllianceRequestJoinMessagePBResponseSerializer.Write((PBAllianceRequestJoinMessage.PBResponse) response, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
			}
			PBCommonResponse commonResponse = instance.commonResponse;
			if (commonResponse != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
				SubItemToken token = ProtoWriter.StartSubItem(commonResponse, protoWriter);
				PBCommonResponseSerializer.Write((PBCommonResponse) commonResponse, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
			}
			// Extension data is appended after the known parts, so unknown fields captured by Read
			// are written back too.
			ProtoWriter.AppendExtensionData(instance, protoWriter);
		}

		public static PBAllianceRequestJoinMessage Read(PBAllianceRequestJoinMessage instance, ProtoReader protoReader)
		{
			int fieldNumber;
			while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
			{
				// The shared token is always closed within the same case before the loop reads the
				// next header.
				SubItemToken token;
				switch (fieldNumber)
				{
					case 1:
						if (instance == null)
							ProtoReader.NoteObject(instance = new PBAllianceRequestJoinMessage(), protoReader);
						// The current request, possibly null, is handed to its serializer so that
						// repeated field-1 data updates the same object.
						PBAllianceRequestJoinMessage.PBRequest request1 = instance.request;
						token = ProtoReader.StartSubItem(protoReader);
						PBAllianceRequestJoinMessage.PBRequest request2 = PBAllianceRequestJoinMessagePBRequestSerializer.Read((PBAllianceRequestJoinMessage.PBRequest) request1, protoReader);
						ProtoReader.EndSubItem(token, protoReader);
						PBAllianceRequestJoinMessage.PBRequest pbRequest1;
						// The result is assigned back; when the property was null, this is how a
						// newly created request gets attached.
						if ((pbRequest1 = request2) != null)
						{
							instance.request = pbRequest1;
							break;
						}
						break;
					case 2:
						if (instance == null)
							ProtoReader.NoteObject(instance = new PBAllianceRequestJoinMessage(), protoReader);
						PBCommonRequest commonRequest1 = instance.commonRequest;
						token = ProtoReader.StartSubItem(protoReader);
						PBCommonRequest commonRequest2 = PBCommonRequestSerializer.Read((PBCommonRequest) commonRequest1, protoReader);
						ProtoReader.EndSubItem(token, protoReader);
						PBCommonRequest pbCommonRequest;
						if ((pbCommonRequest = commonRequest2) != null)
						{
							instance.commonRequest = pbCommonRequest;
							break;
						}
						break;
					case 3:
						if (instance == null)
							ProtoReader.NoteObject(instance = new PBAllianceRequestJoinMessage(), protoReader);
						PBAllianceRequestJoinMessage.PBResponse response1 = instance.response;
						token = ProtoReader.StartSubItem(protoReader);
						PBAllianceRequestJoinMessage.PBResponse response2 = PBAllianceRequestJoinMessagePBResponseSerializer.Read((PBAllianceRequestJoinMessage.PBResponse) response1, protoReader);
						ProtoReader.EndSubItem(token, protoReader);
						PBAllianceRequestJoinMessage.PBResponse pbResponse1;
						if ((pbResponse1 = response2) != null)
						{
							instance.response = pbResponse1;
							break;
						}
						break;
					case 4:
						if (instance == null)
							ProtoReader.NoteObject(instance = new PBAllianceRequestJoinMessage(), protoReader);
						// Common responses merge the same way, so two field-4 entries combine into
						// one object.
						PBCommonResponse commonResponse1 = instance.commonResponse;
						token = ProtoReader.StartSubItem(protoReader);
						PBCommonResponse commonResponse2 = PBCommonResponseSerializer.Read((PBCommonResponse) commonResponse1, protoReader);
						ProtoReader.EndSubItem(token, protoReader);
						PBCommonResponse pbCommonResponse;
						if ((pbCommonResponse = commonResponse2) != null)
						{
							instance.commonResponse = pbCommonResponse;
							break;
						}
						break;
					// Any other field number lands here and is preserved as extension data rather
					// than dropped.
					default:
						if (instance == null)
							ProtoReader.NoteObject(instance = new PBAllianceRequestJoinMessage(), protoReader);
						protoReader.AppendExtensionData((IExtensible) instance);
						break;
				}
			}
			// If no header was read at all, a new envelope is still returned, never null.
			if (instance == null)
				ProtoReader.NoteObject(instance = new PBAllianceRequestJoinMessage(), protoReader);
			return instance;
		}
	}
}
