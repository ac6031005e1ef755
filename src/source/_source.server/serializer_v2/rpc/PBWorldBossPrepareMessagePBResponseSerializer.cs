/*
 * Converts a response made of an optional playback sub-message at field 1 and an optional int32
 * type at field 3 to and from protobuf format. The playback part is passed to
 * PlaybackDataSerializer inside a length-delimited sub-item. Unknown fields are kept as extension
 * data on read and sent again on write.
 */
namespace rpc
{
	using LBE.Data;

	public class PBWorldBossPrepareMessagePBResponseSerializer
	{
		public static void Write(global::rpc.PBWorldBossPrepareMessage.PBResponse instance, ProtoBuf.ProtoWriter writer)
		{
			// The exact runtime type is required, and a subclass makes ThrowUnexpectedSubtype
			// throw.
			if (((object)instance).GetType() != typeof(global::rpc.PBWorldBossPrepareMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBWorldBossPrepareMessage.PBResponse), ((object)instance).GetType());
			}
			PlaybackData playback = instance.playback;
			// A null playback is skipped entirely.
			if (playback != null)
			{
				// Field 1 has wire type 2, so it starts with the byte 0x0A and then the length of
				// the nested playback data.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)2, writer);
				// StartSubItem and EndSubItem must enclose the nested Write so the writer can
				// record its length.
				ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem((object)playback, writer);
				PlaybackDataSerializer.Write(playback, writer);
				ProtoBuf.ProtoWriter.EndSubItem(val, writer);
			}
			// type is written only when typeSpecified is set.
			if (instance.typeSpecified)
			{
				int type = instance.type;
				// Field 3 is a varint. With type = 2 the bytes are 0x18 0x02.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, (global::ProtoBuf.WireType)0, writer);
				ProtoBuf.ProtoWriter.WriteInt32(type, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}

		public static global::rpc.PBWorldBossPrepareMessage.PBResponse Read(global::rpc.PBWorldBossPrepareMessage.PBResponse instance, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The response is created on the first field and registered with NoteObject.
					if (instance == null)
					{
						global::rpc.PBWorldBossPrepareMessage.PBResponse pBResponse = new global::rpc.PBWorldBossPrepareMessage.PBResponse();
						ProtoBuf.ProtoReader.NoteObject((object)pBResponse, reader);
						instance = pBResponse;
					}
					PlaybackData playback = instance.playback;
					ProtoBuf.SubItemToken val = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The existing playback object is handed to the nested Read, bounded by the
					// sub-item length. Its result replaces the field only when it is non-null.
					PlaybackData playbackData = PlaybackDataSerializer.Read(playback, reader);
					ProtoBuf.ProtoReader.EndSubItem(val, reader);
					PlaybackData playback2 = playbackData;
					if (playback2 != null)
					{
						instance.playback = playback2;
					}
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						global::rpc.PBWorldBossPrepareMessage.PBResponse pBResponse2 = new global::rpc.PBWorldBossPrepareMessage.PBResponse();
						ProtoBuf.ProtoReader.NoteObject((object)pBResponse2, reader);
						instance = pBResponse2;
					}
					// If field 3 appears twice, the later value wins, and the flag is set so that
					// Write sends it again.
					int num2 = reader.ReadInt32();
					instance.type = num2;
					instance.typeSpecified = true;
					continue;
				}
				}
				// Field 2, like any number other than 1 and 3, reaches this point and is kept as
				// extension data.
				if (instance == null)
				{
					global::rpc.PBWorldBossPrepareMessage.PBResponse pBResponse3 = new global::rpc.PBWorldBossPrepareMessage.PBResponse();
					ProtoBuf.ProtoReader.NoteObject((object)pBResponse3, reader);
					instance = pBResponse3;
				}
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
			}
			// Input with no fields still returns a new response, never null.
			if (instance == null)
			{
				global::rpc.PBWorldBossPrepareMessage.PBResponse pBResponse4 = new global::rpc.PBWorldBossPrepareMessage.PBResponse();
				ProtoBuf.ProtoReader.NoteObject((object)pBResponse4, reader);
				instance = pBResponse4;
			}
			return instance;
		}
	}
}
