/*
 * Serializes the response half of a battle-fight message, which carries a battle result in field 1
 * and playback data in field 2. Each is a length-prefixed sub-message handled by serializers in
 * the view and LBE.Data namespaces. Write skips null members and ends with retained extension
 * data. Read merges each sub-message into the existing value and keeps unknown fields as extension
 * data. It always returns an instance, creating one when obj is null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace rpc
{
	public class PBBattleFightMessagePBResponseSerializer
	{
		/// <summary>
		/// Requires a non-null obj of exactly this type; a subclass makes ThrowUnexpectedSubtype
		/// throw.
		/// </summary>
		public static void Write(PBBattleFightMessage.PBResponse obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PBBattleFightMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBBattleFightMessage.PBResponse), obj.GetType());
			}
			view.PBBattleResultMessage battleResult = obj.battleResult;
			SubItemToken token;
			if (battleResult != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// The start and end tokens must bracket exactly the nested Write so the length
				// prefix covers the battle result's bytes and nothing else.
				token = ProtoWriter.StartSubItem(battleResult, writer);
				view.PBBattleResultMessageSerializer.Write(battleResult, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			LBE.Data.PlaybackData playback = obj.playback;
			if (playback != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				token = ProtoWriter.StartSubItem(playback, writer);
				LBE.Data.PlaybackDataSerializer.Write(playback, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		public static PBBattleFightMessage.PBResponse Read(PBBattleFightMessage.PBResponse obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				SubItemToken token;
				switch (fieldNumber)
				{
				case 1:
				{
					if (obj == null)
					{
						PBBattleFightMessage.PBResponse pBResponse = new PBBattleFightMessage.PBResponse();
						ProtoReader.NoteObject(pBResponse, reader);
						obj = pBResponse;
					}
					// Passing the current battleResult lets a repeated field 1 merge into it. A
					// null return keeps the old value.
					view.PBBattleResultMessage battleResult = obj.battleResult;
					token = ProtoReader.StartSubItem(reader);
					view.PBBattleResultMessage battleResult2 = view.PBBattleResultMessageSerializer.Read(battleResult, reader);
					ProtoReader.EndSubItem(token, reader);
					view.PBBattleResultMessage pBBattleResultMessage = battleResult2;
					if (pBBattleResultMessage != null)
					{
						obj.battleResult = pBBattleResultMessage;
					}
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						PBBattleFightMessage.PBResponse pBResponse2 = new PBBattleFightMessage.PBResponse();
						ProtoReader.NoteObject(pBResponse2, reader);
						obj = pBResponse2;
					}
					// The playback follows the same rule: merge into the existing value, and never
					// overwrite it with null.
					LBE.Data.PlaybackData playback = obj.playback;
					token = ProtoReader.StartSubItem(reader);
					LBE.Data.PlaybackData playback2 = LBE.Data.PlaybackDataSerializer.Read(playback, reader);
					ProtoReader.EndSubItem(token, reader);
					LBE.Data.PlaybackData pBPlaybackData = playback2;
					if (pBPlaybackData != null)
					{
						obj.playback = pBPlaybackData;
					}
					continue;
				}
				}
				// Any field other than 1 or 2 is stored as extension data instead of being
				// skipped.
				if (obj == null)
				{
					PBBattleFightMessage.PBResponse pBResponse3 = new PBBattleFightMessage.PBResponse();
					ProtoReader.NoteObject(pBResponse3, reader);
					obj = pBResponse3;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				PBBattleFightMessage.PBResponse pBResponse4 = new PBBattleFightMessage.PBResponse();
				ProtoReader.NoteObject(pBResponse4, reader);
				obj = pBResponse4;
			}
			return obj;
		}
	}
}
