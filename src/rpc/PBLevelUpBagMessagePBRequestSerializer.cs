/*
 * Converts a level-up-bag request, which carries a single integer level, to and from protobuf. The
 * level is always written as varint field 1, and Read stores any other field as extension data,
 * which Write then re-emits.
 */
namespace rpc {
	public class PBLevelUpBagMessagePBRequestSerializer {
		public static void Write(global::PBLevelUpBagMessage.PBRequest instance, global::ProtoBuf.ProtoWriter writer) {
			// A subclass instance is rejected here.
			if (((object)instance).GetType() != (object)typeof(global::PBLevelUpBagMessage.PBRequest)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::PBLevelUpBagMessage.PBRequest), ((object)instance).GetType());
			}
			// Level is written even when it is 0; for example, level 5 encodes as 08 05.
			int __level = instance.level;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__level, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}
		public static global::PBLevelUpBagMessage.PBRequest Read(global::PBLevelUpBagMessage.PBRequest instance, global::ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			// The loop ends when ReadFieldHeader returns 0.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1: {
					if ((object)instance == null) {
						global::PBLevelUpBagMessage.PBRequest __newInstance = new global::PBLevelUpBagMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					// A later occurrence of field 1 overwrites an earlier one.
					int __level = reader.ReadInt32();
					instance.level = __level;
					break;
				}
				// Unrecognised fields are retained as extension data.
				default: {
					if ((object)instance == null) {
						global::PBLevelUpBagMessage.PBRequest __newInstance = new global::PBLevelUpBagMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			// An empty payload yields a new request whose level keeps its default value.
			if ((object)instance == null) {
				global::PBLevelUpBagMessage.PBRequest __newInstance = new global::PBLevelUpBagMessage.PBRequest();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				instance = __newInstance;
			}
			return instance;
		}
	}
}
