/*
 * Handles the deny-request response, which has no modelled fields. Write emits only the stored
 * extension data, and Read keeps every incoming field as extension data.
 */
namespace rpc {
	public class PBAllianceDenyRequestMessagePBResponseSerializer {

		public static void Write(global::rpc.PBAllianceDenyRequestMessage.PBResponse obj, global::ProtoBuf.ProtoWriter writer) {
			if ((object)obj.GetType() != typeof(global::rpc.PBAllianceDenyRequestMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceDenyRequestMessage.PBResponse), obj.GetType());			
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		public static global::rpc.PBAllianceDenyRequestMessage.PBResponse Read(global::rpc.PBAllianceDenyRequestMessage.PBResponse obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// An instance passed in by the caller is reused; only a missing one is built and
				// registered through NoteObject.
				if (obj == null) {
					obj = new global::rpc.PBAllianceDenyRequestMessage.PBResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
			}
			// Empty input gives a new instance.
			if (obj == null) {
				obj = new global::rpc.PBAllianceDenyRequestMessage.PBResponse();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}
	}
}
