/*
 * Converts an item-use response, whose only field is a repeated list of rewards, to and from
 * protobuf. Write emits each reward as its own length-delimited field-1 record, so the list is not
 * packed. Read gathers consecutive field-1 records in a tight inner loop, delegating each element
 * to the reward serializer. Unknown fields go to extension data and are written back by Write.
 */
namespace rpc {
	public class PBItemUseMessagePBResponseSerializer {
		public static void Write(global::PBItemUseMessage.PBResponse instance, global::ProtoBuf.ProtoWriter writer) {
			// Subclasses are rejected, and a null instance throws at GetType.
			if (((object)instance).GetType() != (object)typeof(global::PBItemUseMessage.PBResponse)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::PBItemUseMessage.PBResponse), ((object)instance).GetType());
			}
			global::System.Collections.Generic.List<global::view.PBViewReward> __generateRewards = instance.generateRewards;
			// A null list writes nothing, and so does an empty list, because the foreach never
			// runs.
			if (__generateRewards != null) {
				global::System.Collections.Generic.List<global::view.PBViewReward> elems = __generateRewards;
				foreach (global::view.PBViewReward __item in elems) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// StartSubItem and EndSubItem frame the nested reward with its length prefix,
					// so the pair must always enclose the nested Write.
					global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
					global::view.PBViewRewardSerializer.Write(__item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(__t, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}
		public static global::PBItemUseMessage.PBResponse Read(global::PBItemUseMessage.PBResponse instance, global::ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1: {
					if ((object)instance == null) {
						global::PBItemUseMessage.PBResponse __newInstance = new global::PBItemUseMessage.PBResponse();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					global::System.Collections.Generic.List<global::view.PBViewReward> __generateRewards = instance.generateRewards;
					if (__generateRewards == null) {
						__generateRewards = new global::System.Collections.Generic.List<global::view.PBViewReward>();
					}
					// Remembers the field number so that repeated rewards can be read back-to-back
					// without returning to the outer switch.
					int repeatedFieldNumber = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::view.PBViewReward> __dest = __generateRewards;
						global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// A null target makes the reward serializer build a fresh object for every
						// element instead of merging elements together.
						global::view.PBViewReward __current = global::view.PBViewRewardSerializer.Read((global::view.PBViewReward)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(__t, reader);
						__dest.Add(__current);
					} while (reader.TryReadFieldHeader(repeatedFieldNumber));
					break;
				}
				// Unrecognised fields are kept as extension data.
				default: {
					if ((object)instance == null) {
						global::PBItemUseMessage.PBResponse __newInstance = new global::PBItemUseMessage.PBResponse();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
						instance = __newInstance;
					}
					reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
					break;
				}
				}
			}
			// Guarantees a non-null result even for an empty payload.
			if ((object)instance == null) {
				global::PBItemUseMessage.PBResponse __newInstance = new global::PBItemUseMessage.PBResponse();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				instance = __newInstance;
			}
			return instance;
		}
	}
}
