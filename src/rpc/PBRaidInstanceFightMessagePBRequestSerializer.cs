/*
 * Converts a PBRaidInstanceFightMessage.PBRequest to and from protobuf wire format. It carries the
 * fight outcome as an enum in field 1, an int type in field 2, an LBE.Data.PlaybackData sub-item
 * in field 3, a list of 64-bit hero layout values in field 4 and an optional difficulty in field
 * 5. Write and Read share a fixed mapping between PBResultType members and wire numbers. A value
 * outside that mapping raises an enum exception on either side.
 */
namespace rpc {
	using System;

	public class PBRaidInstanceFightMessagePBRequestSerializer {

		public static void Write(PBRaidInstanceFightMessage.PBRequest obj, ProtoBuf.ProtoWriter writer) {
			if(obj.GetType() != typeof(PBRaidInstanceFightMessage.PBRequest)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PBRaidInstanceFightMessage.PBRequest), obj.GetType());
			}
			PBRaidInstanceFightMessage.PBResultType resultType = obj.resultType;
			// resultType and type are written on every call, even when they hold their default
			// values.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// Enum members map to fixed wire numbers: fighting is 0, success 1 and defeat 2. For
			// example, success is sent as field 1 with varint 1.
			switch(resultType) {
				case PBRaidInstanceFightMessage.PBResultType.fighting: {
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				}
				case PBRaidInstanceFightMessage.PBResultType.success: {
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case PBRaidInstanceFightMessage.PBResultType.defeat: {
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				}
				// A value with no case, such as an undefined number cast to the enum, reaches
				// ThrowEnumException instead of being written.
				default: {
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultType);
					break;
				}
			}
			System.Int32 type = obj.type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(type, writer);
			LBE.Data.PlaybackData playback = obj.playback;
			if(playback != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playback, writer);
				LBE.Data.PlaybackDataSerializer.Write(playback, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			System.Collections.Generic.List<System.Int64> heroLayoutData = obj.heroLayoutData;
			if(heroLayoutData != null) {
				// Each layout value gets its own field-4 header, so the list is written unpacked;
				// for example, [10, 20] becomes two field-4 varints.
				System.Collections.Generic.List<System.Int64>.Enumerator enumerator = heroLayoutData.GetEnumerator();
				for(; enumerator.MoveNext(); ) {
					System.Int64 layoutValue = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt64(layoutValue, writer);
				}
			}
			// difficulty is written only when difficultySpecified is set, which lets the reader
			// tell an unset value from 0.
			if(obj.difficultySpecified) {
				System.Int32 difficulty = obj.difficulty;
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(difficulty, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		public static PBRaidInstanceFightMessage.PBRequest Read(PBRaidInstanceFightMessage.PBRequest obj, ProtoBuf.ProtoReader reader) {
			// resultType is declared outside the loop and starts at the default member; each
			// field-1 entry overwrites it before it is stored on obj.
			PBRaidInstanceFightMessage.PBResultType resultType = default(PBRaidInstanceFightMessage.PBResultType);
			for(int field; (field = reader.ReadFieldHeader()) > 0; ) {
				if(field == 1) {
					if(obj == null) {
						PBRaidInstanceFightMessage.PBRequest created = new PBRaidInstanceFightMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int value = reader.ReadInt32();
					switch(value) {
						case 0: {
							resultType = PBRaidInstanceFightMessage.PBResultType.fighting;
							break;
						}
						case 1: {
							resultType = PBRaidInstanceFightMessage.PBResultType.success;
							break;
						}
						case 2: {
							resultType = PBRaidInstanceFightMessage.PBResultType.defeat;
							break;
						}
						default: {
							// A number with no PBResultType case, such as 3, is rejected here.
							reader.ThrowEnumException(typeof(PBRaidInstanceFightMessage.PBResultType), value);
							break;
						}
					}
					obj.resultType = resultType;
					continue;
				}
				if(field == 2) {
					if(obj == null) {
						PBRaidInstanceFightMessage.PBRequest created = new PBRaidInstanceFightMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					System.Int32 type = reader.ReadInt32();
					obj.type = type;
					continue;
				}
				if(field == 3) {
					if(obj == null) {
						PBRaidInstanceFightMessage.PBRequest created = new PBRaidInstanceFightMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					LBE.Data.PlaybackData existing = obj.playback;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The existing playback is handed to the nested Read, so repeated field-3
					// entries merge into one object.
					LBE.Data.PlaybackData readValue = LBE.Data.PlaybackDataSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					LBE.Data.PlaybackData playback = readValue;
					if(playback != null) {
						obj.playback = playback;
					}
					continue;
				}
				if(field == 4) {
					if(obj == null) {
						PBRaidInstanceFightMessage.PBRequest created = new PBRaidInstanceFightMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					System.Collections.Generic.List<System.Int64> heroLayoutData = obj.heroLayoutData;
					if(heroLayoutData == null) {
						heroLayoutData = new System.Collections.Generic.List<System.Int64>();
					}
					// Field 4 is accepted in both encodings. Any wire type other than String means
					// one varint per header, and these are consumed with TryReadFieldHeader while
					// the field number repeats. WireType.String means a packed block, read until
					// HasSubValue finds no more varints.
					if(reader.WireType != ProtoBuf.WireType.String) {
						int fieldNumber = reader.FieldNumber;
						do {
							heroLayoutData.Add(reader.ReadInt64());
						}
						while(reader.TryReadFieldHeader(fieldNumber));
					} else {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						for(; ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader); ) {
							heroLayoutData.Add(reader.ReadInt64());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					continue;
				}
				if(field == 5) {
					if(obj == null) {
						PBRaidInstanceFightMessage.PBRequest created = new PBRaidInstanceFightMessage.PBRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					System.Int32 difficulty = reader.ReadInt32();
					obj.difficulty = difficulty;
					obj.difficultySpecified = true;
					continue;
				}
				if(obj == null) {
					PBRaidInstanceFightMessage.PBRequest created = new PBRaidInstanceFightMessage.PBRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			if(obj == null) {
				PBRaidInstanceFightMessage.PBRequest result = new PBRaidInstanceFightMessage.PBRequest();
				ProtoBuf.ProtoReader.NoteObject(result, reader);
				obj = result;
			}
			return obj;
		}
	}
}
