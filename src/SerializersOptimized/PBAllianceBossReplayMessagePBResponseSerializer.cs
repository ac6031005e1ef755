/*
 * Converts an alliance boss replay response to and from the protobuf wire format using
 * protobuf-net's low-level ProtoWriter and ProtoReader. Write sends each scalar field only when
 * its Specified flag is set, and each nested message only when it is non-null. Nested messages go
 * to their own serializers inside length-prefixed sub-items, and any stored unknown fields are
 * appended last. Read walks field headers until none remain, creating the response lazily and
 * setting the matching Specified flag for each scalar it reads. It keeps unrecognized fields as
 * extension data so that a later Write sends them again.
 */
using System;
using ProtoBuf;

namespace rpc {
	public class PBAllianceBossReplayMessagePBResponseSerializer {

		public static void Write(PBAllianceBossReplayMessage.PBResponse value, ProtoWriter writer) {

			// The value must be non-null and exactly this class, because GetType is called on it
			// first. A subclass makes ThrowUnexpectedSubtype throw before any byte is written.
			if (value.GetType () != typeof(PBAllianceBossReplayMessage.PBResponse)) {

				TypeModel.ThrowUnexpectedSubtype (typeof(PBAllianceBossReplayMessage.PBResponse), value.GetType ());

			}

			// One int scratch variable serves every Int32 field, while the bool and nested-message
			// fields each get their own local.
			int tmpValue;

			// Gating on the flag means a field that was never marked specified is not sent, even
			// when its value is nonzero. A zero that is marked specified is sent.
			if (value.bossHpSpecified) {

				tmpValue = value.bossHp;

				// Field 1 is written as a varint. The header byte is (1 << 3) | 0 = 8, so bossHp =
				// 300 goes out as 0x08 0xAC 0x02. Under protobuf's int32 encoding, a negative
				// value takes ten varint bytes.
				ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);

				ProtoWriter.WriteInt32 (tmpValue, writer);

			}

			if (value.dpsSpecified) {

				tmpValue = value.dps;

				ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);

				ProtoWriter.WriteInt32 (tmpValue, writer);

			}

			if (value.isKilledSpecified) {

				bool tmpValue2;

				tmpValue2 = value.isKilled;

				ProtoWriter.WriteFieldHeader (3, WireType.Variant, writer);

				// The bool goes out as varint 0 or 1 under header (3 << 3) | 0 = 24.
				ProtoWriter.WriteBoolean (tmpValue2, writer);

			}

			if (value.bossGidSpecified) {

				tmpValue = value.bossGid;

				ProtoWriter.WriteFieldHeader (4, WireType.Variant, writer);

				ProtoWriter.WriteInt32 (tmpValue, writer);

			}

			// Nested messages have no Specified flag, so null is the only absence marker. A header
			// and length are written for any non-null killer.
			if (value.killer != null) {

				view.PBViewUserSimple tmpValue3;

				tmpValue3 = value.killer;

				// Wire type String is protobuf's length-delimited type, so the header for field 5
				// is (5 << 3) | 2 = 42.
				ProtoWriter.WriteFieldHeader (5, WireType.String, writer);

				// StartSubItem and EndSubItem bracket the nested write so the writer can place the
				// killer's byte length ahead of its contents. Each token must be ended with the
				// same writer, in the order the sub-items were started.
				SubItemToken tmpToken = ProtoWriter.StartSubItem (tmpValue3, writer);

				view.PBViewUserSimpleSerializer.Write (tmpValue3, writer);

				ProtoWriter.EndSubItem (tmpToken, writer);
			
			}

			if (value.totalDpsSpecified) {

				tmpValue = value.totalDps;

				ProtoWriter.WriteFieldHeader (6, WireType.Variant, writer);

				ProtoWriter.WriteInt32 (tmpValue, writer);

			}

			if (value.scoreSpecified) {

				tmpValue = value.score;

				ProtoWriter.WriteFieldHeader (7, WireType.Variant, writer);

				ProtoWriter.WriteInt32 (tmpValue, writer);

			}

			if (value.warTimeSpecified) {

				tmpValue = value.warTime;

				ProtoWriter.WriteFieldHeader (8, WireType.Variant, writer);

				ProtoWriter.WriteInt32 (tmpValue, writer);

			}

			if (value.queueSizeSpecified) {

				tmpValue = value.queueSize;

				ProtoWriter.WriteFieldHeader (9, WireType.Variant, writer);

				ProtoWriter.WriteInt32 (tmpValue, writer);

			}

			if (value.playback != null) {

				LBE.Data.PlaybackData tmpValue4;

				tmpValue4 = value.playback;

				ProtoWriter.WriteFieldHeader (10, WireType.String, writer);

				SubItemToken tmpToken2 = ProtoWriter.StartSubItem (tmpValue4, writer);

				LBE.Data.PlaybackDataSerializer.Write (tmpValue4, writer);

				ProtoWriter.EndSubItem (tmpToken2, writer);
			
			}

			if (value.summary != null) {

				view.PBBattleSummaryMessage tmpValue5;

				tmpValue5 = value.summary;

				ProtoWriter.WriteFieldHeader (11, WireType.String, writer);

				SubItemToken tmpToken3 = ProtoWriter.StartSubItem (tmpValue5, writer);

				view.PBBattleSummaryMessageSerializer.Write (tmpValue5, writer);

				ProtoWriter.EndSubItem (tmpToken3, writer);
			
			}

