/*
 * Handles the alliance-demotion response, which models no fields. Write only writes back stored
 * extension data, and Read stores every incoming field, whatever its number, as extension data.
 */
namespace rpc {
	public class PBAllianceDemotionMessagePBResponseSerializer {

		public static void Write(global::rpc.PBAllianceDemotionMessage.PBResponse obj, global::ProtoBuf.ProtoWriter writer) {
			if ((object)obj.GetType() != typeof(global::rpc.PBAllianceDemotionMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceDemotionMessage.PBResponse), obj.GetType());			
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		public static global::rpc.PBAllianceDemotionMessage.PBResponse Read(global::rpc.PBAllianceDemotionMessage.PBResponse obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// The instance is created on the first field and registered with the reader
				// through NoteObject.
				if (obj == null) {
					obj = new global::rpc.PBAllianceDemotionMessage.PBResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
			}
			// Empty input yields a new instance.
			if (obj == null) {
				obj = new global::rpc.PBAllianceDemotionMessage.PBResponse();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}
	}
}
