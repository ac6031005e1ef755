/*
 * Encodes and decodes the login envelope, which unlike the other envelopes here is typed in the
 * rpc namespace. It has four optional length-delimited parts: request (1), common request (2),
 * response (3) and common response (4). Write skips null parts and frames each present part with
 * StartSubItem/EndSubItem around that part's serializer. Read creates the envelope on demand,
 * merges each part into its existing value, and assigns the result only when it is non-null.
 * Unknown fields are kept as extension data and appended by Write after the known fields.
 */
namespace rpc {
	public class PBLoginMessageSerializer {
		public static void Write(rpc.PBLoginMessage instance, global::ProtoBuf.ProtoWriter writer) {
			// Only the exact login envelope type passes this check; a null instance throws at
			// GetType.
			if (((object)instance).GetType() != (object)typeof(rpc.PBLoginMessage)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBLoginMessage), ((object)instance).GetType());
			}
			// An absent request writes no bytes, and a later read leaves it null.
			rpc.PBLoginMessage.PBRequest __request = instance.request;
			if (__request != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoWriter.StartSubItem(__request, writer);
				PBLoginMessagePBRequestSerializer.Write(__request, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(__t, writer);
			}
			// The common request is framed under field 2.
			rpc.PBCommonRequest __commonRequest = instance.commonRequest;
			if (__commonRequest != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoWriter.StartSubItem(__commonRequest, writer);
				PBCommonRequestSerializer.Write(__commonRequest, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(__t, writer);
			}
			// A non-null response is written even when it is empty, which preserves its presence:
			// it encodes as 1A 00.
			rpc.PBLoginMessage.PBResponse __response = instance.response;
			if (__response != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoWriter.StartSubItem(__response, writer);
				PBLoginMessagePBResponseSerializer.Write(__response, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(__t, writer);
			}
			// Field 4 carries the common response and is the last known field written.
			rpc.PBCommonResponse __commonResponse = instance.commonResponse;
			if (__commonResponse != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoWriter.StartSubItem(__commonResponse, writer);
				PBCommonResponseSerializer.Write(__commonResponse, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(__t, writer);
			}
			// Unknown fields collected by Read are appended here.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}
		/// <summary>
		/// Loops until ReadFieldHeader returns 0; when an instance is passed in, the fields merge
		/// into it.
		/// </summary>
		public static rpc.PBLoginMessage Read(rpc.PBLoginMessage instance, global::ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1: {
					if ((object)instance == null) {
						rpc.PBLoginMessage __newInstance = new rpc.PBLoginMessage();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					{
						// Supplying the existing request makes a repeated field 1 merge rather
						// than replace it.
						rpc.PBLoginMessage.PBRequest __instanceIsClass = instance.request;
						global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						rpc.PBLoginMessage.PBRequest __rvalue = PBLoginMessagePBRequestSerializer.Read(__instanceIsClass, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(__t, reader);
						rpc.PBLoginMessage.PBRequest __assignIsClass = __rvalue;
						// An existing request is replaced only by a non-null result.
						if ((object)__assignIsClass != null) {
							instance.request = __assignIsClass;
						}
					}
					break;
				}
				case 2: {
					if ((object)instance == null) {
						rpc.PBLoginMessage __newInstance = new rpc.PBLoginMessage();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					{
						// Field 2 merges into the current common request.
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
						rpc.PBLoginMessage __newInstance = new rpc.PBLoginMessage();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					{
						// Field 3 merges into the existing response, if there is one.
						rpc.PBLoginMessage.PBResponse __instanceIsClass = instance.response;
						global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						rpc.PBLoginMessage.PBResponse __rvalue = PBLoginMessagePBResponseSerializer.Read(__instanceIsClass, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(__t, reader);
						rpc.PBLoginMessage.PBResponse __assignIsClass = __rvalue;
						if ((object)__assignIsClass != null) {
							instance.response = __assignIsClass;
						}
					}
					break;
				}
				case 4: {
					if ((object)instance == null) {
						rpc.PBLoginMessage __newInstance = new rpc.PBLoginMessage();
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
				// Any other field number is preserved as extension data.
				default: {
					if ((object)instance == null) {
						rpc.PBLoginMessage __newInstance = new rpc.PBLoginMessage();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			// Empty input produces a new, empty login envelope, never null.
			if ((object)instance == null) {
				rpc.PBLoginMessage __newInstance = new rpc.PBLoginMessage();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				instance = __newInstance;
			}
			return instance;
		}
	}
}
