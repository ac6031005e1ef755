/*
 * Converts a PBPay3PartyReceiptMessage.PBResponse to and from protobuf wire format. Write emits
 * status as field 1 and message as field 2, each only when its Specified flag is set. Read decodes
 * those fields back, sets the flags, and keeps any other fields as extension data.
 */
namespace rpc {
	using System;

	public class PBPay3PartyReceiptMessagePBResponseSerializer {

		public static void Write(PBPay3PartyReceiptMessage.PBResponse obj, ProtoBuf.ProtoWriter writer) {
			// Only the exact type is accepted; a subclass goes to ThrowUnexpectedSubtype instead
			// of being written with this layout.
			if(obj.GetType() != typeof(PBPay3PartyReceiptMessage.PBResponse)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PBPay3PartyReceiptMessage.PBResponse), obj.GetType());
			}
			if(obj.statusSpecified) {
				System.Int32 status = obj.status;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(status, writer);
			}
			if(obj.messageSpecified) {
				String message = obj.message;
				// A message that is specified but null writes nothing for field 2.
				if(message != null) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(message, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		public static PBPay3PartyReceiptMessage.PBResponse Read(PBPay3PartyReceiptMessage.PBResponse obj, ProtoBuf.ProtoReader reader) {
			// ReadFieldHeader yields 0 at the end of the message, which ends the loop; the
			// response is created on the first field and registered with NoteObject.
			for(int field; (field = reader.ReadFieldHeader()) > 0; ) {
				if(field == 1) {
					if(obj == null) {
						PBPay3PartyReceiptMessage.PBResponse created = new PBPay3PartyReceiptMessage.PBResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					System.Int32 status = reader.ReadInt32();
					obj.status = status;
					obj.statusSpecified = true;
					continue;
				}
				if(field == 2) {
					if(obj == null) {
						PBPay3PartyReceiptMessage.PBResponse created = new PBPay3PartyReceiptMessage.PBResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					String message = reader.ReadString();
					if(message != null) {
						obj.message = message;
					}
					// The flag is set even when the read string is null, and in that case the
					// previous message is kept.
					obj.messageSpecified = true;
					continue;
				}
				if(obj == null) {
					PBPay3PartyReceiptMessage.PBResponse created = new PBPay3PartyReceiptMessage.PBResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			if(obj == null) {
				PBPay3PartyReceiptMessage.PBResponse result = new PBPay3PartyReceiptMessage.PBResponse();
				ProtoBuf.ProtoReader.NoteObject(result, reader);
				obj = result;
			}
			return obj;
		}
	}
}
