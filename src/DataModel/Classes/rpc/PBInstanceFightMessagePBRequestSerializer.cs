using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace rpc
{
  public class PBInstanceFightMessagePBRequestSerializer
  {
    public static void Write(global::PBInstanceFightMessage.PBRequest a, global::ProtoBuf.ProtoWriter b)
    {
      if (((object) a).GetType() != typeof (global::PBInstanceFightMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::PBInstanceFightMessage.PBRequest), ((object) a).GetType());
      PBResultType g = a.type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      switch ((int) g)
      {
        case 0:
        case 1:
        case 2:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) g, b);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) g);
          break;
      }
      int h = a.levelId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(h, b);
      global::LBE.Data.PlaybackData i = a.playback;
      if (i != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, b);
        global::ProtoBuf.SubItemToken j = global::ProtoBuf.ProtoWriter.StartSubItem((object) i, b);
        global::LBE.Data.PlaybackDataSerializer.Write(i, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(j, b);
      }
      List<long> k = a.heroLayoutData;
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
      if (a.difficultySpecified)
      {
        int n = a.difficulty;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(n, b);
      }
      if (a.battleIdSpecified)
      {
        int o = a.battleId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(o, b);
      }
      if (a.nextLevelVersionSpecified)
      {
        int p = a.nextLevelVersion;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(p, b);
      }
      if (a.starSpecified)
      {
        int q = a.star;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(q, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
    }

    public static global::PBInstanceFightMessage.PBRequest Read(
      global::PBInstanceFightMessage.PBRequest a,
      global::ProtoBuf.ProtoReader b)
    {
      PBResultType d = new PBResultType();
      int c;
      while ((c = b.ReadFieldHeader()) > 0)
      {
        switch (c)
        {
          case 1:
            if (a == null)
            {
              global::PBInstanceFightMessage.PBRequest instance = new global::PBInstanceFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            int num1 = b.ReadInt32();
            switch (num1)
            {
              case 0:
              case 1:
              case 2:
                d = (PBResultType) num1;
                break;
              default:
                b.ThrowEnumException(typeof (PBResultType), num1);
                break;
            }
            PBResultType pbResultType = d;
            a.type = pbResultType;
            continue;
          case 2:
            if (a == null)
            {
              global::PBInstanceFightMessage.PBRequest instance = new global::PBInstanceFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            int num2 = b.ReadInt32();
            a.levelId = num2;
            continue;
          case 3:
            if (a == null)
            {
              global::PBInstanceFightMessage.PBRequest instance = new global::PBInstanceFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            global::LBE.Data.PlaybackData playback = a.playback;
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::LBE.Data.PlaybackData playbackData = global::LBE.Data.PlaybackDataSerializer.Read(playback, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, b);
            global::LBE.Data.PlaybackData playbackData1 = playbackData;
            if (playbackData1 != null)
            {
              a.playback = playbackData1;
              continue;
            }
            continue;
          case 4:
            if (a == null)
            {
              global::PBInstanceFightMessage.PBRequest instance = new global::PBInstanceFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            List<long> list = a.heroLayoutData;
            if (list == null)
              list = new List<long>();
            if (b.WireType != WireType.String)
            {
              num1 = b.FieldNumber;
              do
              {
                list.Add(b.ReadInt64());
              }
              while (b.TryReadFieldHeader(num1));
              continue;
            }
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
            while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, b))
              list.Add(b.ReadInt64());
            global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
            continue;
          case 5:
            if (a == null)
            {
              global::PBInstanceFightMessage.PBRequest instance = new global::PBInstanceFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            int num3 = b.ReadInt32();
            a.difficulty = num3;
            a.difficultySpecified = true;
            continue;
          case 6:
            if (a == null)
            {
              global::PBInstanceFightMessage.PBRequest instance = new global::PBInstanceFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            int num4 = b.ReadInt32();
            a.battleId = num4;
            a.battleIdSpecified = true;
            continue;
          case 8:
            if (a == null)
            {
              global::PBInstanceFightMessage.PBRequest instance = new global::PBInstanceFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            int num5 = b.ReadInt32();
            a.nextLevelVersion = num5;
            a.nextLevelVersionSpecified = true;
            continue;
          case 9:
            if (a == null)
            {
              global::PBInstanceFightMessage.PBRequest instance = new global::PBInstanceFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            int num6 = b.ReadInt32();
            a.star = num6;
            a.starSpecified = true;
            continue;
          default:
            if (a == null)
            {
              global::PBInstanceFightMessage.PBRequest instance = new global::PBInstanceFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
            continue;
        }
      }
      if (a == null)
      {
        global::PBInstanceFightMessage.PBRequest instance = new global::PBInstanceFightMessage.PBRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
        a = instance;
      }
      return a;
    }
  }
}
