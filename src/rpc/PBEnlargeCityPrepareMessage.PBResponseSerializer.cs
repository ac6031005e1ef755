/*
 * Converts a PBEnlargeCityPrepareMessage.PBResponse to and from protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Write emits the nested playback data as field 1,
 * then the version as field 2, then any stored unknown fields. Read walks the field headers until
 * none remain, creating the response the first time it is needed and filling it field by field.
 */
namespace rpc
{
public class PBEnlargeCityPrepareMessagePBResponseSerializer
{
	public static void Write(PBEnlargeCityPrepareMessage.PBResponse instance, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted, and a subclass goes to ThrowUnexpectedSubtype. A null
		// instance throws on GetType before anything is written.
		if (!((object)instance).GetType().Equals(typeof(PBEnlargeCityPrepareMessage.PBResponse)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PBEnlargeCityPrepareMessage.PBResponse), ((object)instance).GetType());
		}
		LBE.Data.PlaybackData playback = instance.playback;
		if (playback != null)
		{
			// Field 1 is length-delimited, so its tag byte is (1 << 3) | 2 = 0x0A. StartSubItem
			// and EndSubItem bracket the nested Write so that the length prefix matches what it
			// produced.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playback, writer);
			LBE.Data.PlaybackDataSerializer.Write(playback, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Version is emitted only when the flag is set. Version 300 with the flag false writes
		// nothing; with the flag true it writes 0x10 0xAC 0x02.
		if (instance.versionSpecified)
		{
			int version = instance.version;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(version, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	public static PBEnlargeCityPrepareMessage.PBResponse Read(PBEnlargeCityPrepareMessage.PBResponse instance, ProtoBuf.ProtoReader reader)
	{
		while (true)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, and that
			// ends the loop.
			if ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (instance == null)
					{
						PBEnlargeCityPrepareMessage.PBResponse created = new PBEnlargeCityPrepareMessage.PBResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// The current playback is handed to the nested reader so that a repeated field
					// 1 merges into it instead of replacing it.
					LBE.Data.PlaybackData existing = instance.playback;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					LBE.Data.PlaybackData read = LBE.Data.PlaybackDataSerializer.Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					LBE.Data.PlaybackData playback = read;
					if (playback != null)
					{
						instance.playback = playback;
					}
				}
				else if (field == 2)
				{
					if (instance == null)
					{
						PBEnlargeCityPrepareMessage.PBResponse created = new PBEnlargeCityPrepareMessage.PBResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					int version = reader.ReadInt32();
					instance.version = version;
					// The flag lets a later Write emit the value again, even when it is 0.
					instance.versionSpecified = true;
				}
				else
				{
					if (instance == null)
					{
						PBEnlargeCityPrepareMessage.PBResponse created = new PBEnlargeCityPrepareMessage.PBResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// Unrecognised fields are kept on the instance, so the AppendExtensionData
					// call in Write can emit them again.
					reader.AppendExtensionData(instance);
				}
				continue;
			}
			// Empty input still returns a new, non-null response.
			if (instance == null)
			{
				PBEnlargeCityPrepareMessage.PBResponse created = new PBEnlargeCityPrepareMessage.PBResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}
	}
}
}
