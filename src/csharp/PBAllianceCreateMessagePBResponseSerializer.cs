/*
 * Handles the alliance-create response, which has no modelled fields. Write only writes back
 * stored extension data, and Read keeps every incoming field as extension data instead of dropping
 * it.
 */
namespace rpc {
	public class PBAllianceCreateMessagePBResponseSerializer {

		public static void Write(global::rpc.PBAllianceCreateMessage.PBResponse obj, global::ProtoBuf.ProtoWriter writer) {
			if ((object)obj.GetType() != typeof(global::rpc.PBAllianceCreateMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceCreateMessage.PBResponse), obj.GetType());			
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		public static global::rpc.PBAllianceCreateMessage.PBResponse Read(global::rpc.PBAllianceCreateMessage.PBResponse obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) {
					obj = new global::rpc.PBAllianceCreateMessage.PBResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
			}
			// When no fields arrive, a new empty instance is returned so the result is never null.
			if (obj == null) {
				obj = new global::rpc.PBAllianceCreateMessage.PBResponse();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}
	}
}
