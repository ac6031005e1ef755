/*
 * Encodes and decodes the crusade fight response. It carries an optional battle summary (field 1),
 * repeated rewards (field 2), an optional hasNext flag (field 3), repeated playback records (field
 * 4) and repeated special rewards (field 5). Write emits these in that order, wraps each nested
 * record in a length-prefixed sub-item written by that type's serializer, and finishes with
 * captured extension data. Read walks field headers until the end of the message and creates the
 * response lazily. Rewards and special rewards share PBViewRewardSerializer and differ only by
 * field number.
 */
using System;
using System.Collections.Generic;
using LBE.Data;
using view;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace rpc
{
  public class PBCrusadeFightNewMessagePBResponseSerializer
  {
    public static void Write(PBCrusadeFightNewMessage.PBResponse instance, ProtoWriter dest)
    {
      // The instance must be non-null and exactly PBResponse; a derived type throws before
      // anything is written.
      if (instance.GetType() != typeof (PBCrusadeFightNewMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCrusadeFightNewMessage.PBResponse), instance.GetType());
      PBBattleSummaryMessage summary = instance.summary;
      // One token variable is reused for every sub-item, and each StartSubItem is matched by its
      // EndSubItem before the next one begins.
      SubItemToken token;
      if (summary != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        token = ProtoWriter.StartSubItem((object) summary, dest);
        PBBattleSummaryMessageSerializer.Write(summary, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      List<PBViewReward> rewards = instance.rewards;
      if (rewards != null)
      {
        foreach (PBViewReward current in rewards)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          token = ProtoWriter.StartSubItem((object) current, dest);
          PBViewRewardSerializer.Write(current, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      // hasNext is written only when flagged as specified, so a false value is still emitted while
      // an unset flag writes nothing.
      if (instance.hasNextSpecified)
      {
        bool hasNext = instance.hasNext;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(hasNext, dest);
      }
      List<PlaybackData> playbacks = instance.playbacks;
      if (playbacks != null)
      {
        foreach (PlaybackData current in playbacks)
        {
          ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
          token = ProtoWriter.StartSubItem((object) current, dest);
          PlaybackDataSerializer.Write(current, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      List<PBViewReward> specialReward = instance.specialReward;
      if (specialReward != null)
      {
        foreach (PBViewReward current in specialReward)
        {
          // Special rewards use field 5, which keeps them apart from ordinary rewards in field 2
          // even though both carry the same record type.
          ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
          token = ProtoWriter.StartSubItem((object) current, dest);
          PBViewRewardSerializer.Write(current, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      // Unknown fields captured during Read are appended after all known fields.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    public static PBCrusadeFightNewMessage.PBResponse Read(PBCrusadeFightNewMessage.PBResponse result, ProtoReader source)
    {
      int num;
      // A header of 0 marks the end of the message or the enclosing sub-item.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (result == null)
            {
              PBCrusadeFightNewMessage.PBResponse instance = new PBCrusadeFightNewMessage.PBResponse();
              ProtoReader.NoteObject((object) instance, source);
              result = instance;
            }
            SubItemToken token1 = ProtoReader.StartSubItem(source);
            // The existing summary is handed to the nested reader, and only a non-null return
            // replaces result.summary.
            PBBattleSummaryMessage battleSummaryMessage = PBBattleSummaryMessageSerializer.Read(result.summary, source);
            ProtoReader.EndSubItem(token1, source);
            PBBattleSummaryMessage summaryMessage = battleSummaryMessage;
            if (summaryMessage != null)
            {
              result.summary = summaryMessage;
              continue;
            }
            continue;
          case 2:
            if (result == null)
            {
              PBCrusadeFightNewMessage.PBResponse instance = new PBCrusadeFightNewMessage.PBResponse();
              ProtoReader.NoteObject((object) instance, source);
              result = instance;
            }
            List<PBViewReward> pbViewRewardList1 = result.rewards;
            if (pbViewRewardList1 == null)
              pbViewRewardList1 = new List<PBViewReward>();
            // The do-while reads one reward, then keeps going while the next header is again field
            // 2, so back-to-back rewards are handled without returning to the switch.
            int fieldNumber2 = source.FieldNumber;
            do
            {
              List<PBViewReward> values = pbViewRewardList1;
              SubItemToken token2 = ProtoReader.StartSubItem(source);
              PBViewReward pbViewReward = PBViewRewardSerializer.Read((PBViewReward) null, source);
              ProtoReader.EndSubItem(token2, source);
              values.Add(pbViewReward);
            }
            while (source.TryReadFieldHeader(fieldNumber2));
            continue;
          case 3:
            if (result == null)
            {
              PBCrusadeFightNewMessage.PBResponse instance = new PBCrusadeFightNewMessage.PBResponse();
              ProtoReader.NoteObject((object) instance, source);
              result = instance;
            }
            // Setting hasNextSpecified alongside the value lets a later Write emit the flag again,
            // even when it is false.
            bool flag = source.ReadBoolean();
            result.hasNext = flag;
            result.hasNextSpecified = true;
            continue;
          case 4:
            if (result == null)
            {
              PBCrusadeFightNewMessage.PBResponse instance = new PBCrusadeFightNewMessage.PBResponse();
              ProtoReader.NoteObject((object) instance, source);
              result = instance;
            }
            List<PlaybackData> playbackDataList = result.playbacks;
            if (playbackDataList == null)
              playbackDataList = new List<PlaybackData>();
            int fieldNumber4 = source.FieldNumber;
            do
            {
              List<PlaybackData> values = playbackDataList;
              SubItemToken token2 = ProtoReader.StartSubItem(source);
              // Each playback is read into a fresh instance, since null is passed instead of an
              // existing element.
              PlaybackData playbackData = PlaybackDataSerializer.Read((PlaybackData) null, source);
              ProtoReader.EndSubItem(token2, source);
              values.Add(playbackData);
            }
            while (source.TryReadFieldHeader(fieldNumber4));
            continue;
          case 5:
            if (result == null)
            {
              PBCrusadeFightNewMessage.PBResponse instance = new PBCrusadeFightNewMessage.PBResponse();
              ProtoReader.NoteObject((object) instance, source);
              result = instance;
            }
            List<PBViewReward> pbViewRewardList2 = result.specialReward;
            if (pbViewRewardList2 == null)
              pbViewRewardList2 = new List<PBViewReward>();
            int fieldNumber5 = source.FieldNumber;
            do
            {
              List<PBViewReward> values = pbViewRewardList2;
              SubItemToken token2 = ProtoReader.StartSubItem(source);
              PBViewReward pbViewReward = PBViewRewardSerializer.Read((PBViewReward) null, source);
              ProtoReader.EndSubItem(token2, source);
              values.Add(pbViewReward);
            }
            while (source.TryReadFieldHeader(fieldNumber5));
            continue;
          default:
            if (result == null)
            {
              PBCrusadeFightNewMessage.PBResponse instance = new PBCrusadeFightNewMessage.PBResponse();
              ProtoReader.NoteObject((object) instance, source);
              result = instance;
            }
            // Any field number other than 1 to 5 is kept as extension data on the response.
            source.AppendExtensionData((IExtensible) result);
            continue;
        }
      }
      // With no fields at all, a new empty response is still returned, so this method never
      // returns null.
      if (result == null)
      {
        PBCrusadeFightNewMessage.PBResponse instance = new PBCrusadeFightNewMessage.PBResponse();
        ProtoReader.NoteObject((object) instance, source);
        result = instance;
      }
      return result;
    }
  }
}