			// Fields that an earlier Read kept as extension data are written after all known
			// fields.
			ProtoWriter.AppendExtensionData (value, writer);

		}

		public static PBAllianceBossReplayMessage.PBResponse Read(PBAllianceBossReplayMessage.PBResponse value, ProtoReader reader) {

			int tmpFieldNumber;

			// ReadFieldHeader returns 0 once the current message or sub-item has no more fields,
			// which ends the loop.
			while ((tmpFieldNumber = reader.ReadFieldHeader ()) > 0) {

				switch (tmpFieldNumber) {

				case 1:

					// The response is created only when the first field arrives, so a
					// caller-supplied instance is updated in place. Fields absent from the stream
					// keep their earlier values and Specified flags.
					if (value == null) {

						value = new PBAllianceBossReplayMessage.PBResponse ();

						// The new instance is registered with the reader right after creation,
						// which protobuf-net uses for its object-reference tracking.
						ProtoReader.NoteObject (value, reader);
					
					}

					// If field 1 appears twice, the later value overwrites the earlier one.
					value.bossHp = reader.ReadInt32 ();

					value.bossHpSpecified = true;

					break;

				case 2:

					if (value == null) {

						value = new PBAllianceBossReplayMessage.PBResponse ();

						ProtoReader.NoteObject (value, reader);
					
					}

					value.dps = reader.ReadInt32 ();

					value.dpsSpecified = true;

					break;

				case 3:

					if (value == null) {

						value = new PBAllianceBossReplayMessage.PBResponse ();

						ProtoReader.NoteObject (value, reader);
					
					}

					value.isKilled = reader.ReadBoolean ();

					value.isKilledSpecified = true;

					break;

				case 4:

					if (value == null) {

						value = new PBAllianceBossReplayMessage.PBResponse ();

						ProtoReader.NoteObject (value, reader);
					
					}

					value.bossGid = reader.ReadInt32 ();

					value.bossGidSpecified = true;

					break;

				case 5:

					if (value == null) {

						value = new PBAllianceBossReplayMessage.PBResponse ();

						ProtoReader.NoteObject (value, reader);
					
					}

					// The current killer is handed to the nested Read, and the result replaces the
					// field only when it is non-null.
					view.PBViewUserSimple tmpValue3 = value.killer;

					// The token marks where the length-delimited killer ends. EndSubItem checks
					// that the nested Read stopped there and then returns the reader to this
					// response.
					SubItemToken tmpToken = ProtoReader.StartSubItem (reader);

					view.PBViewUserSimple tmpValue4 = view.PBViewUserSimpleSerializer.Read (tmpValue3, reader);

					ProtoReader.EndSubItem (tmpToken, reader);

					view.PBViewUserSimple tmpValue2;

					if (tmpValue4 != null) {

						tmpValue2 = value.killer = tmpValue4;

					} else {

						tmpValue2 = null;
					
					}

					break;

				case 6:

					if (value == null) {

						value = new PBAllianceBossReplayMessage.PBResponse ();

						ProtoReader.NoteObject (value, reader);
					
					}

					value.totalDps = reader.ReadInt32 ();

					value.totalDpsSpecified = true;

					break;

				case 7:

					if (value == null) {

						value = new PBAllianceBossReplayMessage.PBResponse ();

						ProtoReader.NoteObject (value, reader);
					
					}

					value.score = reader.ReadInt32 ();

					value.scoreSpecified = true;

					break;

				case 8:

					if (value == null) {

						value = new PBAllianceBossReplayMessage.PBResponse ();

						ProtoReader.NoteObject (value, reader);
					
					}

					value.warTime = reader.ReadInt32 ();

					value.warTimeSpecified = true;

					break;

				case 9:

					if (value == null) {

						value = new PBAllianceBossReplayMessage.PBResponse ();

						ProtoReader.NoteObject (value, reader);
					
					}

					value.queueSize = reader.ReadInt32 ();

					value.queueSizeSpecified = true;

					break;

				case 10:

					if (value == null) {

						value = new PBAllianceBossReplayMessage.PBResponse ();

						ProtoReader.NoteObject (value, reader);
					
					}

					LBE.Data.PlaybackData tmpValue5 = value.playback;

					// The same token variable is reused for each nested field, because every
					// sub-item is ended before the next one starts.
					tmpToken = ProtoReader.StartSubItem (reader);

					LBE.Data.PlaybackData tmpValue6 = LBE.Data.PlaybackDataSerializer.Read (tmpValue5, reader);

					ProtoReader.EndSubItem (tmpToken, reader);

					LBE.Data.PlaybackData tmpValue7;

					if (tmpValue6 != null) {

						tmpValue7 = value.playback = tmpValue6;

					} else {

						tmpValue7 = null;
					
					}

					break;

				case 11:

					if (value == null) {

						value = new PBAllianceBossReplayMessage.PBResponse ();

						ProtoReader.NoteObject (value, reader);
					
					}

					view.PBBattleSummaryMessage tmpValue8 = value.summary;

					tmpToken = ProtoReader.StartSubItem (reader);

					view.PBBattleSummaryMessage tmpValue9 = view.PBBattleSummaryMessageSerializer.Read (tmpValue8, reader);

					ProtoReader.EndSubItem (tmpToken, reader);

					view.PBBattleSummaryMessage tmpValue10;

					if (tmpValue9 != null) {

						tmpValue10 = value.summary = tmpValue9;

					} else {

						tmpValue10 = null;
					
					}

					break;

				// Unknown field numbers are copied into the response's extension data rather than
				// dropped.
				default:

					if (value == null) {

						value = new PBAllianceBossReplayMessage.PBResponse ();

						ProtoReader.NoteObject (value, reader);
					
					}

					reader.AppendExtensionData (value);

					break;

				}

			}

			// Input with no fields, such as an empty sub-item, still yields a new empty response,
			// so Read never returns null.
			if (value == null) {

				value = new PBAllianceBossReplayMessage.PBResponse ();

				ProtoReader.NoteObject (value, reader);
			
			}

			return value;

		}

	}

}
