/*
 * Converts an item-use request to and from the protobuf wire format using protobuf-net's low-level
 * ProtoWriter and ProtoReader. Write emits userItemId as field 1 and count as field 2 on every
 * call, and emits targetId as field 3 only when its specified flag is set. Read walks the incoming
 * field headers, creates the object on the first field if none was passed in, and keeps any
 * unrecognised fields as extension data. Write later appends that extension data, so unknown
 * fields survive a read-then-write round trip.
 */
namespace rpc {
	public class PBItemUseMessagePBRequestSerializer {
		public static void Write(global::PBItemUseMessage.PBRequest instance, global::ProtoBuf.ProtoWriter writer) {
			// Only the exact request type is accepted and any subclass is rejected here; a null
			// instance fails at GetType, so callers must pass an object.
			if (((object)instance).GetType() != (object)typeof(global::PBItemUseMessage.PBRequest)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::PBItemUseMessage.PBRequest), ((object)instance).GetType());
			}
			// Fields 1 and 2 are written even when zero, so the reader always sees them; for
			// example, userItemId 300 and count 1 encode as 08 AC 02 10 01.
			long __userItemId = instance.userItemId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__userItemId, writer);
			int __count = instance.count;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__count, writer);
			// The flag keeps an unset target off the wire entirely, so it cannot be confused with
			// a real target of 0.
			if (instance.targetIdSpecified) {
				long __targetId = instance.targetId;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(__targetId, writer);
			}
			// Re-emits fields that Read stored because it did not recognise them.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}
		/// <summary>
		/// Reads until ReadFieldHeader returns 0 at the end of the message or sub-message, and
		/// merges into the passed instance when one is given.
		/// </summary>
		public static global::PBItemUseMessage.PBRequest Read(global::PBItemUseMessage.PBRequest instance, global::ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1: {
					if ((object)instance == null) {
						global::PBItemUseMessage.PBRequest __newInstance = new global::PBItemUseMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					long __userItemId = reader.ReadInt64();
					instance.userItemId = __userItemId;
					break;
				}
				case 2: {
					if ((object)instance == null) {
						global::PBItemUseMessage.PBRequest __newInstance = new global::PBItemUseMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					int __count = reader.ReadInt32();
					instance.count = __count;
					break;
				}
				case 3: {
					if ((object)instance == null) {
						global::PBItemUseMessage.PBRequest __newInstance = new global::PBItemUseMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					// Setting the flag alongside the value lets a later Write emit field 3 again.
					long __targetId = reader.ReadInt64();
					instance.targetId = __targetId;
					instance.targetIdSpecified = true;
					break;
				}
				default: {
					if ((object)instance == null) {
						global::PBItemUseMessage.PBRequest __newInstance = new global::PBItemUseMessage.PBRequest();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					// Unknown field numbers are kept on the instance rather than skipped.
					reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			// Empty input never enters the loop, so this keeps Read from ever returning null.
			if ((object)instance == null) {
				global::PBItemUseMessage.PBRequest __newInstance = new global::PBItemUseMessage.PBRequest();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				instance = __newInstance;
			}
			return instance;
		}
	}
}
