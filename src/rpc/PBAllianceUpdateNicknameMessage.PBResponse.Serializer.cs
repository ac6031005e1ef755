/*
 * Reads and writes a response that has no known fields of its own, so every field met on the wire
 * is kept as extension data and written back out unchanged after a type check. Read never returns
 * null: an empty message still yields a new, noted instance.
 */
namespace rpc {
	public class PBAllianceUpdateNicknameMessagePBResponseSerializer {
		public static void Write(global::rpc.PBAllianceUpdateNicknameMessage.PBResponse instance, global::ProtoBuf.ProtoWriter writer) {
			if (instance.GetType() != typeof(global::rpc.PBAllianceUpdateNicknameMessage.PBResponse)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceUpdateNicknameMessage.PBResponse), instance.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		public static global::rpc.PBAllianceUpdateNicknameMessage.PBResponse Read(global::rpc.PBAllianceUpdateNicknameMessage.PBResponse instance, global::ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (instance == null) {
					instance = new global::rpc.PBAllianceUpdateNicknameMessage.PBResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null) {
				instance = new global::rpc.PBAllianceUpdateNicknameMessage.PBResponse();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}
	}
}
