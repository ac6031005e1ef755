/*
 * Serializes the PBRaidInstanceFightMessage envelope, built from up to four optional parts: the
 * raid fight request (field 1), a PBCommonRequest (field 2), a
 * PBRaidInstanceFightMessage.PBResponse (field 3) and a PBCommonResponse (field 4). Write hands
 * each non-null part to its own serializer inside a length-delimited sub-item. Read dispatches on
 * the field number and passes in the part already on the object, so repeated entries merge;
 * unrecognized fields are kept as extension data.
 */
namespace rpc {
	using System;

	public class PBRaidInstanceFightMessageSerializer {

		public static void Write(PBRaidInstanceFightMessage obj, ProtoBuf.ProtoWriter writer) {
			// Subclasses are refused through ThrowUnexpectedSubtype, so only the exact envelope
			// type is written with this field layout.
			if(obj.GetType() != typeof(PBRaidInstanceFightMessage)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PBRaidInstanceFightMessage), obj.GetType());
			}
			PBRaidInstanceFightMessage.PBRequest request = obj.request;
			// The shared token ties each StartSubItem to its EndSubItem. The two calls must stay
			// paired in this order so that each part's length prefix covers just that part.
			ProtoBuf.SubItemToken token;
			// A null part is omitted entirely, so no header for its field number appears on the
			// wire.
			if(request != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(request, writer);
				PBRaidInstanceFightMessagePBRequestSerializer.Write(request, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			PBCommonRequest commonRequest = obj.commonRequest;
			if(commonRequest != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
				PBCommonRequestSerializer.Write(commonRequest, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			PBRaidInstanceFightMessage.PBResponse response = obj.response;
			if(response != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(response, writer);
				PBRaidInstanceFightMessagePBResponseSerializer.Write(response, writer);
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

		public static PBRaidInstanceFightMessage Read(PBRaidInstanceFightMessage obj, ProtoBuf.ProtoReader reader) {
			// The loop stops when ReadFieldHeader returns 0 at the end of the input or of the
			// enclosing sub-item.
			for(int field; (field = reader.ReadFieldHeader()) > 0; ) {
				if(field == 1) {
					// The envelope is created on first need and registered with NoteObject before
					// any part is read into it.
					if(obj == null) {
						PBRaidInstanceFightMessage created = new PBRaidInstanceFightMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					PBRaidInstanceFightMessage.PBRequest existing = obj.request;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// PBRaidInstanceFightMessagePBRequestSerializer.Read returns the object it
					// filled, creating one when existing is null, so value always holds a request.
					PBRaidInstanceFightMessage.PBRequest readValue = PBRaidInstanceFightMessagePBRequestSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBRaidInstanceFightMessage.PBRequest value = readValue;
					if(value != null) {
						obj.request = value;
					}
					continue;
				}
				if(field == 2) {
					if(obj == null) {
						PBRaidInstanceFightMessage created = new PBRaidInstanceFightMessage();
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
						PBRaidInstanceFightMessage created = new PBRaidInstanceFightMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					PBRaidInstanceFightMessage.PBResponse existing = obj.response;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PBRaidInstanceFightMessage.PBResponse readValue = PBRaidInstanceFightMessagePBResponseSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBRaidInstanceFightMessage.PBResponse value = readValue;
					if(value != null) {
						obj.response = value;
					}
					continue;
				}
				if(field == 4) {
					if(obj == null) {
						PBRaidInstanceFightMessage created = new PBRaidInstanceFightMessage();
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
				// An unknown field still creates the envelope, so AppendExtensionData has
				// somewhere to store its bytes.
				if(obj == null) {
					PBRaidInstanceFightMessage created = new PBRaidInstanceFightMessage();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			// A message with no fields yields an empty envelope instead of null.
			if(obj == null) {
				PBRaidInstanceFightMessage result = new PBRaidInstanceFightMessage();
				ProtoBuf.ProtoReader.NoteObject(result, reader);
				obj = result;
			}
			return obj;
		}
	}
}
