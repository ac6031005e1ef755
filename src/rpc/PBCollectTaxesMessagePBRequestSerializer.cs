/*
 * Serializes the tax-collection request, which has two optional scalars: key as int64 on field 1
 * and collectTimes as int32 on field 2. Write emits each one only when its Specified flag is set,
 * in tag order, and then appends extension data. Read sets the value and its flag together, so a
 * round trip keeps track of which fields were present, zero values included. Unrecognized tags are
 * retained as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;


namespace rpc {
	// PBCollectTaxesMessage.PBRequest
	public class PBCollectTaxesMessagePBRequestSerializer {
		public static void Write(PBCollectTaxesMessage.PBRequest message, ProtoWriter writer) {
			if (message.GetType() != typeof(PBCollectTaxesMessage.PBRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(PBCollectTaxesMessage.PBRequest), message.GetType()); }


			// key/tag 1
			if (message.keySpecified) {
				// For example, key = 300 is written as header 0x08 followed by the varint bytes
				// 0xAC 0x02.
				long tmp = message.key;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(tmp, writer);
			}

			// collectTimes/tag 2
			if (message.collectTimesSpecified) {
				// WriteInt32 uses plain varint encoding, so a negative collectTimes takes ten
				// bytes rather than being zigzag-encoded.
				int tmp = message.collectTimes;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(tmp, writer);
			}

			// Extensible
			ProtoWriter.AppendExtensionData(message, writer);
		}

		public static PBCollectTaxesMessage.PBRequest Read(rpc.PBCollectTaxesMessage.PBRequest message, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch(num) {
					case 1: {
						if (message == null) {
							message = new PBCollectTaxesMessage.PBRequest();
							ProtoReader.NoteObject(message, reader);
						}
						long tmp1 = reader.ReadInt64();
						message.key = tmp1;
						// The flag is set even for a zero key, so zero is distinguished from a key
						// that was not sent. A repeated tag 1 keeps the last value read.
						message.keySpecified = true;
						continue;
					}
					case 2: {
						if (message == null) {
							message = new PBCollectTaxesMessage.PBRequest();
							ProtoReader.NoteObject(message, reader);
						}
						// The value comes back from the same varint form WriteInt32 produced, so
						// negative values round-trip as well.
						int tmp2 = reader.ReadInt32();
						message.collectTimes = tmp2;
						message.collectTimesSpecified = true;
						continue;
					}
				}
				if (message == null) {
					message = new PBCollectTaxesMessage.PBRequest();
					ProtoReader.NoteObject(message, reader);
				}
				reader.AppendExtensionData(message);
			}
			// For empty input a fresh request is returned with both flags false.
			if (message == null) {
				message = new PBCollectTaxesMessage.PBRequest();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}
	}
}
