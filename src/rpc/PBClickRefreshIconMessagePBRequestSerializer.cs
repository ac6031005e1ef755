/*
 * Converts the icon-refresh request to and from protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Write emits iconType as varint field 1 only when iconTypeSpecified
 * is set, then appends any stored unknown fields. Read loops over field headers until the reader
 * reports none left, and fills the value and its flag together. It keeps every other tag as
 * extension data, so a later Write puts those fields back unchanged.
 */
using ProtoBuf;
using ProtoBuf.Meta;


namespace rpc {
	// PBClickRefreshIconMessage.PBRequest
	public class PBClickRefreshIconMessagePBRequestSerializer {
		public static void Write(PBClickRefreshIconMessage.PBRequest message, ProtoWriter writer) {
			// Only the exact type is accepted; a subclass makes ThrowUnexpectedSubtype raise an
			// exception instead of being written as this type.
			if (message.GetType() != typeof(PBClickRefreshIconMessage.PBRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(PBClickRefreshIconMessage.PBRequest), message.GetType()); }


			// iconType/tag 1
			if (message.iconTypeSpecified) {
				int tmp = message.iconType;
				// Field 1 with varint wire type gives the header byte (1 << 3) | 0 = 0x08,
				// followed by the value's varint bytes.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(tmp, writer);
			}

			// Extensible
			ProtoWriter.AppendExtensionData(message, writer);
		}

		public static PBClickRefreshIconMessage.PBRequest Read(rpc.PBClickRefreshIconMessage.PBRequest message, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch(num) {
					case 1: {
						// The instance is created only on the first field, so a caller may pass
						// null or an existing object to merge the incoming fields into.
						if (message == null) {
							message = new PBClickRefreshIconMessage.PBRequest();
							// Registers the newly created object with the reader before it is
							// filled.
							ProtoReader.NoteObject(message, reader);
						}
						int tmp1 = reader.ReadInt32();
						message.iconType = tmp1;
						// The flag is set even when the value read is 0, so a field sent as zero
						// stays distinct from an absent one. A repeated tag 1 overwrites the
						// earlier value.
						message.iconTypeSpecified = true;
						continue;
					}
				}
				if (message == null) {
					message = new PBClickRefreshIconMessage.PBRequest();
					ProtoReader.NoteObject(message, reader);
				}
				reader.AppendExtensionData(message);
			}
			// Input with no fields and a null message still yields a fresh empty request, so Read
			// never returns null.
			if (message == null) {
				message = new PBClickRefreshIconMessage.PBRequest();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}
	}
}
