/*
 * Converts a PBPromoteHeroMessage.PBResponse to and from protobuf wire format; its only known
 * content is a list of view.PBViewReward entries. Each reward is a length-delimited sub-item under
 * field 1, encoded and decoded by view.PBViewRewardSerializer.
 */
namespace rpc {
	using System;

	public class PBPromoteHeroMessagePBResponseSerializer {

		public static void Write(PBPromoteHeroMessage.PBResponse obj, ProtoBuf.ProtoWriter writer) {
			if(obj.GetType() != typeof(PBPromoteHeroMessage.PBResponse)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PBPromoteHeroMessage.PBResponse), obj.GetType());
			}
			System.Collections.Generic.List<view.PBViewReward> rewards = obj.rewards;
			if(rewards != null) {
				// Each reward gets its own field-1 header and sub-item, so the list is written
				// unpacked; a null or empty list writes no entries.
				System.Collections.Generic.List<view.PBViewReward>.Enumerator enumerator = rewards.GetEnumerator();
				for(; enumerator.MoveNext(); ) {
					view.PBViewReward reward = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
					view.PBViewRewardSerializer.Write(reward, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		public static PBPromoteHeroMessage.PBResponse Read(PBPromoteHeroMessage.PBResponse obj, ProtoBuf.ProtoReader reader) {
			for(int field; (field = reader.ReadFieldHeader()) > 0; ) {
				if(field == 1) {
					if(obj == null) {
						PBPromoteHeroMessage.PBResponse created = new PBPromoteHeroMessage.PBResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					System.Collections.Generic.List<view.PBViewReward> rewards = obj.rewards;
					if(rewards == null) {
						rewards = new System.Collections.Generic.List<view.PBViewReward>();
					}
					// The do/while keeps decoding rewards while the next header repeats this field
					// number, so three consecutive field-1 entries are consumed in one pass. Each
					// is decoded into a fresh object (null target) and added to the list held in
					// rewards.
					int fieldNumber = reader.FieldNumber;
					do {
						System.Collections.Generic.List<view.PBViewReward> list = rewards;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						view.PBViewReward reward = view.PBViewRewardSerializer.Read(null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(reward);
					}
					while(reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				if(obj == null) {
					PBPromoteHeroMessage.PBResponse created = new PBPromoteHeroMessage.PBResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			// With no fields at all, a fresh response is returned instead of null.
			if(obj == null) {
				PBPromoteHeroMessage.PBResponse result = new PBPromoteHeroMessage.PBResponse();
				ProtoBuf.ProtoReader.NoteObject(result, reader);
				obj = result;
			}
			return obj;
		}
	}
}
