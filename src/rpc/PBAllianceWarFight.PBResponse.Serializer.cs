/*
 * Serializes the fight result: a playback sub-message, a battle summary, a list of rewards, the
 * opponent's name, icon and level, a list of alliance statuses, an end time, remainAttack and a
 * list of attacked enemy ids, in fields 1 to 10. Scalar fields are gated by their Specified flags,
 * sub-messages and list items are delegated to their own serializers inside
 * StartSubItem/EndSubItem, and unknown fields are carried as extension data. Read accepts fields
 * in any order and, for list fields, consumes runs of the same field number in one pass.
 */
namespace rpc {
	public class PBAllianceWarFightPBResponseSerializer {
		public static void Write(global::rpc.PBAllianceWarFight.PBResponse instance, global::ProtoBuf.ProtoWriter writer) {
			if (instance.GetType() != typeof(global::rpc.PBAllianceWarFight.PBResponse)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBAllianceWarFight.PBResponse), instance.GetType());
			}
			global::ProtoBuf.SubItemToken token_playback = default(global::ProtoBuf.SubItemToken);
			// Playback and summary are written only when non-null, each framed as a
			// length-delimited sub-message whose length the writer settles at EndSubItem.
			global::LBE.Data.PlaybackData value_playback = instance.playback;
			if (value_playback != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				token_playback = global::ProtoBuf.ProtoWriter.StartSubItem(value_playback, writer);
				global::LBE.Data.PlaybackDataSerializer.Write(value_playback, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_playback, writer);
			}
			global::ProtoBuf.SubItemToken token_summary = default(global::ProtoBuf.SubItemToken);
			global::view.PBBattleSummaryMessage value_summary = instance.summary;
			if (value_summary != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				token_summary = global::ProtoBuf.ProtoWriter.StartSubItem(value_summary, writer);
				global::view.PBBattleSummaryMessageSerializer.Write(value_summary, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_summary, writer);
			}
			// A null or empty reward list writes nothing, as sub-message lists have no packed
			// form.
			if (instance.reward != null) {
				global::System.Collections.Generic.List<global::view.PBViewReward> value_reward = instance.reward;
				foreach (global::view.PBViewReward item in value_reward) {
					// Each reward is a separate length-delimited field 3 entry with tag byte 0x1A,
					// so two rewards produce two consecutive field 3 sub-messages.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token_reward = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					global::view.PBViewRewardSerializer.Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token_reward, writer);
				}
			}
			// The name is emitted only when flagged as specified and non-null; icon, level,
			// endTime and remainAttack below are gated by their flags alone, so a flagged 0 is
			// still written.
			if (instance.opponentNameSpecified) {
				string value_opponentName = instance.opponentName;
				if (value_opponentName != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(value_opponentName, writer);
				}
			}
			if (instance.opponentIconSpecified) {
				int value_opponentIcon = instance.opponentIcon;
				// Field 5 with wire type Variant gives tag (5 << 3) | 0 = 40, so icon 3 is written
				// as 0x28 0x03.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value_opponentIcon, writer);
			}
			if (instance.opponentLevelSpecified) {
				int value_opponentLevel = instance.opponentLevel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value_opponentLevel, writer);
			}
			if (instance.alliances != null) {
				global::System.Collections.Generic.List<global::view.PBAllianceWarStatus> value_alliances = instance.alliances;
				foreach (global::view.PBAllianceWarStatus item2 in value_alliances) {
					// Each alliance status gets its own field 7 header, tag 0x3A, matching the
					// run-reading loop in Read.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token_alliances = global::ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
					global::view.PBAllianceWarStatusSerializer.Write(item2, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token_alliances, writer);
				}
			}
			if (instance.endTimeSpecified) {
				long value_endTime = instance.endTime;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value_endTime, writer);
			}
			if (instance.remainAttackSpecified) {
				int value_remainAttack = instance.remainAttack;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value_remainAttack, writer);
			}
			// Enemy ids are written unpacked, one varint per id under field 10: ids 7 and 9 become
			// 0x50 0x07 0x50 0x09.
			if (instance.attackedEnemy != null) {
				global::System.Collections.Generic.List<long> value_attackedEnemy = instance.attackedEnemy;
				foreach (long item3 in value_attackedEnemy) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt64(item3, writer);
				}
			}
			// Unknown fields are appended after field 10 so they survive a read-write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		public static global::rpc.PBAllianceWarFight.PBResponse Read(global::rpc.PBAllianceWarFight.PBResponse instance, global::ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				// The default case sits first but matches only field numbers without a case of
				// their own; those are stored as extension data.
				default:
					if (instance == null) {
						instance = new global::rpc.PBAllianceWarFight.PBResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
					continue;
				case 1:
					if (instance == null) {
						instance = new global::rpc.PBAllianceWarFight.PBResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					global::ProtoBuf.SubItemToken token_playback = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// The current playback is handed to the nested Read so a repeated field 1
					// merges into it rather than replacing it.
					global::LBE.Data.PlaybackData value_playback = global::LBE.Data.PlaybackDataSerializer.Read(instance.playback, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token_playback, reader);
					if (value_playback != null) {
						instance.playback = value_playback;
					}
					continue;
				case 2:
					if (instance == null) {
						instance = new global::rpc.PBAllianceWarFight.PBResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					global::ProtoBuf.SubItemToken token_summary = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::view.PBBattleSummaryMessage value_summary = global::view.PBBattleSummaryMessageSerializer.Read(instance.summary, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token_summary, reader);
					if (value_summary != null) {
						instance.summary = value_summary;
					}
					continue;
				case 3:
				{
					if (instance == null) {
						instance = new global::rpc.PBAllianceWarFight.PBResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					global::System.Collections.Generic.List<global::view.PBViewReward> value_reward2 = instance.reward;
					if (value_reward2 == null) {
						value_reward2 = new global::System.Collections.Generic.List<global::view.PBViewReward>();
					}
					// The current field number is saved so TryReadFieldHeader can keep consuming
					// consecutive field 3 headers in this one loop; at the first different field
					// it stops and leaves that header for the outer while to pick up.
					int fieldNumber2 = reader.FieldNumber;
					do {
						global::ProtoBuf.SubItemToken token_reward2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each element is read starting from null, so every reward becomes a new
						// object rather than merging into an earlier one.
						global::view.PBViewReward value_reward = global::view.PBViewRewardSerializer.Read(null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token_reward2, reader);
						value_reward2.Add(value_reward);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					continue;
				}
				case 4:
					if (instance == null) {
						instance = new global::rpc.PBAllianceWarFight.PBResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// Reading field 4 marks opponentName as specified so Write will emit it again.
					string value_opponentName = reader.ReadString();
					if (value_opponentName != null) {
						instance.opponentName = value_opponentName;
					}
					instance.opponentNameSpecified = true;
					continue;
				case 5:
					if (instance == null) {
						instance = new global::rpc.PBAllianceWarFight.PBResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int value_opponentIcon = reader.ReadInt32();
					instance.opponentIcon = value_opponentIcon;
					instance.opponentIconSpecified = true;
					continue;
				case 6:
					if (instance == null) {
						instance = new global::rpc.PBAllianceWarFight.PBResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int value_opponentLevel = reader.ReadInt32();
					instance.opponentLevel = value_opponentLevel;
					instance.opponentLevelSpecified = true;
					continue;
				case 7:
				{
					if (instance == null) {
						instance = new global::rpc.PBAllianceWarFight.PBResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					global::System.Collections.Generic.List<global::view.PBAllianceWarStatus> value_alliances2 = instance.alliances;
					if (value_alliances2 == null) {
						value_alliances2 = new global::System.Collections.Generic.List<global::view.PBAllianceWarStatus>();
					}
					int fieldNumber = reader.FieldNumber;
					do {
						global::ProtoBuf.SubItemToken token_alliances2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Alliance statuses use the same consecutive-run loop as rewards, each
						// read fresh from a null starting object.
						global::view.PBAllianceWarStatus value_alliances = global::view.PBAllianceWarStatusSerializer.Read(null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token_alliances2, reader);
						value_alliances2.Add(value_alliances);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 8:
					if (instance == null) {
						instance = new global::rpc.PBAllianceWarFight.PBResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// endTime is read as a signed 64-bit varint and flagged specified, mirroring
					// the WriteInt64 on the write side.
					long value_endTime = reader.ReadInt64();
					instance.endTime = value_endTime;
					instance.endTimeSpecified = true;
					continue;
				case 9:
					if (instance == null) {
						instance = new global::rpc.PBAllianceWarFight.PBResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int value_remainAttack = reader.ReadInt32();
					instance.remainAttack = value_remainAttack;
					instance.remainAttackSpecified = true;
					continue;
				case 10:
					if (instance == null) {
						instance = new global::rpc.PBAllianceWarFight.PBResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					global::System.Collections.Generic.List<long> value_attackedEnemy = instance.attackedEnemy;
					if (value_attackedEnemy == null) {
						value_attackedEnemy = new global::System.Collections.Generic.List<long>();
					}
					// Field 10 is accepted in both encodings: a length-delimited (packed) block of
					// varints, or one varint per header. A packed block 0x52 0x02 0x07 0x09 yields
					// ids 7 and 9.
					if (reader.WireType == global::ProtoBuf.WireType.String) {
						global::ProtoBuf.SubItemToken token_attackedEnemy = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// HasSubValue keeps returning true while bytes remain inside the packed
						// block, so every id in it is read before EndSubItem.
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
							value_attackedEnemy.Add(reader.ReadInt64());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token_attackedEnemy, reader);
						continue;
					}
					// Unpacked ids are read in a run, like the sub-message lists, until a header
					// with another field number appears.
					int fieldNumber3 = reader.FieldNumber;
					do {
						value_attackedEnemy.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(fieldNumber3));
					continue;
				}
			}
			// If no field was present and no instance was passed in, a new, noted response is
			// returned, so callers do not get null.
			if (instance == null) {
				instance = new global::rpc.PBAllianceWarFight.PBResponse();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}
	}
}
