/*
 * Handles the empty response of the signature update like any message without fields: Write checks
 * for the exact type and then replays stored extension data, while Read files every incoming field
 * as extension data.
 */
namespace rpc {
	public class PBAllianceUpdateSignatureMessagePBResponseSerializer {
		public static void Write(global::rpc.PBAllianceUpdateSignatureMessage.PBResponse instance, global::ProtoBuf.ProtoWriter writer) {
			if (instance.GetType() != typeof(global::rpc.PBAllianceUpdateSignatureMessage.PBResponse)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceUpdateSignatureMessage.PBResponse), instance.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		public static global::rpc.PBAllianceUpdateSignatureMessage.PBResponse Read(global::rpc.PBAllianceUpdateSignatureMessage.PBResponse instance, global::ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (instance == null) {
					instance = new global::rpc.PBAllianceUpdateSignatureMessage.PBResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			// Reached with a null instance only when the stream held no fields and none was passed
			// in, so the caller still gets a fresh, noted object instead of null.
			if (instance == null) {
				instance = new global::rpc.PBAllianceUpdateSignatureMessage.PBResponse();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}
	}
}
