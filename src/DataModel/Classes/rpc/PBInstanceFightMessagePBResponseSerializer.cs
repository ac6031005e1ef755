/*
 * Encodes and decodes a fight response using protobuf-net's low-level writer and reader. Write
 * emits the summary and the next-level playback as nested sub-messages when they are non-null, and
 * the two reward lists as one nested message per element. It writes the hero level-up values as
 * unpacked varints, the scalar fields only when their Specified flags are set, and finally any
 * retained extension data. Read loops over field headers, creates the response lazily, merges
 * nested objects into existing ones and sets the Specified flag of each scalar it decodes. Both
 * directions rely on PBBattleSummaryMessageSerializer, PBViewRewardSerializer and
 * PlaybackDataSerializer for the nested bodies.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace rpc
{
  public class PBInstanceFightMessagePBResponseSerializer
  {
    public static void Write(global::PBInstanceFightMessage.PBResponse instance, global::ProtoBuf.ProtoWriter protoWriter)
    {
      // Only the exact response type is serialized; a subclass instance is rejected by the library
      // before anything is written.
      if (((object) instance).GetType() != typeof (global::PBInstanceFightMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::PBInstanceFightMessage.PBResponse), ((object) instance).GetType());
      global::view.PBBattleSummaryMessage g = instance.summary;
      // A null summary leaves out field 1. Otherwise its body goes inside a length-prefixed block
      // whose StartSubItem and EndSubItem calls must stay paired.
      if (g != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
        global::ProtoBuf.SubItemToken h = global::ProtoBuf.ProtoWriter.StartSubItem((object) g, protoWriter);
        global::view.PBBattleSummaryMessageSerializer.Write(g, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(h, protoWriter);
      }
      // Each reward becomes its own field 2 entry with its own length prefix, so a list of three
      // rewards produces three field 2 blocks in list order; a null list writes none.
      List<global::view.PBViewReward> i = instance.reward;
      if (i != null)
      {
        List<global::view.PBViewReward>.Enumerator d = i.GetEnumerator();
        try
        {
          while (d.MoveNext())
          {
            global::view.PBViewReward current = d.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
            global::ProtoBuf.SubItemToken j = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, protoWriter);
            global::view.PBViewRewardSerializer.Write(current, protoWriter);
            global::ProtoBuf.ProtoWriter.EndSubItem(j, protoWriter);
          }
        }
        finally
        {
          d.Dispose();
        }
      }
      // Hero level-up values are written unpacked, one field 4 varint per element; this method
      // writes no field 3.
      List<long> k = instance.heroLevelUp;
      if (k != null)
      {
        List<long>.Enumerator d = k.GetEnumerator();
        try
        {
          while (d.MoveNext())
          {
            long current = d.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteInt64(current, protoWriter);
          }
        }
        finally
        {
          d.Dispose();
        }
      }
      // Fields 5, 6, 7, 9 and 10 are gated by their Specified flags, not their values, so a set
      // flag with a zero value or false is still written.
      if (instance.starSpecified)
      {
        int n = instance.star;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(n, protoWriter);
      }
      if (instance.scoreSpecified)
      {
        int o = instance.score;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(o, protoWriter);
      }
      if (instance.nextLevelIdSpecified)
      {
        int p = instance.nextLevelId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(p, protoWriter);
      }
      // Field 8 is skipped when the next-level playback is null; otherwise the playback nests
      // inside its own length-prefixed block, exactly like field 1.
      global::LBE.Data.PlaybackData q = instance.nextLevelplayback;
      if (q != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, protoWriter);
        global::ProtoBuf.SubItemToken r = global::ProtoBuf.ProtoWriter.StartSubItem((object) q, protoWriter);
        global::LBE.Data.PlaybackDataSerializer.Write(q, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(r, protoWriter);
      }
      if (instance.nextLevelVersionSpecified)
      {
        int s = instance.nextLevelVersion;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(s, protoWriter);
      }
      if (instance.nextLevelSpecialBattleSpecified)
      {
        // The boolean is written as a varint holding 0 or 1.
        bool t = instance.nextLevelSpecialBattle;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteBoolean(t, protoWriter);
      }
      // Special rewards use field 14 with the same one-block-per-element layout as field 2, so the
      // two lists stay separate on the wire even though they share an element type.
      List<global::view.PBViewReward> u = instance.specialReward;
      if (u != null)
      {
        List<global::view.PBViewReward>.Enumerator d = u.GetEnumerator();
        try
        {
          while (d.MoveNext())
          {
            global::view.PBViewReward current = d.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.String, protoWriter);
            global::ProtoBuf.SubItemToken v = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, protoWriter);
            global::view.PBViewRewardSerializer.Write(current, protoWriter);
            global::ProtoBuf.ProtoWriter.EndSubItem(v, protoWriter);
          }
        }
        finally
        {
          d.Dispose();
        }
      }
      // Unknown fields retained from an earlier Read are written after all known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, protoWriter);
    }

    /// <summary>
    /// Merges the wire fields into the given response, or into a new one when given null, and never
    /// returns null; when a scalar is seen twice, the last value is kept.
    /// </summary>
    public static global::PBInstanceFightMessage.PBResponse Read(
      global::PBInstanceFightMessage.PBResponse instance,
      global::ProtoBuf.ProtoReader protoWriter)
    {
      int c;
      // The loop stops when ReadFieldHeader reports 0 at the end of the message or of the
      // enclosing sub-item.
      while ((c = protoWriter.ReadFieldHeader()) > 0)
      {
        switch (c)
        {
          case 1:
            // Every case first creates the response and registers it with NoteObject if none
            // exists yet.
            if (instance == null)
            {
              global::PBInstanceFightMessage.PBResponse created = new global::PBInstanceFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            // The current summary is passed to the nested reader so fields merge into it; the
            // property is replaced only by a non-null result.
            global::view.PBBattleSummaryMessage summary = instance.summary;
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(protoWriter);
            global::view.PBBattleSummaryMessage battleSummaryMessage = global::view.PBBattleSummaryMessageSerializer.Read(summary, protoWriter);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, protoWriter);
            global::view.PBBattleSummaryMessage battleSummaryMessage1 = battleSummaryMessage;
            if (battleSummaryMessage1 != null)
            {
              instance.summary = battleSummaryMessage1;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              global::PBInstanceFightMessage.PBResponse created = new global::PBInstanceFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            List<global::view.PBViewReward> list1 = instance.reward;
            if (list1 == null)
              list1 = new List<global::view.PBViewReward>();
            // Consecutive field 2 entries are read in one pass. Each entry is a separate
            // length-prefixed block decoded into a fresh reward, and TryReadFieldHeader consumes
            // the next header only while it still names field 2. Entries separated by other fields
            // are handled by later visits to this case.
            int fieldNumber1 = protoWriter.FieldNumber;
            do
            {
              List<global::view.PBViewReward> list2 = list1;
              global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(protoWriter);
              // Passing a null target makes the reward serializer build a new object for each
              // element instead of reusing one.
              global::view.PBViewReward pbViewReward = global::view.PBViewRewardSerializer.Read((global::view.PBViewReward) null, protoWriter);
              global::ProtoBuf.ProtoReader.EndSubItem(token2, protoWriter);
              list2.Add(pbViewReward);
            }
            while (protoWriter.TryReadFieldHeader(fieldNumber1));
            continue;
          case 4:
            if (instance == null)
            {
              global::PBInstanceFightMessage.PBResponse created = new global::PBInstanceFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            List<long> list3 = instance.heroLevelUp;
            if (list3 == null)
              list3 = new List<long>();
            // Field 4 accepts both the unpacked form that Write produces and a packed
            // length-delimited block. For example, the values 3 and 9 may arrive as two field 4
            // varints or as one block holding both, and either way they are added in the same
            // order.
            if (protoWriter.WireType != WireType.String)
            {
              int num = protoWriter.FieldNumber;
              do
              {
                list3.Add(protoWriter.ReadInt64());
              }
              while (protoWriter.TryReadFieldHeader(num));
              continue;
            }
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(protoWriter);
            while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, protoWriter))
              list3.Add(protoWriter.ReadInt64());
            global::ProtoBuf.ProtoReader.EndSubItem(token3, protoWriter);
            continue;
          case 5:
            if (instance == null)
            {
              global::PBInstanceFightMessage.PBResponse created = new global::PBInstanceFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            // Decoding an optional scalar sets its Specified flag so the value survives a later
            // Write, even when it is 0; fields 6, 7 and 9 work the same way.
            int num1 = protoWriter.ReadInt32();
            instance.star = num1;
            instance.starSpecified = true;
            continue;
          case 6:
            if (instance == null)
            {
              global::PBInstanceFightMessage.PBResponse created = new global::PBInstanceFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            int num2 = protoWriter.ReadInt32();
            instance.score = num2;
            instance.scoreSpecified = true;
            continue;
          case 7:
            if (instance == null)
            {
              global::PBInstanceFightMessage.PBResponse created = new global::PBInstanceFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            int num3 = protoWriter.ReadInt32();
            instance.nextLevelId = num3;
            instance.nextLevelIdSpecified = true;
            continue;
          case 8:
            if (instance == null)
            {
              global::PBInstanceFightMessage.PBResponse created = new global::PBInstanceFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            // Works like field 1: the existing next-level playback is merged into, and the
            // property is replaced only by a non-null result.
            global::LBE.Data.PlaybackData nextLevelplayback = instance.nextLevelplayback;
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(protoWriter);
            global::LBE.Data.PlaybackData playbackData = global::LBE.Data.PlaybackDataSerializer.Read(nextLevelplayback, protoWriter);
            global::ProtoBuf.ProtoReader.EndSubItem(token4, protoWriter);
            global::LBE.Data.PlaybackData playbackData1 = playbackData;
            if (playbackData1 != null)
            {
              instance.nextLevelplayback = playbackData1;
              continue;
            }
            continue;
          case 9:
            if (instance == null)
            {
              global::PBInstanceFightMessage.PBResponse created = new global::PBInstanceFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            int num4 = protoWriter.ReadInt32();
            instance.nextLevelVersion = num4;
            instance.nextLevelVersionSpecified = true;
            continue;
          case 10:
            if (instance == null)
            {
              global::PBInstanceFightMessage.PBResponse created = new global::PBInstanceFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            // The flag is set even when the decoded value is false, so a false value read here is
            // written back out.
            bool flag = protoWriter.ReadBoolean();
            instance.nextLevelSpecialBattle = flag;
            instance.nextLevelSpecialBattleSpecified = true;
            continue;
          case 14:
            if (instance == null)
            {
              global::PBInstanceFightMessage.PBResponse created = new global::PBInstanceFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            List<global::view.PBViewReward> list4 = instance.specialReward;
            if (list4 == null)
              list4 = new List<global::view.PBViewReward>();
            // Field 14 is read the same way as field 2, with each consecutive entry decoded into a
            // new reward.
            int fieldNumber2 = protoWriter.FieldNumber;
            do
            {
              List<global::view.PBViewReward> list2 = list4;
              global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(protoWriter);
              global::view.PBViewReward pbViewReward = global::view.PBViewRewardSerializer.Read((global::view.PBViewReward) null, protoWriter);
              global::ProtoBuf.ProtoReader.EndSubItem(token2, protoWriter);
              list2.Add(pbViewReward);
            }
            while (protoWriter.TryReadFieldHeader(fieldNumber2));
            continue;
          // Unhandled numbers, including 3 and 11 to 13, are saved as extension data instead of
          // being dropped.
          default:
            if (instance == null)
            {
              global::PBInstanceFightMessage.PBResponse created = new global::PBInstanceFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            protoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An input with no fields still produces a fresh response.
      if (instance == null)
      {
        global::PBInstanceFightMessage.PBResponse created = new global::PBInstanceFightMessage.PBResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
        instance = created;
      }
      return instance;
    }
  }
}
