/*
 * Converts an alliance-create request to and from the protobuf wire format using protobuf-net's
 * low-level writer and reader. Write emits name, sign and icon as fields 1 to 3, each only when
 * its Specified flag is set. Read fills the instance it is given, or a new one, and sets the flag
 * for each field it meets.
 */
using System;

namespace rpc {
	public class PBAllianceCreateMessagePBRequestSerializer {

		public static void Write(global::rpc.PBAllianceCreateMessage.PBRequest obj, global::ProtoBuf.ProtoWriter writer) {
			// Only the exact request type is accepted; any subclass throws before anything is
			// written.
			if ((object)obj.GetType() != typeof(global::rpc.PBAllianceCreateMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceCreateMessage.PBRequest), obj.GetType());			
			if (obj.nameSpecified) {
				var value = obj.name;
				// A name that is flagged as specified but null is skipped, so field 1 is left out
				// rather than written as an empty string.
				if (value != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			if (obj.signSpecified) {
				var value = obj.sign;
				if (value != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			if (obj.iconSpecified) {
				var value = obj.icon;
				// Icon is written as a varint even when it is zero, because the flag decides
				// whether the field is present, not the value.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		public static global::rpc.PBAllianceCreateMessage.PBRequest Read(global::rpc.PBAllianceCreateMessage.PBRequest obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (num == 1) {
					// The object is created on the first field rather than up front, so an
					// instance passed in by the caller is updated in place. NoteObject registers a
					// newly built instance with the reader.
					if (obj == null) {
						obj = new global::rpc.PBAllianceCreateMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var value = reader.ReadString();
					if (value != null) obj.name = (System.String)value;
					obj.nameSpecified = true;
				} else if (num == 2) {
					if (obj == null) {
						obj = new global::rpc.PBAllianceCreateMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var value = reader.ReadString();
					if (value != null) obj.sign = (System.String)value;
					obj.signSpecified = true;
				} else if (num == 3) {
					if (obj == null) {
						obj = new global::rpc.PBAllianceCreateMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var value = reader.ReadInt32();
					obj.icon = (System.Int32)value;
					obj.iconSpecified = true;
				} else {
					if (obj == null) {
						obj = new global::rpc.PBAllianceCreateMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
			}
			// An empty body still produces a new instance, so the result is never null.
			if (obj == null) {
				obj = new global::rpc.PBAllianceCreateMessage.PBRequest();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}
	}
}
