using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace rpc
{
  public class PBInstanceFightMessagePBResponseSerializer
  {
    public static void Write(global::PBInstanceFightMessage.PBResponse a, global::ProtoBuf.ProtoWriter b)
    {
      if (((object) a).GetType() != typeof (global::PBInstanceFightMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::PBInstanceFightMessage.PBResponse), ((object) a).GetType());
      global::view.PBBattleSummaryMessage g = a.summary;
      if (g != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        global::ProtoBuf.SubItemToken h = global::ProtoBuf.ProtoWriter.StartSubItem((object) g, b);
        global::view.PBBattleSummaryMessageSerializer.Write(g, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(h, b);
      }
      List<global::view.PBViewReward> i = a.reward;
      if (i != null)
      {
        List<global::view.PBViewReward>.Enumerator d = i.GetEnumerator();
        try
        {
          while (d.MoveNext())
          {
            global::view.PBViewReward current = d.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            global::ProtoBuf.SubItemToken j = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, b);
            global::view.PBViewRewardSerializer.Write(current, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(j, b);
          }
        }
        finally
        {
          d.Dispose();
        }
      }
      List<long> k = a.heroLevelUp;
      if (k != null)
      {
        List<long>.Enumerator d = k.GetEnumerator();
        try
        {
          while (d.MoveNext())
          {
            long current = d.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt64(current, b);
          }
        }
        finally
        {
          d.Dispose();
        }
      }
      if (a.starSpecified)
      {
        int n = a.star;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(n, b);
      }
      if (a.scoreSpecified)
      {
        int o = a.score;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(o, b);
      }
      if (a.nextLevelIdSpecified)
      {
        int p = a.nextLevelId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(p, b);
      }
      global::LBE.Data.PlaybackData q = a.nextLevelplayback;
      if (q != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, b);
        global::ProtoBuf.SubItemToken r = global::ProtoBuf.ProtoWriter.StartSubItem((object) q, b);
        global::LBE.Data.PlaybackDataSerializer.Write(q, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(r, b);
      }
      if (a.nextLevelVersionSpecified)
      {
        int s = a.nextLevelVersion;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(s, b);
      }
      if (a.nextLevelSpecialBattleSpecified)
      {
        bool t = a.nextLevelSpecialBattle;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteBoolean(t, b);
      }
      List<global::view.PBViewReward> u = a.specialReward;
      if (u != null)
      {
        List<global::view.PBViewReward>.Enumerator d = u.GetEnumerator();
        try
        {
          while (d.MoveNext())
          {
            global::view.PBViewReward current = d.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.String, b);
            global::ProtoBuf.SubItemToken v = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, b);
            global::view.PBViewRewardSerializer.Write(current, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(v, b);
          }
        }
        finally
        {
          d.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
    }

    public static global::PBInstanceFightMessage.PBResponse Read(
      global::PBInstanceFightMessage.PBResponse a,
      global::ProtoBuf.ProtoReader b)
    {
      int c;
      while ((c = b.ReadFieldHeader()) > 0)
      {
        switch (c)
        {
          case 1:
            if (a == null)
            {
              global::PBInstanceFightMessage.PBResponse instance = new global::PBInstanceFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            global::view.PBBattleSummaryMessage summary = a.summary;
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::view.PBBattleSummaryMessage battleSummaryMessage = global::view.PBBattleSummaryMessageSerializer.Read(summary, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, b);
            global::view.PBBattleSummaryMessage battleSummaryMessage1 = battleSummaryMessage;
            if (battleSummaryMessage1 != null)
            {
              a.summary = battleSummaryMessage1;
              continue;
            }
            continue;
          case 2:
            if (a == null)
            {
              global::PBInstanceFightMessage.PBResponse instance = new global::PBInstanceFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            List<global::view.PBViewReward> list1 = a.reward;
            if (list1 == null)
              list1 = new List<global::view.PBViewReward>();
            int fieldNumber1 = b.FieldNumber;
            do
            {
              List<global::view.PBViewReward> list2 = list1;
              global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
              global::view.PBViewReward pbViewReward = global::view.PBViewRewardSerializer.Read((global::view.PBViewReward) null, b);
              global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
              list2.Add(pbViewReward);
            }
            while (b.TryReadFieldHeader(fieldNumber1));
            continue;
          case 4:
            if (a == null)
            {
              global::PBInstanceFightMessage.PBResponse instance = new global::PBInstanceFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            List<long> list3 = a.heroLevelUp;
            if (list3 == null)
              list3 = new List<long>();
            if (b.WireType != WireType.String)
            {
              int num = b.FieldNumber;
              do
              {
                list3.Add(b.ReadInt64());
              }
              while (b.TryReadFieldHeader(num));
              continue;
            }
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(b);
            while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, b))
              list3.Add(b.ReadInt64());
            global::ProtoBuf.ProtoReader.EndSubItem(token3, b);
            continue;
          case 5:
            if (a == null)
            {
              global::PBInstanceFightMessage.PBResponse instance = new global::PBInstanceFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            int num1 = b.ReadInt32();
            a.star = num1;
            a.starSpecified = true;
            continue;
          case 6:
            if (a == null)
            {
              global::PBInstanceFightMessage.PBResponse instance = new global::PBInstanceFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            int num2 = b.ReadInt32();
            a.score = num2;
            a.scoreSpecified = true;
            continue;
          case 7:
            if (a == null)
            {
              global::PBInstanceFightMessage.PBResponse instance = new global::PBInstanceFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            int num3 = b.ReadInt32();
            a.nextLevelId = num3;
            a.nextLevelIdSpecified = true;
            continue;
          case 8:
            if (a == null)
            {
              global::PBInstanceFightMessage.PBResponse instance = new global::PBInstanceFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            global::LBE.Data.PlaybackData nextLevelplayback = a.nextLevelplayback;
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::LBE.Data.PlaybackData playbackData = global::LBE.Data.PlaybackDataSerializer.Read(nextLevelplayback, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token4, b);
            global::LBE.Data.PlaybackData playbackData1 = playbackData;
            if (playbackData1 != null)
            {
              a.nextLevelplayback = playbackData1;
              continue;
            }
            continue;
          case 9:
            if (a == null)
            {
              global::PBInstanceFightMessage.PBResponse instance = new global::PBInstanceFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            int num4 = b.ReadInt32();
            a.nextLevelVersion = num4;
            a.nextLevelVersionSpecified = true;
            continue;
          case 10:
            if (a == null)
            {
              global::PBInstanceFightMessage.PBResponse instance = new global::PBInstanceFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            bool flag = b.ReadBoolean();
            a.nextLevelSpecialBattle = flag;
            a.nextLevelSpecialBattleSpecified = true;
            continue;
          case 14:
            if (a == null)
            {
              global::PBInstanceFightMessage.PBResponse instance = new global::PBInstanceFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            List<global::view.PBViewReward> list4 = a.specialReward;
            if (list4 == null)
              list4 = new List<global::view.PBViewReward>();
            int fieldNumber2 = b.FieldNumber;
            do
            {
              List<global::view.PBViewReward> list2 = list4;
              global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
              global::view.PBViewReward pbViewReward = global::view.PBViewRewardSerializer.Read((global::view.PBViewReward) null, b);
              global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
              list2.Add(pbViewReward);
            }
            while (b.TryReadFieldHeader(fieldNumber2));
            continue;
          default:
            if (a == null)
            {
              global::PBInstanceFightMessage.PBResponse instance = new global::PBInstanceFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
            continue;
        }
      }
      if (a == null)
      {
        global::PBInstanceFightMessage.PBResponse instance = new global::PBInstanceFightMessage.PBResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
        a = instance;
      }
      return a;
    }
  }
}
