/*
 * Converts the alliance-demotion request to and from the wire format. Its one modelled field is a
 * 64-bit target id, sent as field 1 only when its Specified flag is set. Read keeps any other
 * field as extension data.
 */
using System;

namespace rpc {
	public class PBAllianceDemotionMessagePBRequestSerializer {

		public static void Write(global::rpc.PBAllianceDemotionMessage.PBRequest obj, global::ProtoBuf.ProtoWriter writer) {
			if ((object)obj.GetType() != typeof(global::rpc.PBAllianceDemotionMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceDemotionMessage.PBRequest), obj.GetType());			
			if (obj.targetIdSpecified) {
				var value = obj.targetId;
				// Zero is still written when the flag is set. A negative id takes the full ten
				// varint bytes, as with any int64 varint.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		public static global::rpc.PBAllianceDemotionMessage.PBRequest Read(global::rpc.PBAllianceDemotionMessage.PBRequest obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (num == 1) {
					if (obj == null) {
						obj = new global::rpc.PBAllianceDemotionMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var value = reader.ReadInt64();
					// If field 1 repeats, the last value read is the one kept.
					obj.targetId = (System.Int64)value;
					obj.targetIdSpecified = true;
				} else {
					if (obj == null) {
						obj = new global::rpc.PBAllianceDemotionMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
			}
			// An empty body returns a new instance.
			if (obj == null) {
				obj = new global::rpc.PBAllianceDemotionMessage.PBRequest();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}
	}
}
