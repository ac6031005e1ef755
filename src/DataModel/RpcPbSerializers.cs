/*
 * Converts raid-related protobuf messages to and from the protobuf-net wire format. There is one
 * static Write/Read pair per message type: the raid instance fight response, the fight result
 * enum, the raid instance prepare envelope with its request and response, and the raid tower fight
 * envelope. Write emits known fields in ascending field-number order. It skips null references and
 * scalars whose Specified flag is false, and hands nested messages to the matching serializer
 * inside a StartSubItem/EndSubItem frame. Read loops over field headers until the current message
 * ends, creating the target lazily and merging into nested objects already present. Unrecognised
 * fields are kept as extension data, which Write appends back.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using LBE.Data;
using view;
namespace rpc
{
	/// <summary>
	/// Serializer for PBRaidInstanceFightMessage.PBResponse, covering nine known fields: three
	/// nested messages, one repeated message, two repeated integer lists and three optional int32
	/// scalars.
	/// </summary>
	public class PBRaidInstanceFightMessagePBResponseSerializer
	{
		/// <summary>
		/// The caller must pass a non-null obj, because GetType is called on it first. Repeated
		/// fields are written unpacked, one header per element, and an empty list produces the same
		/// bytes as a null one.
		/// </summary>
		public static void Write(PBRaidInstanceFightMessage.PBResponse obj, ProtoBuf.ProtoWriter writer)
		{
			// Exact-type check: a subclass could carry members this method does not know about, so
			// it is rejected instead of being written as a partial message.
			if (obj.GetType() != typeof(PBRaidInstanceFightMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBRaidInstanceFightMessage.PBResponse), obj.GetType());
			}
			if (obj.summary != null)
			{
				// Length-delimited nested message. The StartSubItem/EndSubItem pair frames
				// whatever PBBattleSummaryMessageSerializer writes, so the length prefix covers
				// exactly the summary's bytes.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken key = ProtoWriter.StartSubItem(obj.summary, writer);
				PBBattleSummaryMessageSerializer.Write(obj.summary, writer);
				ProtoWriter.EndSubItem(key, writer);
			}
			if (obj.reward != null)
			{
				// Each reward becomes its own field-2 record, so a list of three rewards writes
				// three headers, each followed by a framed PBViewReward.
				foreach (PBViewReward item in obj.reward)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken key2 = ProtoWriter.StartSubItem(item, writer);
					PBViewRewardSerializer.Write(item, writer);
					ProtoWriter.EndSubItem(key2, writer);
				}
			}
			if (obj.playback != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken key3 = ProtoWriter.StartSubItem(obj.playback, writer);
				PlaybackDataSerializer.Write(obj.playback, writer);
				ProtoWriter.EndSubItem(key3, writer);
			}
			if (obj.heroLevelUp != null)
			{
				// Unpacked int64 list. For [5, 7] the output is header(4, Variant), 5, header(4,
				// Variant), 7. Read also accepts the packed form of this field.
				foreach (long item2 in obj.heroLevelUp)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoWriter.WriteInt64(item2, writer);
				}
			}
			if (obj.nextPlayback != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken key4 = ProtoWriter.StartSubItem(obj.nextPlayback, writer);
				PlaybackDataSerializer.Write(obj.nextPlayback, writer);
				ProtoWriter.EndSubItem(key4, writer);
			}
			// The Specified flag, not the value, decides presence. A version of 0 is still written
			// when the flag is set, and a non-zero version is dropped when the flag is false.
			if (obj.versionSpecified)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.version, writer);
			}
			if (obj.monsterRewardRecord != null)
			{
				foreach (int item3 in obj.monsterRewardRecord)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item3, writer);
				}
			}
			// waveCount and currentScore follow the same flag rule as version, at fields 8 and 9.
			if (obj.waveCountSpecified)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.waveCount, writer);
			}
			if (obj.currentScoreSpecified)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.currentScore, writer);
			}
			// Writes back any unknown fields that Read stored on obj, so a read-then-write round
			// trip keeps fields this serializer does not recognise.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Merges incoming fields into obj when one is supplied; otherwise it builds a new instance
		/// the first time a field arrives. ReadFieldHeader returns 0 at the end of the current
		/// message or sub-item, which ends the loop.
		/// </summary>
		public static PBRaidInstanceFightMessage.PBResponse Read(PBRaidInstanceFightMessage.PBResponse obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// Lazy creation, repeated in every case. NoteObject registers the new instance
					// with the reader before any of its fields are filled.
					if (obj == null)
					{
						PBRaidInstanceFightMessage.PBResponse pBResponse = new PBRaidInstanceFightMessage.PBResponse();
						ProtoReader.NoteObject(pBResponse, reader);
						obj = pBResponse;
					}
					// The current summary is passed in, so a second field-1 record merges into the
					// same object instead of replacing it. The result is assigned only when
					// non-null.
					PBBattleSummaryMessage pBBattleSummaryMessage = obj.summary;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PBBattleSummaryMessage pBBattleSummaryMessage2 = PBBattleSummaryMessageSerializer.Read(pBBattleSummaryMessage, reader);
					ProtoReader.EndSubItem(token, reader);
					if (pBBattleSummaryMessage2 != null)
					{
						obj.summary = pBBattleSummaryMessage2;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						PBRaidInstanceFightMessage.PBResponse pBResponse2 = new PBRaidInstanceFightMessage.PBResponse();
						ProtoReader.NoteObject(pBResponse2, reader);
						obj = pBResponse2;
					}
					// Rewards read here are appended after any elements already in the list taken
					// from obj.reward.
					List<PBViewReward> list = obj.reward;
					if (list == null)
					{
						list = new List<PBViewReward>();
					}
					// The field number is remembered so the do-while keeps consuming while the
					// next header repeats it. Three consecutive field-2 records are read in one
					// pass; a field-2 record arriving after other fields re-enters this case and
					// appends again.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						List<PBViewReward> list2 = list;
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						// Each element is read with null, so a fresh PBViewReward is built for
						// every record rather than merging into an existing element.
						PBViewReward item = PBViewRewardSerializer.Read(null, reader);
						ProtoReader.EndSubItem(token2, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						PBRaidInstanceFightMessage.PBResponse pBResponse3 = new PBRaidInstanceFightMessage.PBResponse();
						ProtoReader.NoteObject(pBResponse3, reader);
						obj = pBResponse3;
					}
					PlaybackData playback = obj.playback;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					PlaybackData playbackData = PlaybackDataSerializer.Read(playback, reader);
					ProtoReader.EndSubItem(token3, reader);
					if (playbackData != null)
					{
						obj.playback = playbackData;
					}
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						PBRaidInstanceFightMessage.PBResponse pBResponse4 = new PBRaidInstanceFightMessage.PBResponse();
						ProtoReader.NoteObject(pBResponse4, reader);
						obj = pBResponse4;
					}
					List<long> list3 = obj.heroLevelUp;
					if (list3 == null)
					{
						list3 = new List<long>();
					}
					// Accepts both encodings of a repeated varint field. Unpacked means one header
					// per value. Packed is a single length-delimited block, for example header(4,
					// String), length 2, 5, 7, which appends 5 and 7.
					if (reader.WireType != WireType.String)
					{
						int fieldNumber4 = reader.FieldNumber;
						do
						{
							list3.Add(reader.ReadInt64());
						}
						while (reader.TryReadFieldHeader(fieldNumber4));
					}
					else
					{
						SubItemToken token4 = ProtoReader.StartSubItem(reader);
						// HasSubValue stays true while bytes remain inside the packed block, so
						// every varint in it is read before the sub-item is closed.
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list3.Add(reader.ReadInt64());
						}
						ProtoReader.EndSubItem(token4, reader);
					}
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						PBRaidInstanceFightMessage.PBResponse pBResponse5 = new PBRaidInstanceFightMessage.PBResponse();
						ProtoReader.NoteObject(pBResponse5, reader);
						obj = pBResponse5;
					}
					PlaybackData nextPlayback = obj.nextPlayback;
					SubItemToken token5 = ProtoReader.StartSubItem(reader);
					PlaybackData playbackData2 = PlaybackDataSerializer.Read(nextPlayback, reader);
					ProtoReader.EndSubItem(token5, reader);
					if (playbackData2 != null)
					{
						obj.nextPlayback = playbackData2;
					}
					break;
				}
				case 6:
					if (obj == null)
					{
						PBRaidInstanceFightMessage.PBResponse pBResponse6 = new PBRaidInstanceFightMessage.PBResponse();
						ProtoReader.NoteObject(pBResponse6, reader);
						obj = pBResponse6;
					}
					// Setting the flag alongside the value makes a later Write emit field 6 again,
					// even when the value read was 0. If field 6 appears twice, the last value
					// wins.
					obj.version = reader.ReadInt32();
					obj.versionSpecified = true;
					break;
				case 7:
				{
					if (obj == null)
					{
						PBRaidInstanceFightMessage.PBResponse pBResponse7 = new PBRaidInstanceFightMessage.PBResponse();
						ProtoReader.NoteObject(pBResponse7, reader);
						obj = pBResponse7;
					}
					List<int> list4 = obj.monsterRewardRecord;
					if (list4 == null)
					{
						list4 = new List<int>();
					}
					// Same packed/unpacked handling as field 4, but values are read as int32.
					if (reader.WireType != WireType.String)
					{
						int fieldNumber3 = reader.FieldNumber;
						do
						{
							list4.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber3));
					}
					else
					{
						SubItemToken token3 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list4.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token3, reader);
					}
					break;
				}
				case 8:
					if (obj == null)
					{
						PBRaidInstanceFightMessage.PBResponse pBResponse8 = new PBRaidInstanceFightMessage.PBResponse();
						ProtoReader.NoteObject(pBResponse8, reader);
						obj = pBResponse8;
					}
					// waveCount and currentScore are read like version: the value overwrites the
					// current one and the matching flag is set.
					obj.waveCount = reader.ReadInt32();
					obj.waveCountSpecified = true;
					break;
				case 9:
					if (obj == null)
					{
						PBRaidInstanceFightMessage.PBResponse pBResponse9 = new PBRaidInstanceFightMessage.PBResponse();
						ProtoReader.NoteObject(pBResponse9, reader);
						obj = pBResponse9;
					}
					obj.currentScore = reader.ReadInt32();
					obj.currentScoreSpecified = true;
					break;
				// Unknown field numbers are stored on obj as extension data instead of being
				// discarded, so Write can reproduce them.
				default:
					if (obj == null)
					{
						PBRaidInstanceFightMessage.PBResponse pBResponse10 = new PBRaidInstanceFightMessage.PBResponse();
						ProtoReader.NoteObject(pBResponse10, reader);
						obj = pBResponse10;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// A message with no fields at all still yields a new, registered instance, so this
			// method does not return null.
			if (obj == null)
			{
				PBRaidInstanceFightMessage.PBResponse pBResponse11 = new PBRaidInstanceFightMessage.PBResponse();
				ProtoReader.NoteObject(pBResponse11, reader);
				obj = pBResponse11;
			}
			return obj;
		}
	}
	/// <summary>
	/// Serializer for the PBResultType enum. Win, Lose and Dodge map explicitly to wire values 0, 1
	/// and 2.
	/// </summary>
	public class PBRaidInstanceFightMessagePBResultTypeSerializer
	{
		/// <summary>
		/// Writes field 1 as a varint holding the mapped number. Any enum value outside the three
		/// listed cases goes to ThrowEnumException.
		/// </summary>
		public static void Write(PBRaidInstanceFightMessage.PBResultType obj, ProtoBuf.ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (obj == PBRaidInstanceFightMessage.PBResultType.Win)
			{
				ProtoWriter.WriteInt32(0, writer);
			}
			else if (obj == PBRaidInstanceFightMessage.PBResultType.Lose)
			{
				ProtoWriter.WriteInt32(1, writer);
			}
			else if (obj == PBRaidInstanceFightMessage.PBResultType.Dodge)
			{
				ProtoWriter.WriteInt32(2, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, obj);
			}
		}
		/// <summary>
		/// Reads one int32 and maps it back, so 2 becomes Dodge. Any other number is passed to
		/// ThrowEnumException; until then result holds the enum's default value.
		/// </summary>
		public static PBRaidInstanceFightMessage.PBResultType Read(PBRaidInstanceFightMessage.PBResultType obj, ProtoReader reader)
		{
			PBRaidInstanceFightMessage.PBResultType result = default(PBRaidInstanceFightMessage.PBResultType);
			int num = reader.ReadInt32();
			if (num == 0)
			{
				result = PBRaidInstanceFightMessage.PBResultType.Win;
			}
			else if (num == 1)
			{
				result = PBRaidInstanceFightMessage.PBResultType.Lose;
			}
			else if (num == 2)
			{
				result = PBRaidInstanceFightMessage.PBResultType.Dodge;
			}
			else
			{
				reader.ThrowEnumException(typeof(PBRaidInstanceFightMessage.PBResultType), num);
			}
			return result;
		}
	}
	/// <summary>
	/// Serializer for the PBRaidInstancePrepareMessage envelope: request at 1, commonRequest at 2,
	/// response at 3 and commonResponse at 4, each a nested message written by its own serializer.
	/// </summary>
	public class PBRaidInstancePrepareMessageSerializer
	{
		/// <summary>
		/// Only non-null parts are written. An envelope carrying just a request and commonRequest
		/// produces fields 1 and 2 and nothing else.
		/// </summary>
		public static void Write(PBRaidInstancePrepareMessage obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PBRaidInstancePrepareMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBRaidInstancePrepareMessage), obj.GetType());
			}
			if (obj.request != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken key = ProtoWriter.StartSubItem(obj.request, writer);
				PBRaidInstancePrepareMessagePBRequestSerializer.Write(obj.request, writer);
				ProtoWriter.EndSubItem(key, writer);
			}
			if (obj.commonRequest != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken key2 = ProtoWriter.StartSubItem(obj.commonRequest, writer);
				PBCommonRequestSerializer.Write(obj.commonRequest, writer);
				ProtoWriter.EndSubItem(key2, writer);
			}
			if (obj.response != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken key3 = ProtoWriter.StartSubItem(obj.response, writer);
				PBRaidInstancePrepareMessagePBResponseSerializer.Write(obj.response, writer);
				ProtoWriter.EndSubItem(key3, writer);
			}
			if (obj.commonResponse != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken key4 = ProtoWriter.StartSubItem(obj.commonResponse, writer);
				PBCommonResponseSerializer.Write(obj.commonResponse, writer);
				ProtoWriter.EndSubItem(key4, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Same merge-and-lazy-create pattern as the fight response reader. Each nested part is
		/// read into the existing object when one is present.
		/// </summary>
		public static PBRaidInstancePrepareMessage Read(PBRaidInstancePrepareMessage obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						PBRaidInstancePrepareMessage pBRaidInstancePrepareMessage = new PBRaidInstancePrepareMessage();
						ProtoReader.NoteObject(pBRaidInstancePrepareMessage, reader);
						obj = pBRaidInstancePrepareMessage;
					}
					// Passing the existing request lets
					// PBRaidInstancePrepareMessagePBRequestSerializer.Read merge into it. A
					// repeated field-1 record therefore updates the same request.
					PBRaidInstancePrepareMessage.PBRequest pBRequest = obj.request;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PBRaidInstancePrepareMessage.PBRequest pBRequest2 = PBRaidInstancePrepareMessagePBRequestSerializer.Read(pBRequest, reader);
					ProtoReader.EndSubItem(token, reader);
					if (pBRequest2 != null)
					{
						obj.request = pBRequest2;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						PBRaidInstancePrepareMessage pBRaidInstancePrepareMessage2 = new PBRaidInstancePrepareMessage();
						ProtoReader.NoteObject(pBRaidInstancePrepareMessage2, reader);
						obj = pBRaidInstancePrepareMessage2;
					}
					// commonRequest and commonResponse go through the shared common serializers,
					// using the same merge rule as request.
					PBCommonRequest commonRequest = obj.commonRequest;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					PBCommonRequest pBCommonRequest = PBCommonRequestSerializer.Read(commonRequest, reader);
					ProtoReader.EndSubItem(token2, reader);
					if (pBCommonRequest != null)
					{
						obj.commonRequest = pBCommonRequest;
					}
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						PBRaidInstancePrepareMessage pBRaidInstancePrepareMessage3 = new PBRaidInstancePrepareMessage();
						ProtoReader.NoteObject(pBRaidInstancePrepareMessage3, reader);
						obj = pBRaidInstancePrepareMessage3;
					}
					PBRaidInstancePrepareMessage.PBResponse pBResponse = obj.response;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					PBRaidInstancePrepareMessage.PBResponse pBResponse2 = PBRaidInstancePrepareMessagePBResponseSerializer.Read(pBResponse, reader);
					ProtoReader.EndSubItem(token3, reader);
					if (pBResponse2 != null)
					{
						obj.response = pBResponse2;
					}
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						PBRaidInstancePrepareMessage pBRaidInstancePrepareMessage4 = new PBRaidInstancePrepareMessage();
						ProtoReader.NoteObject(pBRaidInstancePrepareMessage4, reader);
						obj = pBRaidInstancePrepareMessage4;
					}
					PBCommonResponse commonResponse = obj.commonResponse;
					SubItemToken token4 = ProtoReader.StartSubItem(reader);
					PBCommonResponse pBCommonResponse = PBCommonResponseSerializer.Read(commonResponse, reader);
					ProtoReader.EndSubItem(token4, reader);
					if (pBCommonResponse != null)
					{
						obj.commonResponse = pBCommonResponse;
					}
					break;
				}
				// Unknown fields in the envelope are kept as extension data, just like in the
				// fight response.
				default:
					if (obj == null)
					{
						PBRaidInstancePrepareMessage pBRaidInstancePrepareMessage5 = new PBRaidInstancePrepareMessage();
						ProtoReader.NoteObject(pBRaidInstancePrepareMessage5, reader);
						obj = pBRaidInstancePrepareMessage5;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// An empty envelope still returns a fresh instance registered with the reader.
			if (obj == null)
			{
				PBRaidInstancePrepareMessage pBRaidInstancePrepareMessage6 = new PBRaidInstancePrepareMessage();
				ProtoReader.NoteObject(pBRaidInstancePrepareMessage6, reader);
				obj = pBRaidInstancePrepareMessage6;
			}
			return obj;
		}
	}
	/// <summary>
	/// Serializer for the prepare request: three optional int32 scalars (type, version,
	/// difficulty), each guarded by its Specified flag.
	/// </summary>
	public class PBRaidInstancePrepareMessagePBRequestSerializer
	{
		public static void Write(PBRaidInstancePrepareMessage.PBRequest obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PBRaidInstancePrepareMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBRaidInstancePrepareMessage.PBRequest), obj.GetType());
			}
			// Example: with type = 3 and only typeSpecified set, the output is header(1, Variant),
			// 3 followed by any extension data.
			if (obj.typeSpecified)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.type, writer);
			}
			if (obj.versionSpecified)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.version, writer);
			}
			if (obj.difficultySpecified)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.difficulty, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Scalar fields overwrite on each occurrence, so if field 3 arrives twice with 1 and then
		/// 4, difficulty ends as 4. Every assignment also sets the flag so Write will emit the
		/// field.
		/// </summary>
		public static PBRaidInstancePrepareMessage.PBRequest Read(PBRaidInstancePrepareMessage.PBRequest obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (obj == null)
					{
						PBRaidInstancePrepareMessage.PBRequest pBRequest = new PBRaidInstancePrepareMessage.PBRequest();
						ProtoReader.NoteObject(pBRequest, reader);
						obj = pBRequest;
					}
					// The value is stored first and then marked as present, which keeps it in step
					// with the Specified check in Write.
					obj.type = reader.ReadInt32();
					obj.typeSpecified = true;
					break;
				case 2:
					if (obj == null)
					{
						PBRaidInstancePrepareMessage.PBRequest pBRequest2 = new PBRaidInstancePrepareMessage.PBRequest();
						ProtoReader.NoteObject(pBRequest2, reader);
						obj = pBRequest2;
					}
					obj.version = reader.ReadInt32();
					obj.versionSpecified = true;
					break;
				case 3:
					if (obj == null)
					{
						PBRaidInstancePrepareMessage.PBRequest pBRequest3 = new PBRaidInstancePrepareMessage.PBRequest();
						ProtoReader.NoteObject(pBRequest3, reader);
						obj = pBRequest3;
					}
					obj.difficulty = reader.ReadInt32();
					obj.difficultySpecified = true;
					break;
				default:
					if (obj == null)
					{
						PBRaidInstancePrepareMessage.PBRequest pBRequest4 = new PBRaidInstancePrepareMessage.PBRequest();
						ProtoReader.NoteObject(pBRequest4, reader);
						obj = pBRequest4;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// A request with no fields comes back as a new instance whose Specified flags were not
			// set by this method.
			if (obj == null)
			{
				PBRaidInstancePrepareMessage.PBRequest pBRequest5 = new PBRaidInstancePrepareMessage.PBRequest();
				ProtoReader.NoteObject(pBRequest5, reader);
				obj = pBRequest5;
			}
			return obj;
		}
	}
	/// <summary>
	/// Serializer for the prepare response: a nested PlaybackData at field 1 and an optional int32
	/// version at field 2.
	/// </summary>
	public class PBRaidInstancePrepareMessagePBResponseSerializer
	{
		public static void Write(PBRaidInstancePrepareMessage.PBResponse obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PBRaidInstancePrepareMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBRaidInstancePrepareMessage.PBResponse), obj.GetType());
			}
			// The playback is framed as a length-delimited sub-item and written by
			// PlaybackDataSerializer, the same serializer the fight response uses for its playback
			// fields.
			if (obj.playback != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken key = ProtoWriter.StartSubItem(obj.playback, writer);
				PlaybackDataSerializer.Write(obj.playback, writer);
				ProtoWriter.EndSubItem(key, writer);
			}
			if (obj.versionSpecified)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.version, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads playback and version using the same merge and lazy-creation rules as the other
		/// readers in this file.
		/// </summary>
		public static PBRaidInstancePrepareMessage.PBResponse Read(PBRaidInstancePrepareMessage.PBResponse obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						PBRaidInstancePrepareMessage.PBResponse pBResponse = new PBRaidInstancePrepareMessage.PBResponse();
						ProtoReader.NoteObject(pBResponse, reader);
						obj = pBResponse;
					}
					// The existing playback is handed to PlaybackDataSerializer.Read so repeated
					// field-1 records merge. A null result leaves the current playback in place.
					PlaybackData playback = obj.playback;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PlaybackData playbackData = PlaybackDataSerializer.Read(playback, reader);
					ProtoReader.EndSubItem(token, reader);
					if (playbackData != null)
					{
						obj.playback = playbackData;
					}
					break;
				}
				case 2:
					if (obj == null)
					{
						PBRaidInstancePrepareMessage.PBResponse pBResponse2 = new PBRaidInstancePrepareMessage.PBResponse();
						ProtoReader.NoteObject(pBResponse2, reader);
						obj = pBResponse2;
					}
					// version overwrites any earlier value and sets versionSpecified, so Write
					// will emit it.
					obj.version = reader.ReadInt32();
					obj.versionSpecified = true;
					break;
				default:
					if (obj == null)
					{
						PBRaidInstancePrepareMessage.PBResponse pBResponse3 = new PBRaidInstancePrepareMessage.PBResponse();
						ProtoReader.NoteObject(pBResponse3, reader);
						obj = pBResponse3;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// An empty response still yields a non-null instance.
			if (obj == null)
			{
				PBRaidInstancePrepareMessage.PBResponse pBResponse4 = new PBRaidInstancePrepareMessage.PBResponse();
				ProtoReader.NoteObject(pBResponse4, reader);
				obj = pBResponse4;
			}
			return obj;
		}
	}
	/// <summary>
	/// Serializer for the PBRaidTowerFightMessage envelope. Its field layout matches the prepare
	/// envelope, but request and response go to the tower fight serializers.
	/// </summary>
	public class PBRaidTowerFightMessageSerializer
	{
		/// <summary>
		/// Writes request, commonRequest, response and commonResponse at fields 1 to 4, skipping
		/// null parts, then appends any stored unknown fields.
		/// </summary>
		public static void Write(PBRaidTowerFightMessage obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PBRaidTowerFightMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBRaidTowerFightMessage), obj.GetType());
			}
			if (obj.request != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken key = ProtoWriter.StartSubItem(obj.request, writer);
				PBRaidTowerFightMessagePBRequestSerializer.Write(obj.request, writer);
				ProtoWriter.EndSubItem(key, writer);
			}
			if (obj.commonRequest != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken key2 = ProtoWriter.StartSubItem(obj.commonRequest, writer);
				PBCommonRequestSerializer.Write(obj.commonRequest, writer);
				ProtoWriter.EndSubItem(key2, writer);
			}
			if (obj.response != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken key3 = ProtoWriter.StartSubItem(obj.response, writer);
				PBRaidTowerFightMessagePBResponseSerializer.Write(obj.response, writer);
				ProtoWriter.EndSubItem(key3, writer);
			}
			if (obj.commonResponse != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken key4 = ProtoWriter.StartSubItem(obj.commonResponse, writer);
				PBCommonResponseSerializer.Write(obj.commonResponse, writer);
				ProtoWriter.EndSubItem(key4, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads the four envelope parts, merging into existing nested objects and creating obj on
		/// the first field that arrives.
		/// </summary>
		public static PBRaidTowerFightMessage Read(PBRaidTowerFightMessage obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						PBRaidTowerFightMessage pBRaidTowerFightMessage = new PBRaidTowerFightMessage();
						ProtoReader.NoteObject(pBRaidTowerFightMessage, reader);
						obj = pBRaidTowerFightMessage;
					}
					PBRaidTowerFightMessage.PBRequest pBRequest = obj.request;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The tower request serializer receives the current request so its fields
					// merge into it. The result is assigned back only when non-null.
					PBRaidTowerFightMessage.PBRequest pBRequest2 = PBRaidTowerFightMessagePBRequestSerializer.Read(pBRequest, reader);
					ProtoReader.EndSubItem(token, reader);
					if (pBRequest2 != null)
					{
						obj.request = pBRequest2;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						PBRaidTowerFightMessage pBRaidTowerFightMessage2 = new PBRaidTowerFightMessage();
						ProtoReader.NoteObject(pBRaidTowerFightMessage2, reader);
						obj = pBRaidTowerFightMessage2;
					}
					PBCommonRequest commonRequest = obj.commonRequest;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					PBCommonRequest pBCommonRequest = PBCommonRequestSerializer.Read(commonRequest, reader);
					ProtoReader.EndSubItem(token2, reader);
					if (pBCommonRequest != null)
					{
						obj.commonRequest = pBCommonRequest;
					}
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						PBRaidTowerFightMessage pBRaidTowerFightMessage3 = new PBRaidTowerFightMessage();
						ProtoReader.NoteObject(pBRaidTowerFightMessage3, reader);
						obj = pBRaidTowerFightMessage3;
					}
					PBRaidTowerFightMessage.PBResponse pBResponse = obj.response;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					// The response is merged in the same way through
					// PBRaidTowerFightMessagePBResponseSerializer.
					PBRaidTowerFightMessage.PBResponse pBResponse2 = PBRaidTowerFightMessagePBResponseSerializer.Read(pBResponse, reader);
					ProtoReader.EndSubItem(token3, reader);
					if (pBResponse2 != null)
					{
						obj.response = pBResponse2;
					}
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						PBRaidTowerFightMessage pBRaidTowerFightMessage4 = new PBRaidTowerFightMessage();
						ProtoReader.NoteObject(pBRaidTowerFightMessage4, reader);
						obj = pBRaidTowerFightMessage4;
					}
					PBCommonResponse commonResponse = obj.commonResponse;
					SubItemToken token4 = ProtoReader.StartSubItem(reader);
					PBCommonResponse pBCommonResponse = PBCommonResponseSerializer.Read(commonResponse, reader);
					ProtoReader.EndSubItem(token4, reader);
					if (pBCommonResponse != null)
					{
						obj.commonResponse = pBCommonResponse;
					}
					break;
				}
				// Field numbers above 4 are stored as extension data, so Write reproduces them
				// after the known parts.
				default:
					if (obj == null)
					{
						PBRaidTowerFightMessage pBRaidTowerFightMessage5 = new PBRaidTowerFightMessage();
						ProtoReader.NoteObject(pBRaidTowerFightMessage5, reader);
						obj = pBRaidTowerFightMessage5;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// An envelope with no fields still returns a fresh, registered instance instead of
			// null.
			if (obj == null)
			{
				PBRaidTowerFightMessage pBRaidTowerFightMessage6 = new PBRaidTowerFightMessage();
				ProtoReader.NoteObject(pBRaidTowerFightMessage6, reader);
				obj = pBRaidTowerFightMessage6;
			}
			return obj;
		}
	}
}
