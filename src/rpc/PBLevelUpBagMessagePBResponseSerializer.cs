/*
 * Serializes a level-up-bag response that defines no fields. Anything received is stored as
 * extension data and written back as-is.
 */
namespace rpc {
	public class PBLevelUpBagMessagePBResponseSerializer {
		public static void Write(global::PBLevelUpBagMessage.PBResponse instance, global::ProtoBuf.ProtoWriter writer) {
			// A subclass instance throws here, and so does a null instance, at GetType.
			if (((object)instance).GetType() != (object)typeof(global::PBLevelUpBagMessage.PBResponse)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::PBLevelUpBagMessage.PBResponse), ((object)instance).GetType());
			}
			// With no extension data, this writes nothing, so the response encodes as zero bytes.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}
		public static global::PBLevelUpBagMessage.PBResponse Read(global::PBLevelUpBagMessage.PBResponse instance, global::ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				// The message declares no fields, so every field number is handled as extension
				// data.
				default:
					if ((object)instance == null) {
						global::PBLevelUpBagMessage.PBResponse __newInstance = new global::PBLevelUpBagMessage.PBResponse();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
					break;
				}
			}
			// The result is non-null even when the payload is empty.
			if ((object)instance == null) {
				global::PBLevelUpBagMessage.PBResponse __newInstance = new global::PBLevelUpBagMessage.PBResponse();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				instance = __newInstance;
			}
			return instance;
		}
	}
}
