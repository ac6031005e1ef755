/*
 * Handles a response message that declares no fields of its own. Write emits only stored extension
 * data, and Read copies every field it meets into extension data without a switch. As a result,
 * whatever arrives survives a read-then-write round trip, and an empty stream yields a new empty
 * response.
 */
using ProtoBuf;

namespace rpc {
	public class PBAllianceCancelRequestJoinMessagePBResponseSerializer {

		public static void Write(PBAllianceCancelRequestJoinMessage.PBResponse value, ProtoWriter writer) {

			if (value.GetType () != typeof(PBAllianceCancelRequestJoinMessage.PBResponse)) {

				TypeModel.ThrowUnexpectedSubtype (typeof(PBAllianceCancelRequestJoinMessage.PBResponse), value.GetType ());

			}

			ProtoWriter.AppendExtensionData (value, writer);

		}

		public static PBAllianceCancelRequestJoinMessage.PBResponse Read(PBAllianceCancelRequestJoinMessage.PBResponse value, ProtoReader reader) {

			int tmpFieldNumber;

			while ((tmpFieldNumber = reader.ReadFieldHeader ()) > 0) {

				if (value == null) {

					value = new PBAllianceCancelRequestJoinMessage.PBResponse ();

					ProtoReader.NoteObject (value, reader);
				
				}

				reader.AppendExtensionData (value);

			}

			if (value == null) {

				value = new PBAllianceCancelRequestJoinMessage.PBResponse ();

				ProtoReader.NoteObject (value, reader);
			
			}

			return value;

		}

	}

}
