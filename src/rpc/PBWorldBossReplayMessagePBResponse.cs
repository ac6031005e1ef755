/*
 * Converts the world-boss replay response to and from the protobuf wire format. Write emits the
 * scalar fields 1–4 and 6–9 only when their Specified flags are set. It emits the nested fields 5,
 * 10 and 11 (the killer, the playback data and the battle summary) only when they are non-null,
 * handing each body to that type's own serializer inside a length-delimited sub-item. Read walks
 * the field headers, creates the response lazily and sets each value together with its Specified
 * flag. It merges nested messages into any existing ones and keeps unrecognised fields as
 * extension data, which Write re-emits after the known fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
	public class PBWorldBossReplayMessagePBResponseSerializer
	{
		/// <summary>
		/// The instance must be non-null, because GetType is called on it before anything is
		/// written.
		/// </summary>
		public static void Write(PBWorldBossReplayMessage.PBResponse instance, ProtoWriter writer)
		{
			// Only the exact response type is accepted; an instance of any subclass makes
			// ThrowUnexpectedSubtype throw, and nothing is written.
			if (instance.GetType() != typeof(PBWorldBossReplayMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBWorldBossReplayMessage.PBResponse), instance.GetType());
			}
			// The Specified flag alone decides whether the field is emitted, not the value: bossHp
			// 0 with the flag true writes field 1 with a varint 0, while any value with the flag
			// false writes nothing.
			if (instance.bossHpSpecified)
			{
				int num = instance.bossHp;
				// The Variant wire type stores the int32 as a varint, so small non-negative values
				// take one or two bytes, and a negative value is sign-extended to the full
				// ten-byte varint.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			if (instance.dpsSpecified)
			{
				int num2 = instance.dps;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
			if (instance.isKilledSpecified)
			{
				bool flag = instance.isKilled;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				// The bool travels as a varint, 1 for true and 0 for false.
				ProtoWriter.WriteBoolean(flag, writer);
			}
			if (instance.bossGidSpecified)
			{
				int num3 = instance.bossGid;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num3, writer);
			}
			// Nested messages have no Specified flag, so a null reference is the only way to leave
			// field 5 out of the output.
			view.PBViewUserSimple killer = instance.killer;
			if (killer != null)
			{
				// A String wire type plus StartSubItem makes the sub-message length-prefixed; the
				// token must be passed to the matching EndSubItem, which completes the length once
				// the body is written.
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(killer, writer);
				view.PBViewUserSimpleSerializer.Write(killer, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (instance.totalDpsSpecified)
			{
				int num4 = instance.totalDps;
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num4, writer);
			}
			if (instance.scoreSpecified)
			{
				int num5 = instance.score;
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num5, writer);
			}
			if (instance.warTimeSpecified)
			{
				int num6 = instance.warTime;
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num6, writer);
			}
			if (instance.queueSizeSpecified)
			{
				int num7 = instance.queueSize;
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num7, writer);
			}
			// Playback (field 10) and summary (field 11) follow the same null-means-absent,
			// length-delimited pattern as the killer.
			LBE.Data.PlaybackData playback = instance.playback;
			if (playback != null)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(playback, writer);
				LBE.Data.PlaybackDataSerializer.Write(playback, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
			view.PBBattleSummaryMessage summary = instance.summary;
			if (summary != null)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(summary, writer);
				view.PBBattleSummaryMessageSerializer.Write(summary, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
			// Fields that Read could not match are stored on the instance and re-emitted here
			// after the known fields, so a read-then-write round trip keeps them.
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// The instance may be null; the method then creates one, so it returns either the updated
		/// argument or a new object and never null.
		/// </summary>
		public static PBWorldBossReplayMessage.PBResponse Read(PBWorldBossReplayMessage.PBResponse instance, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
			// which ends the loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// Creation is lazy in every case because any field can arrive first;
					// NoteObject registers the new object with the reader before its fields are
					// filled.
					if (instance == null)
					{
						PBWorldBossReplayMessage.PBResponse instance2;
						ProtoReader.NoteObject(instance2 = new PBWorldBossReplayMessage.PBResponse(), reader);
						instance = instance2;
					}
					// A field number that repeats in the input overwrites the earlier value, so
					// the last one wins, and the flag becomes true even when the value read is 0.
					instance.bossHp = reader.ReadInt32();
					instance.bossHpSpecified = true;
					continue;
				case 2:
					if (instance == null)
					{
						PBWorldBossReplayMessage.PBResponse instance3;
						ProtoReader.NoteObject(instance3 = new PBWorldBossReplayMessage.PBResponse(), reader);
						instance = instance3;
					}
					instance.dps = reader.ReadInt32();
					instance.dpsSpecified = true;
					continue;
				case 3:
					if (instance == null)
					{
						PBWorldBossReplayMessage.PBResponse instance4;
						ProtoReader.NoteObject(instance4 = new PBWorldBossReplayMessage.PBResponse(), reader);
						instance = instance4;
					}
					instance.isKilled = reader.ReadBoolean();
					instance.isKilledSpecified = true;
					continue;
				case 4:
					if (instance == null)
					{
						PBWorldBossReplayMessage.PBResponse instance5;
						ProtoReader.NoteObject(instance5 = new PBWorldBossReplayMessage.PBResponse(), reader);
						instance = instance5;
					}
					instance.bossGid = reader.ReadInt32();
					instance.bossGidSpecified = true;
					continue;
				case 5:
				{
					if (instance == null)
					{
						PBWorldBossReplayMessage.PBResponse instance6;
						ProtoReader.NoteObject(instance6 = new PBWorldBossReplayMessage.PBResponse(), reader);
						instance = instance6;
					}
					// The existing killer is passed to the nested Read so that fields are merged
					// into it: two field-5 entries update one object instead of the second
					// replacing the first.
					view.PBViewUserSimple p = instance.killer;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					view.PBViewUserSimple pBViewUserSimple = view.PBViewUserSimpleSerializer.Read(p, reader);
					ProtoReader.EndSubItem(token, reader);
					view.PBViewUserSimple pBViewUserSimple2 = pBViewUserSimple;
					// Only a non-null result is assigned, so an already set killer is never
					// cleared here.
					if (pBViewUserSimple2 != null)
					{
						instance.killer = pBViewUserSimple2;
					}
					continue;
				}
				case 6:
					if (instance == null)
					{
						PBWorldBossReplayMessage.PBResponse instance7;
						ProtoReader.NoteObject(instance7 = new PBWorldBossReplayMessage.PBResponse(), reader);
						instance = instance7;
					}
					instance.totalDps = reader.ReadInt32();
					instance.totalDpsSpecified = true;
					continue;
				case 7:
					if (instance == null)
					{
						PBWorldBossReplayMessage.PBResponse instance8;
						ProtoReader.NoteObject(instance8 = new PBWorldBossReplayMessage.PBResponse(), reader);
						instance = instance8;
					}
					instance.score = reader.ReadInt32();
					instance.scoreSpecified = true;
					continue;
				case 8:
					if (instance == null)
					{
						PBWorldBossReplayMessage.PBResponse instance9;
						ProtoReader.NoteObject(instance9 = new PBWorldBossReplayMessage.PBResponse(), reader);
						instance = instance9;
					}
					instance.warTime = reader.ReadInt32();
					instance.warTimeSpecified = true;
					continue;
				case 9:
					if (instance == null)
					{
						PBWorldBossReplayMessage.PBResponse instance10;
						ProtoReader.NoteObject(instance10 = new PBWorldBossReplayMessage.PBResponse(), reader);
						instance = instance10;
					}
					instance.queueSize = reader.ReadInt32();
					instance.queueSizeSpecified = true;
					continue;
				case 10:
				{
					if (instance == null)
					{
						PBWorldBossReplayMessage.PBResponse instance11;
						ProtoReader.NoteObject(instance11 = new PBWorldBossReplayMessage.PBResponse(), reader);
						instance = instance11;
					}
					LBE.Data.PlaybackData p2 = instance.playback;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					LBE.Data.PlaybackData pBResponse = LBE.Data.PlaybackDataSerializer.Read(p2, reader);
					ProtoReader.EndSubItem(token2, reader);
					LBE.Data.PlaybackData pBResponse2 = pBResponse;
					if (pBResponse2 != null)
					{
						instance.playback = pBResponse2;
					}
					continue;
				}
				case 11:
				{
					if (instance == null)
					{
						PBWorldBossReplayMessage.PBResponse instance12;
						ProtoReader.NoteObject(instance12 = new PBWorldBossReplayMessage.PBResponse(), reader);
						instance = instance12;
					}
					view.PBBattleSummaryMessage p3 = instance.summary;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					view.PBBattleSummaryMessage pBBattleSummaryMessage = view.PBBattleSummaryMessageSerializer.Read(p3, reader);
					ProtoReader.EndSubItem(token3, reader);
					view.PBBattleSummaryMessage pBBattleSummaryMessage2 = pBBattleSummaryMessage;
					if (pBBattleSummaryMessage2 != null)
					{
						instance.summary = pBBattleSummaryMessage2;
					}
					continue;
				}
				}
				// Any field number other than 1–11 falls out of the switch to this point and is
				// kept as extension data for Write to re-emit.
				if (instance == null)
				{
					PBWorldBossReplayMessage.PBResponse instance13;
					ProtoReader.NoteObject(instance13 = new PBWorldBossReplayMessage.PBResponse(), reader);
					instance = instance13;
				}
				reader.AppendExtensionData(instance);
			}
			// Empty input yields a fresh response whose Specified flags are all false and whose
			// nested members are all null.
			if (instance == null)
			{
				PBWorldBossReplayMessage.PBResponse instance14;
				ProtoReader.NoteObject(instance14 = new PBWorldBossReplayMessage.PBResponse(), reader);
				instance = instance14;
			}
			return instance;
		}
	}
}
