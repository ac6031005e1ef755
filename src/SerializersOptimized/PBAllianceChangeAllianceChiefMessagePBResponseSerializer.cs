/*
 * Handles a response message with no fields of its own. Read copies each incoming field into
 * extension data, and Write emits only that extension data. This lets any content pass through a
 * round trip unchanged, and an empty stream produces a new empty response.
 */
using ProtoBuf;

namespace rpc {
	public class PBAllianceChangeAllianceChiefMessagePBResponseSerializer {

		public static void Write(PBAllianceChangeAllianceChiefMessage.PBResponse value, ProtoWriter writer) {

			if (value.GetType () != typeof(PBAllianceChangeAllianceChiefMessage.PBResponse)) {

				TypeModel.ThrowUnexpectedSubtype (typeof(PBAllianceChangeAllianceChiefMessage.PBResponse), value.GetType ());

			}

			ProtoWriter.AppendExtensionData (value, writer);

		}

		public static PBAllianceChangeAllianceChiefMessage.PBResponse Read(PBAllianceChangeAllianceChiefMessage.PBResponse value, ProtoReader reader) {

			int tmpFieldNumber;

			while ((tmpFieldNumber = reader.ReadFieldHeader ()) > 0) {

				if (value == null) {

					value = new PBAllianceChangeAllianceChiefMessage.PBResponse ();

					ProtoReader.NoteObject (value, reader);
				
				}

				reader.AppendExtensionData (value);

			}

			if (value == null) {

				value = new PBAllianceChangeAllianceChiefMessage.PBResponse ();

				ProtoReader.NoteObject (value, reader);
			
			}

			return value;

		}

	}

}
