/*
 * Serializes the deny-request envelope, made up of up to four optional nested parts: the deny
 * request and response, plus the common request and response parts. Write visits fields 1 to 4 in
 * order and writes each non-null part as a length-prefixed sub-item using that part's own
 * serializer, followed by unknown fields. Read routes each field number to the matching serializer
 * inside a StartSubItem and EndSubItem pair, which confines the nested read to that part's bytes.
 */
using System;

namespace rpc {
	public class PBAllianceDenyRequestMessageSerializer {

		public static void Write(global::rpc.PBAllianceDenyRequestMessage obj, global::ProtoBuf.ProtoWriter writer) {
			// Only the exact envelope type is accepted; any subclass throws before anything is
			// written.
			if ((object)obj.GetType() != typeof(global::rpc.PBAllianceDenyRequestMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceDenyRequestMessage), obj.GetType());			
			if (obj.request != null) {
				var request = obj.request;
				// The field header comes first. StartSubItem and EndSubItem then wrap the nested
				// write so that its byte length becomes the field's prefix.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(request, writer);
				global::rpc.PBAllianceDenyRequestMessagePBRequestSerializer.Write(request, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Empty parts are left out. The common request and response go through serializers
			// shared with the other envelopes in this set.
			if (obj.commonRequest != null) {
				var commonRequest = obj.commonRequest;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
				global::rpc.PBCommonRequestSerializer.Write(commonRequest, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if (obj.response != null) {
				var response = obj.response;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
				global::rpc.PBAllianceDenyRequestMessagePBResponseSerializer.Write(response, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if (obj.commonResponse != null) {
				var commonResponse = obj.commonResponse;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
				global::rpc.PBCommonResponseSerializer.Write(commonResponse, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		public static global::rpc.PBAllianceDenyRequestMessage Read(global::rpc.PBAllianceDenyRequestMessage obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (num == 1) {
					// The envelope is built only once a field is seen, and NoteObject registers it
					// with the reader.
					if (obj == null) {
						obj = new global::rpc.PBAllianceDenyRequestMessage();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// The request already held is passed down, so the nested Read updates that
					// instance instead of building a new one.
					var existing = obj.request;
					var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var result = (object)global::rpc.PBAllianceDenyRequestMessagePBRequestSerializer.Read(existing, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// The cast back is needed because the result was widened to object; a null
					// result leaves the held request in place.
					if (result != null) obj.request = (global::rpc.PBAllianceDenyRequestMessage.PBRequest)result;
				} else if (num == 2) {
					if (obj == null) {
						obj = new global::rpc.PBAllianceDenyRequestMessage();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var existing = obj.commonRequest;
					var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var result = (object)global::rpc.PBCommonRequestSerializer.Read(existing, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (result != null) obj.commonRequest = (global::rpc.PBCommonRequest)result;
				} else if (num == 3) {
					if (obj == null) {
						obj = new global::rpc.PBAllianceDenyRequestMessage();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var existing = obj.response;
					var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var result = (object)global::rpc.PBAllianceDenyRequestMessagePBResponseSerializer.Read(existing, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (result != null) obj.response = (global::rpc.PBAllianceDenyRequestMessage.PBResponse)result;
				} else if (num == 4) {
					if (obj == null) {
						obj = new global::rpc.PBAllianceDenyRequestMessage();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var existing = obj.commonResponse;
					var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var result = (object)global::rpc.PBCommonResponseSerializer.Read(existing, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (result != null) obj.commonResponse = (global::rpc.PBCommonResponse)result;
				} else {
					if (obj == null) {
						obj = new global::rpc.PBAllianceDenyRequestMessage();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// Unrecognised field numbers are kept as extension data so that Write can emit
					// them again.
					reader.AppendExtensionData(obj);
				}
			}
			// When no fields are read, a new envelope is returned, so callers never receive null.
			if (obj == null) {
				obj = new global::rpc.PBAllianceDenyRequestMessage();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

	}
}
