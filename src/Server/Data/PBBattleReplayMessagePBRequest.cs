/*
 * Serializes the replay request, whose single known field 1 holds playback data as a
 * length-prefixed sub-message. Write emits it only when it is non-null, then appends retained
 * extension data. Read sends field 1 to the playback serializer and every other field to extension
 * data, and it creates the request when obj is null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace rpc
{
	public class PBBattleReplayMessagePBRequestSerializer
	{
		/// <summary>
		/// Requires a non-null obj of exactly this type, or ThrowUnexpectedSubtype throws.
		/// </summary>
		public static void Write(PBBattleReplayMessage.PBRequest obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PBBattleReplayMessage.PBRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBBattleReplayMessage.PBRequest), obj.GetType());
			}
			LBE.Data.PlaybackData playback = obj.playback;
			if (playback != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(playback, writer);
				LBE.Data.PlaybackDataSerializer.Write(playback, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		public static PBBattleReplayMessage.PBRequest Read(PBBattleReplayMessage.PBRequest obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				// Every field number except 1 is kept as extension data rather than dropped.
				if (fieldNumber != 1)
				{
					if (obj == null)
					{
						PBBattleReplayMessage.PBRequest pBRequest = new PBBattleReplayMessage.PBRequest();
						ProtoReader.NoteObject(pBRequest, reader);
						obj = pBRequest;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						PBBattleReplayMessage.PBRequest pBRequest2 = new PBBattleReplayMessage.PBRequest();
						ProtoReader.NoteObject(pBRequest2, reader);
						obj = pBRequest2;
					}
					// Merges into the existing playback. A null result from the nested read leaves
					// the playback unchanged.
					LBE.Data.PlaybackData playback = obj.playback;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					LBE.Data.PlaybackData playback2 = LBE.Data.PlaybackDataSerializer.Read(playback, reader);
					ProtoReader.EndSubItem(token, reader);
					LBE.Data.PlaybackData pBPlaybackData = playback2;
					if (pBPlaybackData != null)
					{
						obj.playback = pBPlaybackData;
					}
				}
			}
			// An input with no fields still yields a new, empty request.
			if (obj == null)
			{
				PBBattleReplayMessage.PBRequest pBRequest3 = new PBBattleReplayMessage.PBRequest();
				ProtoReader.NoteObject(pBRequest3, reader);
				obj = pBRequest3;
			}
			return obj;
		}
	}
}
