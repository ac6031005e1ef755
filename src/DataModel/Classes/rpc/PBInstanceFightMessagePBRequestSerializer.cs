/*
 * Converts a fight request object to and from the protobuf wire format, using protobuf-net's
 * low-level writer and reader. Write emits the result type and level id on every call. It writes
 * the playback sub-message and each hero layout value when they are present, and the four optional
 * integers only when their Specified flag is set. It then writes any retained unknown fields. Read
 * walks field headers until none remain, creates the target object on first need and merges each
 * known field into it; unrecognised numbers are kept as extension data so a later Write can send
 * them back out.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace rpc
{
  public class PBInstanceFightMessagePBRequestSerializer
  {
    public static void Write(global::PBInstanceFightMessage.PBRequest instance, global::ProtoBuf.ProtoWriter protoWriter)
    {
      // Only the exact request type is accepted; an instance of a subclass makes the library raise
      // an error instead of writing a partial message.
      if (((object) instance).GetType() != typeof (global::PBInstanceFightMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::PBInstanceFightMessage.PBRequest), ((object) instance).GetType());
      PBResultType g = instance.type;
      // Field 1 is written on every call, with no Specified flag, so a default type still appears
      // on the wire. Only the values 0, 1 and 2 can be encoded; a type cast from 3, for example,
      // reaches the default branch and the writer raises an enum error.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
      switch ((int) g)
      {
        case 0:
        case 1:
        case 2:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) g, protoWriter);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(protoWriter, (object) g);
          break;
      }
      // Field 2, like field 1, is written unconditionally, so a levelId of 0 is still sent as a
      // header followed by a single zero byte.
      int h = instance.levelId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
      global::ProtoBuf.ProtoWriter.WriteInt32(h, protoWriter);
      global::LBE.Data.PlaybackData i = instance.playback;
      // A null playback leaves field 3 out entirely. Otherwise the nested serializer writes inside
      // a length-prefixed block that StartSubItem opens and EndSubItem closes, so the two calls
      // must stay paired around it.
      if (i != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
        global::ProtoBuf.SubItemToken j = global::ProtoBuf.ProtoWriter.StartSubItem((object) i, protoWriter);
        global::LBE.Data.PlaybackDataSerializer.Write(i, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(j, protoWriter);
      }
      // Each hero layout value gets its own field 4 header in unpacked form, so the list [5, 7]
      // becomes two separate field 4 entries; a null or empty list writes nothing.
      List<long> k = instance.heroLayoutData;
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
      // Fields 5, 6, 8 and 9 depend on their Specified flags rather than their values, so a set
      // flag with value 0 is still written and a cleared flag drops even a nonzero value. Field
      // number 7 is not written by this method.
      if (instance.difficultySpecified)
      {
        int n = instance.difficulty;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(n, protoWriter);
      }
      if (instance.battleIdSpecified)
      {
        int o = instance.battleId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(o, protoWriter);
      }
      if (instance.nextLevelVersionSpecified)
      {
        int p = instance.nextLevelVersion;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(p, protoWriter);
      }
      if (instance.starSpecified)
      {
        int q = instance.star;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(q, protoWriter);
      }
      // Extension data that Read captured for unknown field numbers is appended last, after all
      // known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, protoWriter);
    }

    /// <summary>
    /// Returns the instance it was given with the wire fields merged in, or a new object when given
    /// null; when a scalar field appears twice, the last value read is kept.
    /// </summary>
    public static global::PBInstanceFightMessage.PBRequest Read(
      global::PBInstanceFightMessage.PBRequest instance,
      global::ProtoBuf.ProtoReader protoWriter)
    {
      // Holds the decoded enum; it starts at the enum's default value, and only the wire values 0
      // to 2 are ever assigned to it.
      PBResultType d = new PBResultType();
      int c;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop.
      while ((c = protoWriter.ReadFieldHeader()) > 0)
      {
        switch (c)
        {
          case 1:
            // The target object is created lazily on the first field and registered with the
            // reader through NoteObject; every case repeats this block.
            if (instance == null)
            {
              global::PBInstanceFightMessage.PBRequest created = new global::PBInstanceFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            int num1 = protoWriter.ReadInt32();
            // Values outside 0 to 2 make the reader raise an enum error instead of storing an
            // unknown type.
            switch (num1)
            {
              case 0:
              case 1:
              case 2:
                d = (PBResultType) num1;
                break;
              default:
                protoWriter.ThrowEnumException(typeof (PBResultType), num1);
                break;
            }
            PBResultType pbResultType = d;
            instance.type = pbResultType;
            continue;
          case 2:
            if (instance == null)
            {
              global::PBInstanceFightMessage.PBRequest created = new global::PBInstanceFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            int num2 = protoWriter.ReadInt32();
            instance.levelId = num2;
            continue;
          case 3:
            if (instance == null)
            {
              global::PBInstanceFightMessage.PBRequest created = new global::PBInstanceFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            // The existing playback, if any, is passed in so the nested reader merges into it; the
            // property is overwritten only when the nested read returns a non-null object.
            global::LBE.Data.PlaybackData playback = instance.playback;
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(protoWriter);
            global::LBE.Data.PlaybackData playbackData = global::LBE.Data.PlaybackDataSerializer.Read(playback, protoWriter);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, protoWriter);
            global::LBE.Data.PlaybackData playbackData1 = playbackData;
            if (playbackData1 != null)
            {
              instance.playback = playbackData1;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
            {
              global::PBInstanceFightMessage.PBRequest created = new global::PBInstanceFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            List<long> list = instance.heroLayoutData;
            if (list == null)
              list = new List<long>();
            // Accepts both encodings of the repeated field. An unpacked run of varint entries is
            // read one by one while TryReadFieldHeader keeps matching field 4. A packed
            // length-delimited block is read until HasSubValue finds no more varints. For example,
            // two consecutive field 4 varints holding 5 and 7, or one packed block holding 5 and
            // 7, both add 5 then 7.
            if (protoWriter.WireType != WireType.String)
            {
              num1 = protoWriter.FieldNumber;
              do
              {
                list.Add(protoWriter.ReadInt64());
              }
              while (protoWriter.TryReadFieldHeader(num1));
              continue;
            }
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(protoWriter);
            while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, protoWriter))
              list.Add(protoWriter.ReadInt64());
            global::ProtoBuf.ProtoReader.EndSubItem(token2, protoWriter);
            continue;
          case 5:
            if (instance == null)
            {
              global::PBInstanceFightMessage.PBRequest created = new global::PBInstanceFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            // Reading an optional field also sets its Specified flag, so Write will emit it again
            // even if the value is 0; fields 6, 8 and 9 below follow the same pattern.
            int num3 = protoWriter.ReadInt32();
            instance.difficulty = num3;
            instance.difficultySpecified = true;
            continue;
          case 6:
            if (instance == null)
            {
              global::PBInstanceFightMessage.PBRequest created = new global::PBInstanceFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            int num4 = protoWriter.ReadInt32();
            instance.battleId = num4;
            instance.battleIdSpecified = true;
            continue;
          case 8:
            if (instance == null)
            {
              global::PBInstanceFightMessage.PBRequest created = new global::PBInstanceFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            int num5 = protoWriter.ReadInt32();
            instance.nextLevelVersion = num5;
            instance.nextLevelVersionSpecified = true;
            continue;
          case 9:
            if (instance == null)
            {
              global::PBInstanceFightMessage.PBRequest created = new global::PBInstanceFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            int num6 = protoWriter.ReadInt32();
            instance.star = num6;
            instance.starSpecified = true;
            continue;
          // Any other field number, including 7, is stored as extension data on the instance
          // rather than discarded.
          default:
            if (instance == null)
            {
              global::PBInstanceFightMessage.PBRequest created = new global::PBInstanceFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            protoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An empty message still yields a new object, so Read does not return null.
      if (instance == null)
      {
        global::PBInstanceFightMessage.PBRequest created = new global::PBInstanceFightMessage.PBRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
        instance = created;
      }
      return instance;
    }
  }
}
