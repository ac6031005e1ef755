/*
 * Serializes the icon-refresh response, which has no known fields of its own. Write only checks
 * the exact type and writes back whatever extension data the object holds. Read stores every field
 * it meets as extension data. If it is given null and there are no fields, it returns a new empty
 * response.
 */
using ProtoBuf;
using ProtoBuf.Meta;


namespace rpc {
	// PBClickRefreshIconMessage.PBResponse
	public class PBClickRefreshIconMessagePBResponseSerializer {
		public static void Write(PBClickRefreshIconMessage.PBResponse message, ProtoWriter writer) {
			if (message.GetType() != typeof(PBClickRefreshIconMessage.PBResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(PBClickRefreshIconMessage.PBResponse), message.GetType()); }



			// Extensible
			ProtoWriter.AppendExtensionData(message, writer);
		}

		public static PBClickRefreshIconMessage.PBResponse Read(rpc.PBClickRefreshIconMessage.PBResponse message, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (message == null) {
					message = new PBClickRefreshIconMessage.PBResponse();
					ProtoReader.NoteObject(message, reader);
				}
				// Every tag is unknown to this type, so each field is kept verbatim for
				// round-tripping rather than skipped.
				reader.AppendExtensionData(message);
			}
			// This guarantees a non-null result for empty input, which the wrapper's Read depends
			// on when it assigns the nested message.
			if (message == null) {
				message = new PBClickRefreshIconMessage.PBResponse();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}
	}
}
