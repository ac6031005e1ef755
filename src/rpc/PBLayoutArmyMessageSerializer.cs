/*
 * Encodes and decodes the layout-army envelope, which has four optional sub-messages: request (1),
 * common request (2), response (3) and common response (4). Write emits each non-null part as a
 * length-delimited field, in field-number order, by delegating to that part's serializer inside a
 * StartSubItem/EndSubItem pair. Read dispatches on the field number, creating the envelope lazily
 * on the first field. It passes each part's current value to the matching serializer so that
 * repeated occurrences merge, and it assigns the result back only when it is non-null. Unknown
 * fields are kept as extension data and re-emitted at the end of Write, so a round trip preserves
 * them.
 */
namespace rpc {
	public class PBLayoutArmyMessageSerializer {
		public static void Write(global::PBLayoutArmyMessage instance, global::ProtoBuf.ProtoWriter writer) {
			// Only the exact envelope type is accepted; a null instance throws at GetType.
			if (((object)instance).GetType() != (object)typeof(global::PBLayoutArmyMessage)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::PBLayoutArmyMessage), ((object)instance).GetType());
			}
			// A missing part is simply left off the wire, and on read that field stays null.
			global::PBLayoutArmyMessage.PBRequest __request = instance.request;
			if (__request != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoWriter.StartSubItem(__request, writer);
				PBLayoutArmyMessagePBRequestSerializer.Write(__request, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(__t, writer);
			}
			// The common request uses the same framing as the request part, under field 2.
			rpc.PBCommonRequest __commonRequest = instance.commonRequest;
			if (__commonRequest != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoWriter.StartSubItem(__commonRequest, writer);
				PBCommonRequestSerializer.Write(__commonRequest, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(__t, writer);
			}
			// A non-null response is written even when it has no content; for example, an empty
			// response encodes as 1A 00 (field 3, length 0), and on read it comes back as a
			// non-null response.
			global::PBLayoutArmyMessage.PBResponse __response = instance.response;
			if (__response != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoWriter.StartSubItem(__response, writer);
				PBLayoutArmyMessagePBResponseSerializer.Write(__response, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(__t, writer);
			}
			// The common response goes last among the known fields, as field 4.
			rpc.PBCommonResponse __commonResponse = instance.commonResponse;
			if (__commonResponse != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoWriter.StartSubItem(__commonResponse, writer);
				PBCommonResponseSerializer.Write(__commonResponse, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(__t, writer);
			}
			// Extension data follows all known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}
		/// <summary>
		/// Loops until ReadFieldHeader returns 0, which marks the end of input or of the enclosing
		/// sub-message.
		/// </summary>
		public static global::PBLayoutArmyMessage Read(global::PBLayoutArmyMessage instance, global::ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1: {
					if ((object)instance == null) {
						global::PBLayoutArmyMessage __newInstance = new global::PBLayoutArmyMessage();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					{
						// The existing request is passed so that its current values serve as the
						// merge base.
						global::PBLayoutArmyMessage.PBRequest __instanceIsClass = instance.request;
						global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::PBLayoutArmyMessage.PBRequest __rvalue = PBLayoutArmyMessagePBRequestSerializer.Read(__instanceIsClass, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(__t, reader);
						global::PBLayoutArmyMessage.PBRequest __assignIsClass = __rvalue;
						// The request is replaced only when the nested read produced an object.
						if ((object)__assignIsClass != null) {
							instance.request = __assignIsClass;
						}
					}
					break;
				}
				case 2: {
					if ((object)instance == null) {
						global::PBLayoutArmyMessage __newInstance = new global::PBLayoutArmyMessage();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					{
						// Field 2 follows the same merge-then-assign pattern, using the common
						// request serializer.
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
						global::PBLayoutArmyMessage __newInstance = new global::PBLayoutArmyMessage();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					{
						// Field 3 reuses the existing response as the merge target.
						global::PBLayoutArmyMessage.PBResponse __instanceIsClass = instance.response;
						global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::PBLayoutArmyMessage.PBResponse __rvalue = PBLayoutArmyMessagePBResponseSerializer.Read(__instanceIsClass, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(__t, reader);
						global::PBLayoutArmyMessage.PBResponse __assignIsClass = __rvalue;
						if ((object)__assignIsClass != null) {
							instance.response = __assignIsClass;
						}
					}
					break;
				}
				case 4: {
					if ((object)instance == null) {
						global::PBLayoutArmyMessage __newInstance = new global::PBLayoutArmyMessage();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					{
						// Field 4 merges into any common response that is already present.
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
				// Any other field number is preserved as extension data rather than discarded.
				default: {
					if ((object)instance == null) {
						global::PBLayoutArmyMessage __newInstance = new global::PBLayoutArmyMessage();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			// An envelope with no fields at all still comes back as an empty object instead of
			// null.
			if ((object)instance == null) {
				global::PBLayoutArmyMessage __newInstance = new global::PBLayoutArmyMessage();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				instance = __newInstance;
			}
			return instance;
		}
	}
}
