/*
 * Writes and reads a request message holding a single optional Int64 field 1, allianceId. Write
 * sends it only when allianceIdSpecified is set, and Read sets that flag when the field arrives.
 * Read also creates the request lazily and keeps any other field numbers as extension data.
 */
using ProtoBuf;

namespace rpc {
	public class PBAllianceCancelRequestJoinMessagePBRequestSerializer {

		public static void Write(PBAllianceCancelRequestJoinMessage.PBRequest value, ProtoWriter writer) {

			if (value.GetType () != typeof(PBAllianceCancelRequestJoinMessage.PBRequest)) {

				TypeModel.ThrowUnexpectedSubtype (typeof(PBAllianceCancelRequestJoinMessage.PBRequest), value.GetType ());

			}

			if (value.allianceIdSpecified) {

				long tmpValue;

				tmpValue = value.allianceId;

				ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);

				// allianceId = 150 is written as header 0x08 followed by the varint 0x96 0x01.
				ProtoWriter.WriteInt64 (tmpValue, writer);

			}

			ProtoWriter.AppendExtensionData (value, writer);

		}

		public static PBAllianceCancelRequestJoinMessage.PBRequest Read(PBAllianceCancelRequestJoinMessage.PBRequest value, ProtoReader reader) {

			int tmpFieldNumber;

			while ((tmpFieldNumber = reader.ReadFieldHeader ()) > 0) {

				switch (tmpFieldNumber) {

				case 1:

					if (value == null) {

						value = new PBAllianceCancelRequestJoinMessage.PBRequest ();

						ProtoReader.NoteObject (value, reader);
					
					}

					value.allianceId = reader.ReadInt64 ();

					value.allianceIdSpecified = true;

					break;

				default:

					if (value == null) {

						value = new PBAllianceCancelRequestJoinMessage.PBRequest ();

						ProtoReader.NoteObject (value, reader);
					
					}

					reader.AppendExtensionData (value);

					break;

				}

			}

			// An empty sub-item still returns a new request, so the caller never receives null.
			if (value == null) {

				value = new PBAllianceCancelRequestJoinMessage.PBRequest ();

				ProtoReader.NoteObject (value, reader);
			
			}

			return value;

		}

	}

}
