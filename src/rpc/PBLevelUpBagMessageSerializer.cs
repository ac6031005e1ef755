/*
 * Encodes and decodes the level-up-bag envelope, which has four optional length-delimited
 * sub-messages: request (1), common request (2), response (3) and common response (4). Write emits
 * each non-null part in field order through its own serializer, wrapped in StartSubItem/EndSubItem
 * so that a length prefix precedes it. Read builds the envelope on the first field it sees, merges
 * each part into the existing value by passing that value to the part's serializer, and stores the
 * result only when it is non-null. Unknown fields go to extension data, which Write appends after
 * the known fields.
 */
namespace rpc {
	public class PBLevelUpBagMessageSerializer {
		public static void Write(global::PBLevelUpBagMessage instance, global::ProtoBuf.ProtoWriter writer) {
			// Subclasses are refused, and a null envelope throws at GetType.
			if (((object)instance).GetType() != (object)typeof(global::PBLevelUpBagMessage)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::PBLevelUpBagMessage), ((object)instance).GetType());
			}
			// Example: a request with level 5 writes 0A 02 08 05, which is field 1, wire type 2,
			// length 2, then the two inner bytes.
			global::PBLevelUpBagMessage.PBRequest __request = instance.request;
			if (__request != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoWriter.StartSubItem(__request, writer);
				PBLevelUpBagMessagePBRequestSerializer.Write(__request, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(__t, writer);
			}
			// A null common request is omitted; when present, it is framed as field 2.
			rpc.PBCommonRequest __commonRequest = instance.commonRequest;
			if (__commonRequest != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoWriter.StartSubItem(__commonRequest, writer);
				PBCommonRequestSerializer.Write(__commonRequest, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(__t, writer);
			}
			// A non-null response is always framed, so even an empty one appears as 1A 00 and
			// reads back as non-null.
			global::PBLevelUpBagMessage.PBResponse __response = instance.response;
			if (__response != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoWriter.StartSubItem(__response, writer);
				PBLevelUpBagMessagePBResponseSerializer.Write(__response, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(__t, writer);
			}
			// The common response is written last among the known fields, as field 4.
			rpc.PBCommonResponse __commonResponse = instance.commonResponse;
			if (__commonResponse != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoWriter.StartSubItem(__commonResponse, writer);
				PBCommonResponseSerializer.Write(__commonResponse, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(__t, writer);
			}
			// Unknown fields captured by Read are written after the four known parts.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}
		/// <summary>
		/// Reads until ReadFieldHeader returns 0, which marks the end of the envelope's bytes.
		/// </summary>
		public static global::PBLevelUpBagMessage Read(global::PBLevelUpBagMessage instance, global::ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1: {
					if ((object)instance == null) {
						global::PBLevelUpBagMessage __newInstance = new global::PBLevelUpBagMessage();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					{
						// Passing the existing request lets a repeated field 1 merge into it.
						global::PBLevelUpBagMessage.PBRequest __instanceIsClass = instance.request;
						global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::PBLevelUpBagMessage.PBRequest __rvalue = PBLevelUpBagMessagePBRequestSerializer.Read(__instanceIsClass, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(__t, reader);
						global::PBLevelUpBagMessage.PBRequest __assignIsClass = __rvalue;
						// Null results never clear a request that is already set.
						if ((object)__assignIsClass != null) {
							instance.request = __assignIsClass;
						}
					}
					break;
				}
				case 2: {
					if ((object)instance == null) {
						global::PBLevelUpBagMessage __newInstance = new global::PBLevelUpBagMessage();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					{
						// Field 2 merges into the current common request in the same way.
						rpc.PBCommonRequest __instanceIsClass = instance.commonRequest;
						global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						rpc.PBCommonRequest __rvalue = PBCommonRequestSerializer.Read(__instanceIsClass, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(__t, reader);
						rpc.PBCommonRequest __assignIsClass = __rvalue;
						if ((object)__assignIsClass != null) {
							instance.commonRequest = __assignIsClass;
						}
					}
					break;
				}
				case 3: {
					if ((object)instance == null) {
						global::PBLevelUpBagMessage __newInstance = new global::PBLevelUpBagMessage();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					{
						// Field 3 uses the existing response as the merge target.
						global::PBLevelUpBagMessage.PBResponse __instanceIsClass = instance.response;
						global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::PBLevelUpBagMessage.PBResponse __rvalue = PBLevelUpBagMessagePBResponseSerializer.Read(__instanceIsClass, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(__t, reader);
						global::PBLevelUpBagMessage.PBResponse __assignIsClass = __rvalue;
						if ((object)__assignIsClass != null) {
							instance.response = __assignIsClass;
						}
					}
					break;
				}
				case 4: {
					if ((object)instance == null) {
						global::PBLevelUpBagMessage __newInstance = new global::PBLevelUpBagMessage();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					{
						// Field 4 merges into the current common response.
						rpc.PBCommonResponse __instanceIsClass = instance.commonResponse;
						global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						rpc.PBCommonResponse __rvalue = PBCommonResponseSerializer.Read(__instanceIsClass, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(__t, reader);
						rpc.PBCommonResponse __assignIsClass = __rvalue;
						if ((object)__assignIsClass != null) {
							instance.commonResponse = __assignIsClass;
						}
					}
					break;
				}
				// Unrecognised fields are stored for re-emission by Write.
				default: {
					if ((object)instance == null) {
						global::PBLevelUpBagMessage __newInstance = new global::PBLevelUpBagMessage();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			// An empty payload returns an empty envelope rather than null.
			if ((object)instance == null) {
				global::PBLevelUpBagMessage __newInstance = new global::PBLevelUpBagMessage();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				instance = __newInstance;
			}
			return instance;
		}
	}
}
