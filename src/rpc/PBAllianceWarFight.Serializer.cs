/*
 * Serializes the envelope of the fight call, which holds the fight request, a common request, the
 * fight response and a common response as sub-messages in fields 1 to 4. Write frames each
 * non-null part as a length-delimited sub-item and hands it to that part's serializer, so the
 * request and response serializers run nested inside this one. Read routes each field to the
 * matching serializer and merges into any part the instance already holds. Unknown fields are
 * carried through as extension data.
 */
namespace rpc {
	public class PBAllianceWarFightSerializer {
		public static void Write(global::rpc.PBAllianceWarFight instance, global::ProtoBuf.ProtoWriter writer) {
			// Only the exact type is accepted; a null instance fails at GetType before anything is
			// written.
			if (instance.GetType() != typeof(global::rpc.PBAllianceWarFight)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceWarFight), instance.GetType());
			}
			// Parts are written in field order 1 to 4; a null part leaves its token at the default
			// and emits nothing, so an envelope carrying just request and commonRequest writes
			// only fields 1 and 2.
			global::ProtoBuf.SubItemToken token_request = default(global::ProtoBuf.SubItemToken);
			global::rpc.PBAllianceWarFight.PBRequest value_request = instance.request;
			if (value_request != null) {
				// Field 1 with wire type String encodes as tag 0x0A; fields 2, 3 and 4 below use
				// 0x12, 0x1A and 0x22.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				token_request = global::ProtoBuf.ProtoWriter.StartSubItem(value_request, writer);
				global::rpc.PBAllianceWarFightPBRequestSerializer.Write(value_request, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_request, writer);
			}
			global::ProtoBuf.SubItemToken token_commonRequest = default(global::ProtoBuf.SubItemToken);
			global::rpc.PBCommonRequest value_commonRequest = instance.commonRequest;
			if (value_commonRequest != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				token_commonRequest = global::ProtoBuf.ProtoWriter.StartSubItem(value_commonRequest, writer);
				global::rpc.PBCommonRequestSerializer.Write(value_commonRequest, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_commonRequest, writer);
			}
			global::ProtoBuf.SubItemToken token_response = default(global::ProtoBuf.SubItemToken);
			global::rpc.PBAllianceWarFight.PBResponse value_response = instance.response;
			if (value_response != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				token_response = global::ProtoBuf.ProtoWriter.StartSubItem(value_response, writer);
				global::rpc.PBAllianceWarFightPBResponseSerializer.Write(value_response, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_response, writer);
			}
			global::ProtoBuf.SubItemToken token_commonResponse = default(global::ProtoBuf.SubItemToken);
			global::rpc.PBCommonResponse value_commonResponse = instance.commonResponse;
			if (value_commonResponse != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				token_commonResponse = global::ProtoBuf.ProtoWriter.StartSubItem(value_commonResponse, writer);
				global::rpc.PBCommonResponseSerializer.Write(value_commonResponse, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_commonResponse, writer);
			}
			// Extension data is appended last so unknown fields read earlier go back out after the
			// known ones.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		public static global::rpc.PBAllianceWarFight Read(global::rpc.PBAllianceWarFight instance, global::ProtoBuf.ProtoReader reader) {
			int num;
			// The loop ends when ReadFieldHeader returns 0, at the end of the message or enclosing
			// sub-item.
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if (instance == null) {
						instance = new global::rpc.PBAllianceWarFight();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// StartSubItem bounds the reader to this sub-message, so the nested Read sees
					// only its bytes; EndSubItem then returns to the outer message.
					global::ProtoBuf.SubItemToken token_request = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing instance.request means a second field 1 merges into the request
					// already read, as protobuf merge rules require.
					global::rpc.PBAllianceWarFight.PBRequest value_request = global::rpc.PBAllianceWarFightPBRequestSerializer.Read(instance.request, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token_request, reader);
					if (value_request != null) {
						instance.request = value_request;
					}
					continue;
				case 2:
					if (instance == null) {
						instance = new global::rpc.PBAllianceWarFight();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					global::ProtoBuf.SubItemToken token_commonRequest = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::rpc.PBCommonRequest value_commonRequest = global::rpc.PBCommonRequestSerializer.Read(instance.commonRequest, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token_commonRequest, reader);
					if (value_commonRequest != null) {
						instance.commonRequest = value_commonRequest;
					}
					continue;
				case 3:
					if (instance == null) {
						instance = new global::rpc.PBAllianceWarFight();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					global::ProtoBuf.SubItemToken token_response = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::rpc.PBAllianceWarFight.PBResponse value_response = global::rpc.PBAllianceWarFightPBResponseSerializer.Read(instance.response, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token_response, reader);
					if (value_response != null) {
						instance.response = value_response;
					}
					continue;
				case 4:
					if (instance == null) {
						instance = new global::rpc.PBAllianceWarFight();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					global::ProtoBuf.SubItemToken token_commonResponse = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::rpc.PBCommonResponse value_commonResponse = global::rpc.PBCommonResponseSerializer.Read(instance.commonResponse, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token_commonResponse, reader);
					if (value_commonResponse != null) {
						instance.commonResponse = value_commonResponse;
					}
					continue;
				}
				// Field numbers outside 1 to 4 reach this point and are kept as extension data on
				// the instance.
				if (instance == null) {
					instance = new global::rpc.PBAllianceWarFight();
					global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			// With an empty stream and no instance passed in, a new, noted envelope is still
			// returned.
			if (instance == null) {
				instance = new global::rpc.PBAllianceWarFight();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}
	}
}
