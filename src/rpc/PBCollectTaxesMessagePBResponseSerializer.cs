/*
 * Serializes the tax-collection response, which declares no fields. Write checks the exact type
 * and re-emits stored extension data. Read keeps every incoming field as extension data and
 * returns a new empty response when given null and no fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;


namespace rpc {
	// PBCollectTaxesMessage.PBResponse
	public class PBCollectTaxesMessagePBResponseSerializer {
		public static void Write(PBCollectTaxesMessage.PBResponse message, ProtoWriter writer) {
			if (message.GetType() != typeof(PBCollectTaxesMessage.PBResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(PBCollectTaxesMessage.PBResponse), message.GetType()); }



			// Extensible
			ProtoWriter.AppendExtensionData(message, writer);
		}

		public static PBCollectTaxesMessage.PBResponse Read(rpc.PBCollectTaxesMessage.PBResponse message, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (message == null) {
					message = new PBCollectTaxesMessage.PBResponse();
					ProtoReader.NoteObject(message, reader);
				}
				// Because no tag is known, the whole body is retained as extension data rather
				// than dropped.
				reader.AppendExtensionData(message);
			}
			// A non-null result here lets the wrapper's Read assign the response even when the
			// sub-message is empty.
			if (message == null) {
				message = new PBCollectTaxesMessage.PBResponse();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}
	}
}
