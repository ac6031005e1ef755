/*
 * Serializes the fight result. It holds playback data and a battle summary as single sub-messages
 * (fields 1 and 2), rewards and opponents as repeated sub-messages (3 and 4), and an optional
 * opponent name (5). It also holds two repeated number lists, 64-bit in 6 and 32-bit in 7, and
 * three optional rank values (8 to 10). Write skips null sub-messages and lists and writes each
 * optional value only when its Specified flag is set. Read sets each flag as its field arrives and
 * accepts both packed and unpacked number lists.
 */
using System.Collections.Generic;
using LBE.Data;
using ProtoBuf;
using ProtoBuf.Meta;
using view;

namespace rpc
{
	public class PBArenaPVPFightMessagePBResponseSerializer
	{
		public static void Write(PBArenaPVPFightMessage.PBResponse instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PBArenaPVPFightMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBArenaPVPFightMessage.PBResponse), instance.GetType());
			}
			// Playback and summary are single sub-messages, each framed with its length and
			// written by its own serializer.
			if (instance.playback != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(instance.playback, writer);
				PlaybackDataSerializer.Write(instance.playback, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (instance.summary != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(instance.summary, writer);
				PBBattleSummaryMessageSerializer.Write(instance.summary, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (instance.reward != null)
			{
				// Rewards are repeated, not packed: each reward gets its own field-3 header and
				// length prefix, so an empty list writes nothing.
				foreach (PBViewReward instance2 in instance.reward)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(instance2, writer);
					PBViewRewardSerializer.Write(instance2, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			if (instance.opps != null)
			{
				foreach (PBViewPVPOpponent instance3 in instance.opps)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(instance3, writer);
					PBViewPVPOpponentSerializer.Write(instance3, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// The name needs both the flag and a non-null string. A name "ab" is written as 2A 02
			// 61 62: the tag, the byte length, then the UTF-8 bytes.
			if (instance.oppNameSpecified && instance.oppName != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(instance.oppName, writer);
			}
			if (instance.heroLevelUp != null)
			{
				// Level-up values are int64 variants with one field-6 header each. A negative
				// value takes ten bytes, because the sign extends to 64 bits.
				foreach (long val in instance.heroLevelUp)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
					ProtoWriter.WriteInt64(val, writer);
				}
			}
			if (instance.heroData != null)
			{
				foreach (int val2 in instance.heroData)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
					ProtoWriter.WriteInt32(val2, writer);
				}
			}
			// Rank values are written only when their flags are set. A rank of 0 with its flag set
			// is still sent, as tag 0x40 then 0x00.
			if (instance.bestLastRankSpecified)
			{
				int bestLastRank = instance.bestLastRank;
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(bestLastRank, writer);
			}
			if (instance.bestCurrentRankSpecified)
			{
				int bestCurrentRank = instance.bestCurrentRank;
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(bestCurrentRank, writer);
			}
			if (instance.bestRankMojoSpecified)
			{
				int bestRankMojo = instance.bestRankMojo;
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt32(bestRankMojo, writer);
			}
			// Unknown fields captured by an earlier Read go out last.
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		public static PBArenaPVPFightMessage.PBResponse Read(PBArenaPVPFightMessage.PBResponse instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// Cases 1 to 10 end in continue, so only unknown field numbers reach the
				// extension-data step after the switch.
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						instance = new PBArenaPVPFightMessage.PBResponse();
						ProtoReader.NoteObject(instance, reader);
					}
					PlaybackData playbackData = instance.playback;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The current playback value is passed to the nested Read, and the result
					// replaces it only when non-null; the summary in case 2 is handled the same
					// way.
					PlaybackData lhs = PlaybackDataSerializer.Read(playbackData, reader);
					ProtoReader.EndSubItem(token, reader);
					PlaybackData playbackData2 = lhs;
					if (playbackData2 != null)
					{
						instance.playback = playbackData2;
						continue;
					}
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new PBArenaPVPFightMessage.PBResponse();
						ProtoReader.NoteObject(instance, reader);
					}
					PBBattleSummaryMessage pbbattleSummaryMessage = instance.summary;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PBBattleSummaryMessage lhs = PBBattleSummaryMessageSerializer.Read(pbbattleSummaryMessage, reader);
					ProtoReader.EndSubItem(token, reader);
					PBBattleSummaryMessage pbbattleSummaryMessage2 = lhs;
					if (pbbattleSummaryMessage2 != null)
					{
						instance.summary = pbbattleSummaryMessage2;
						continue;
					}
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new PBArenaPVPFightMessage.PBResponse();
						ProtoReader.NoteObject(instance, reader);
					}
					List<PBViewReward> list = instance.reward;
					if (list == null)
					{
						list = new List<PBViewReward>();
					}
					// Consecutive field-3 entries are read in one loop, which TryReadFieldHeader
					// stops at the first different header.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<PBViewReward> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each reward is read from null, so every entry becomes a new object
						// instead of merging into an earlier one.
						PBViewReward item = PBViewRewardSerializer.Read(null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						instance = new PBArenaPVPFightMessage.PBResponse();
						ProtoReader.NoteObject(instance, reader);
					}
					List<PBViewPVPOpponent> list3 = instance.opps;
					if (list3 == null)
					{
						list3 = new List<PBViewPVPOpponent>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<PBViewPVPOpponent> list4 = list3;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Opponents follow the same pattern as rewards, under field 4.
						PBViewPVPOpponent item2 = PBViewPVPOpponentSerializer.Read(null, reader);
						ProtoReader.EndSubItem(token, reader);
						list4.Add(item2);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 5:
				{
					if (instance == null)
					{
						instance = new PBArenaPVPFightMessage.PBResponse();
						ProtoReader.NoteObject(instance, reader);
					}
					// oppNameSpecified is set whenever field 5 appears, so a later Write repeats
					// the name if the string is non-null.
					string str = reader.ReadString();
					if (str != null)
					{
						instance.oppName = str;
					}
					instance.oppNameSpecified = true;
					continue;
				}
				case 6:
				{
					if (instance == null)
					{
						instance = new PBArenaPVPFightMessage.PBResponse();
						ProtoReader.NoteObject(instance, reader);
					}
					List<long> list5 = instance.heroLevelUp;
					if (list5 == null)
					{
						list5 = new List<long>();
					}
					// A non-String wire type means unpacked values, one header each. String means
					// packed: one length-prefixed block of variants read until HasSubValue reports
					// the end.
					if (reader.WireType != WireType.String)
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list5.Add(reader.ReadInt64());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list5.Add(reader.ReadInt64());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					continue;
				}
				case 7:
				{
					if (instance == null)
					{
						instance = new PBArenaPVPFightMessage.PBResponse();
						ProtoReader.NoteObject(instance, reader);
					}
					List<int> list6 = instance.heroData;
					if (list6 == null)
					{
						list6 = new List<int>();
					}
					// heroData uses the same packed or unpacked decoding, with 32-bit values under
					// field 7.
					if (reader.WireType != WireType.String)
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list6.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list6.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					continue;
				}
				case 8:
				{
					if (instance == null)
					{
						instance = new PBArenaPVPFightMessage.PBResponse();
						ProtoReader.NoteObject(instance, reader);
					}
					// If a rank field appears more than once, the last value read wins, and its
					// flag stays true.
					int bestLastRank = reader.ReadInt32();
					instance.bestLastRank = bestLastRank;
					instance.bestLastRankSpecified = true;
					continue;
				}
				case 9:
				{
					if (instance == null)
					{
						instance = new PBArenaPVPFightMessage.PBResponse();
						ProtoReader.NoteObject(instance, reader);
					}
					int bestCurrentRank = reader.ReadInt32();
					instance.bestCurrentRank = bestCurrentRank;
					instance.bestCurrentRankSpecified = true;
					continue;
				}
				case 10:
				{
					if (instance == null)
					{
						instance = new PBArenaPVPFightMessage.PBResponse();
						ProtoReader.NoteObject(instance, reader);
					}
					int bestRankMojo = reader.ReadInt32();
					instance.bestRankMojo = bestRankMojo;
					instance.bestRankMojoSpecified = true;
					continue;
				}
				}
				// Field numbers outside 1 to 10 are stored as extension data, not dropped.
				if (instance == null)
				{
					instance = new PBArenaPVPFightMessage.PBResponse();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			// A message with no fields still yields a registered blank response, never null.
			if (instance == null)
			{
				instance = new PBArenaPVPFightMessage.PBResponse();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}
	}
}
