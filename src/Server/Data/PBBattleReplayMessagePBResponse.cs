/*
 * Serializes the replay response: an optional battle result sub-message in field 1 and an optional
 * boolean valid in field 2, whose presence is tracked by validSpecified. Write emits the
 * sub-message when it is non-null and the boolean when the flag is set, then appends extension
 * data. Read merges the battle result, sets both valid and its flag when field 2 arrives, and
 * stores other fields as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace rpc
{
	public class PBBattleReplayMessagePBResponseSerializer
	{
		/// <summary>
		/// obj must be non-null and exactly this type, otherwise ThrowUnexpectedSubtype throws.
		/// </summary>
		public static void Write(PBBattleReplayMessage.PBResponse obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PBBattleReplayMessage.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBBattleReplayMessage.PBResponse), obj.GetType());
			}
			view.PBBattleResultMessage battleResult = obj.battleResult;
			if (battleResult != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(battleResult, writer);
				view.PBBattleResultMessageSerializer.Write(battleResult, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Presence comes from validSpecified rather than the value. valid = false with the
			// flag set writes field 2 as a zero varint, while a cleared flag omits the field.
			if (obj.validSpecified)
			{
				bool value = obj.valid;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(value, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		public static PBBattleReplayMessage.PBResponse Read(PBBattleReplayMessage.PBResponse obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (obj == null)
					{
						PBBattleReplayMessage.PBResponse pBResponse = new PBBattleReplayMessage.PBResponse();
						ProtoReader.NoteObject(pBResponse, reader);
						obj = pBResponse;
					}
					view.PBBattleResultMessage battleResult = obj.battleResult;
					// The nested read merges into the current battleResult; a null return keeps
					// it.
					SubItemToken token = ProtoReader.StartSubItem(reader);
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
						PBBattleReplayMessage.PBResponse pBResponse2 = new PBBattleReplayMessage.PBResponse();
						ProtoReader.NoteObject(pBResponse2, reader);
						obj = pBResponse2;
					}
					bool flag = reader.ReadBoolean();
					obj.valid = flag;
					// Setting the flag records that field 2 was present, so Write sends it again
					// even if the value is false.
					obj.validSpecified = true;
					continue;
				}
				}
				// Unknown field numbers are stored as extension data.
				if (obj == null)
				{
					PBBattleReplayMessage.PBResponse pBResponse3 = new PBBattleReplayMessage.PBResponse();
					ProtoReader.NoteObject(pBResponse3, reader);
					obj = pBResponse3;
				}
				reader.AppendExtensionData(obj);
			}
			// A field-less input still returns a new, empty response.
			if (obj == null)
			{
				PBBattleReplayMessage.PBResponse pBResponse4 = new PBBattleReplayMessage.PBResponse();
				ProtoReader.NoteObject(pBResponse4, reader);
				obj = pBResponse4;
			}
			return obj;
		}
	}
}
