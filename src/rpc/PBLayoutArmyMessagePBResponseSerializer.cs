/*
 * Serializes a layout-army response that has no fields of its own. Any content it receives is kept
 * as extension data and written back unchanged.
 */
namespace rpc {
	public class PBLayoutArmyMessagePBResponseSerializer {
		public static void Write(global::PBLayoutArmyMessage.PBResponse instance, global::ProtoBuf.ProtoWriter writer) {
			// A subclass instance is rejected, and a null instance throws at GetType.
			if (((object)instance).GetType() != (object)typeof(global::PBLayoutArmyMessage.PBResponse)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::PBLayoutArmyMessage.PBResponse), ((object)instance).GetType());
			}
			// This is the only output; with no extension data the response encodes to zero bytes.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}
		public static global::PBLayoutArmyMessage.PBResponse Read(global::PBLayoutArmyMessage.PBResponse instance, global::ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				// Every field number lands here, because the message declares none.
				default:
					if ((object)instance == null) {
						global::PBLayoutArmyMessage.PBResponse __newInstance = new global::PBLayoutArmyMessage.PBResponse();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
					break;
				}
			}
			// An empty payload still produces a non-null response.
			if ((object)instance == null) {
				global::PBLayoutArmyMessage.PBResponse __newInstance = new global::PBLayoutArmyMessage.PBResponse();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				instance = __newInstance;
			}
			return instance;
		}
	}
}
