/*
 * Serializes the PBPromoteHeroMessage envelope, which groups four optional parts: the
 * hero-promotion request (field 1), a PBCommonRequest (field 2), the promotion response (field 3)
 * and a PBCommonResponse (field 4). Write encodes each part as a length-delimited sub-item through
 * its own serializer. Read mirrors this: it routes each field number to the matching serializer
 * and merges into whatever part the object already holds. Fields it does not recognize are kept as
 * extension data.
 */
namespace rpc {
	using System;

	public class PBPromoteHeroMessageSerializer {

		public static void Write(PBPromoteHeroMessage obj, ProtoBuf.ProtoWriter writer) {
			// Subclasses are passed to ThrowUnexpectedSubtype, so only the exact envelope type is
			// written with this field layout.
			if(obj.GetType() != typeof(PBPromoteHeroMessage)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PBPromoteHeroMessage), obj.GetType());
			}
			PBPromoteHeroMessage.PBRequest request = obj.request;
			// One token variable is reused for all four parts. Each StartSubItem must be closed by
			// its EndSubItem before the next part starts, so that the sub-item lengths nest
			// correctly.
			ProtoBuf.SubItemToken token;
			// Null parts are skipped, so a message with only request set carries just field 1.
			if(request != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(request, writer);
				PBPromoteHeroMessagePBRequestSerializer.Write(request, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			PBCommonRequest commonRequest = obj.commonRequest;
			if(commonRequest != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
				PBCommonRequestSerializer.Write(commonRequest, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			PBPromoteHeroMessage.PBResponse response = obj.response;
			if(response != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(response, writer);
				PBPromoteHeroMessagePBResponseSerializer.Write(response, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			PBCommonResponse commonResponse = obj.commonResponse;
			if(commonResponse != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
				PBCommonResponseSerializer.Write(commonResponse, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		public static PBPromoteHeroMessage Read(PBPromoteHeroMessage obj, ProtoBuf.ProtoReader reader) {
			// The loop ends when ReadFieldHeader returns 0 at the end of the input or of the
			// enclosing sub-item.
			for(int field; (field = reader.ReadFieldHeader()) > 0; ) {
				if(field == 1) {
					if(obj == null) {
						PBPromoteHeroMessage created = new PBPromoteHeroMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The current request is passed to the nested Read, so a second field-1 entry
					// merges into it instead of replacing it.
					PBPromoteHeroMessage.PBRequest existing = obj.request;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PBPromoteHeroMessage.PBRequest readValue = PBPromoteHeroMessagePBRequestSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBPromoteHeroMessage.PBRequest value = readValue;
					// PBPromoteHeroMessagePBRequestSerializer.Read creates an object whenever none
					// exists, so value is never null for this field.
					if(value != null) {
						obj.request = value;
					}
					continue;
				}
				if(field == 2) {
					if(obj == null) {
						PBPromoteHeroMessage created = new PBPromoteHeroMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					PBCommonRequest existing = obj.commonRequest;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PBCommonRequest readValue = PBCommonRequestSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBCommonRequest value = readValue;
					if(value != null) {
						obj.commonRequest = value;
					}
					continue;
				}
				if(field == 3) {
					if(obj == null) {
						PBPromoteHeroMessage created = new PBPromoteHeroMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					PBPromoteHeroMessage.PBResponse existing = obj.response;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PBPromoteHeroMessage.PBResponse readValue = PBPromoteHeroMessagePBResponseSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBPromoteHeroMessage.PBResponse value = readValue;
					if(value != null) {
						obj.response = value;
					}
					continue;
				}
				if(field == 4) {
					if(obj == null) {
						PBPromoteHeroMessage created = new PBPromoteHeroMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					PBCommonResponse existing = obj.commonResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PBCommonResponse readValue = PBCommonResponseSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBCommonResponse value = readValue;
					if(value != null) {
						obj.commonResponse = value;
					}
					continue;
				}
				// An unknown field number still forces creation of the message, so the skipped
				// data has an object to be stored on.
				if(obj == null) {
					PBPromoteHeroMessage created = new PBPromoteHeroMessage();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			// An empty envelope still returns a new message.
			if(obj == null) {
				PBPromoteHeroMessage result = new PBPromoteHeroMessage();
				ProtoBuf.ProtoReader.NoteObject(result, reader);
				obj = result;
			}
			return obj;
		}
	}
}
