/*
 * Writes and reads a request message whose only known field is optional Int64 field 1,
 * targetUserId. Write emits the field only when targetUserIdSpecified is set, and Read sets that
 * flag when the field is read. Read creates the request lazily and preserves other field numbers
 * as extension data.
 */
using ProtoBuf;

namespace rpc {
	public class PBAllianceChangeAllianceChiefMessagePBRequestSerializer {

		public static void Write(PBAllianceChangeAllianceChiefMessage.PBRequest value, ProtoWriter writer) {

			if (value.GetType () != typeof(PBAllianceChangeAllianceChiefMessage.PBRequest)) {

				TypeModel.ThrowUnexpectedSubtype (typeof(PBAllianceChangeAllianceChiefMessage.PBRequest), value.GetType ());

			}

			if (value.targetUserIdSpecified) {

				long tmpValue;

				tmpValue = value.targetUserId;

				ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);

				// targetUserId = 1 goes out as 0x08 0x01, and a negative id takes a ten-byte
				// varint.
				ProtoWriter.WriteInt64 (tmpValue, writer);

			}

			ProtoWriter.AppendExtensionData (value, writer);

		}

		public static PBAllianceChangeAllianceChiefMessage.PBRequest Read(PBAllianceChangeAllianceChiefMessage.PBRequest value, ProtoReader reader) {

			int tmpFieldNumber;

			while ((tmpFieldNumber = reader.ReadFieldHeader ()) > 0) {

				switch (tmpFieldNumber) {

				case 1:

					if (value == null) {

						value = new PBAllianceChangeAllianceChiefMessage.PBRequest ();

						ProtoReader.NoteObject (value, reader);
					
					}

					value.targetUserId = reader.ReadInt64 ();

					value.targetUserIdSpecified = true;

					break;

				default:

					if (value == null) {

						value = new PBAllianceChangeAllianceChiefMessage.PBRequest ();

						ProtoReader.NoteObject (value, reader);
					
					}

					reader.AppendExtensionData (value);

					break;

				}

			}

			// With no fields in the sub-item, a new request is still returned rather than null.
			if (value == null) {

				value = new PBAllianceChangeAllianceChiefMessage.PBRequest ();

				ProtoReader.NoteObject (value, reader);
			
			}

			return value;

		}

	}

}
