/*
 * Serializes the request carrying a signature string as protobuf field 1, with unknown fields kept
 * as extension data. Write emits the field only when its Specified flag is set and the value is
 * non-null. Read sets that flag whenever field 1 arrives, so a read-then-write round trip emits
 * the signature again.
 */
namespace rpc {
	public class PBAllianceUpdateSignatureMessagePBRequestSerializer {
		public static void Write(global::rpc.PBAllianceUpdateSignatureMessage.PBRequest instance, global::ProtoBuf.ProtoWriter writer) {
			if (instance.GetType() != typeof(global::rpc.PBAllianceUpdateSignatureMessage.PBRequest)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceUpdateSignatureMessage.PBRequest), instance.GetType());
			}
			if (instance.signatureSpecified) {
				string value_signature = instance.signature;
				if (value_signature != null) {
					// Field 1 with wire type String gives tag byte 0x0A, followed by the length
					// and the UTF-8 bytes; a specified but null signature writes nothing.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(value_signature, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		public static global::rpc.PBAllianceUpdateSignatureMessage.PBRequest Read(global::rpc.PBAllianceUpdateSignatureMessage.PBRequest instance, global::ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if (instance == null) {
						instance = new global::rpc.PBAllianceUpdateSignatureMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string value_signature = reader.ReadString();
					if (value_signature != null) {
						instance.signature = value_signature;
					}
					instance.signatureSpecified = true;
					continue;
				}
				// Any other field number lands here and is stored unread as extension data, so
				// Write can append it again.
				if (instance == null) {
					instance = new global::rpc.PBAllianceUpdateSignatureMessage.PBRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null) {
				instance = new global::rpc.PBAllianceUpdateSignatureMessage.PBRequest();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}
	}
}
