/*
 * Serializes and deserializes the prepare response through protobuf-net: an optional nested
 * playback in field 1, a version in field 2 and a special-battle boolean in field 3. Write emits
 * each scalar only when its Specified flag is set and the playback only when it is non-null, then
 * appends retained unknown fields. Read loops over headers, creates the response on the first
 * field or at the end, merges the playback into any existing object and sets the Specified flag of
 * each scalar it decodes.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace rpc
{
  public class PBInstancePrepareMessagePBResponseSerializer
  {
    public static void Write(
      global::PBInstancePrepareMessage.PBResponse a,
      global::ProtoBuf.ProtoWriter b)
    {
      // Only the exact response type is accepted; a subclass makes the library throw before
      // anything is written.
      if (((object) a).GetType() != typeof (global::PBInstancePrepareMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::PBInstancePrepareMessage.PBResponse), ((object) a).GetType());
      global::LBE.Data.PlaybackData d = a.playback;
      // A null playback omits field 1; otherwise PlaybackDataSerializer writes the body between
      // StartSubItem and EndSubItem, which supply its length prefix.
      if (d != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        global::ProtoBuf.SubItemToken h = global::ProtoBuf.ProtoWriter.StartSubItem((object) d, b);
        global::LBE.Data.PlaybackDataSerializer.Write(d, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(h, b);
      }
      if (a.versionSpecified)
      {
        int e = a.version;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(e, b);
      }
      // Gated by the flag rather than the value, so a set flag with false still writes field 3 as
      // a 0 varint.
      if (a.specialBattleSpecified)
      {
        bool f = a.specialBattle;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteBoolean(f, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
    }

    public static global::PBInstancePrepareMessage.PBResponse Read(
      global::PBInstancePrepareMessage.PBResponse a,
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
              global::PBInstancePrepareMessage.PBResponse instance = new global::PBInstancePrepareMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            // The existing playback is handed to the nested reader for merging, and the property
            // changes only when a non-null object comes back.
            global::LBE.Data.PlaybackData playback = a.playback;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::LBE.Data.PlaybackData playbackData = global::LBE.Data.PlaybackDataSerializer.Read(playback, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            global::LBE.Data.PlaybackData playbackData1 = playbackData;
            if (playbackData1 != null)
            {
              a.playback = playbackData1;
              continue;
            }
            continue;
          case 2:
            if (a == null)
            {
              global::PBInstancePrepareMessage.PBResponse instance = new global::PBInstancePrepareMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            // Reading the version sets its flag, so a value of 0 read here is still written by a
            // later Write.
            int num = b.ReadInt32();
            a.version = num;
            a.versionSpecified = true;
            continue;
          case 3:
            if (a == null)
            {
              global::PBInstancePrepareMessage.PBResponse instance = new global::PBInstancePrepareMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            bool flag = b.ReadBoolean();
            a.specialBattle = flag;
            // The flag is set for false values too, so they round-trip through Write.
            a.specialBattleSpecified = true;
            continue;
          // Other field numbers become extension data on the response instead of being skipped.
          default:
            if (a == null)
            {
              global::PBInstancePrepareMessage.PBResponse instance = new global::PBInstancePrepareMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
            continue;
        }
      }
      // An empty message still produces a new response, never null.
      if (a == null)
      {
        global::PBInstancePrepareMessage.PBResponse instance = new global::PBInstancePrepareMessage.PBResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
        a = instance;
      }
      return a;
    }
  }
}
