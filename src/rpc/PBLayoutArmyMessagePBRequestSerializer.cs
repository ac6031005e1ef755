/*
 * Converts a layout-army request, which holds one nested layout message, to and from protobuf.
 * Write frames the layout as length-delimited field 1 when it is present. Read hands field 1 to
 * the layout serializer, passing in any existing layout so that the new data merges into it.
 * Fields it does not recognise are stored as extension data and are written back out by Write.
 */
namespace rpc {
	public class PBLayoutArmyMessagePBRequestSerializer {
		public static void Write(global::PBLayoutArmyMessage.PBRequest instance, global::ProtoBuf.ProtoWriter writer) {
			// Exact-type check: a subclass instance throws instead of being serialized.
			if (((object)instance).GetType() != (object)typeof(global::PBLayoutArmyMessage.PBRequest)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::PBLayoutArmyMessage.PBRequest), ((object)instance).GetType());
			}
			global::view.PBViewLayout __layout = instance.layout;
			// A null layout is omitted from the wire, and reading such a message leaves the layout
			// unset.
			if (__layout != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoWriter.StartSubItem(__layout, writer);
				global::view.PBViewLayoutSerializer.Write(__layout, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(__t, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}
		public static global::PBLayoutArmyMessage.PBRequest Read(global::PBLayoutArmyMessage.PBRequest instance, global::ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1: {
					if ((object)instance == null) {
						global::PBLayoutArmyMessage.PBRequest __newInstance = new global::PBLayoutArmyMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					{
						// Passing the current layout means that if field 1 appears twice, the
						// second occurrence merges into the first rather than replacing it.
						global::view.PBViewLayout __instanceIsClass = instance.layout;
						global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::view.PBViewLayout __rvalue = global::view.PBViewLayoutSerializer.Read(__instanceIsClass, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(__t, reader);
						global::view.PBViewLayout __assignIsClass = __rvalue;
						// Only a non-null result overwrites the existing layout.
						if ((object)__assignIsClass != null) {
							instance.layout = __assignIsClass;
						}
					}
					break;
				}
				// Unrecognised fields are stored so that Write can re-emit them.
				default: {
					if ((object)instance == null) {
						global::PBLayoutArmyMessage.PBRequest __newInstance = new global::PBLayoutArmyMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			// A message with no fields still yields a new, empty request.
			if ((object)instance == null) {
				global::PBLayoutArmyMessage.PBRequest __newInstance = new global::PBLayoutArmyMessage.PBRequest();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				instance = __newInstance;
			}
			return instance;
		}
	}
}
