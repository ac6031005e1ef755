/*
 * Converts a war player record to and from the protobuf wire format using protobuf-net's low-level
 * ProtoWriter and ProtoReader. Write emits each of the nine integer or string fields only when its
 * matching Specified flag is set, then appends any unknown fields the object carried in. Read
 * merges fields from the stream into a supplied instance or a lazily created one, and sets each
 * Specified flag it fills. Read keeps unrecognised fields as extension data so that a later Write
 * can emit them again. The two methods round-trip over the same field numbers, 1 to 9.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBAllianceWarReportDetailPBWarPlayerSerializer
  {
    /// <summary>
    /// Requires a non-null value of exactly this type. Fields go out in ascending field-number
    /// order, with stored extension data last.
    /// </summary>
    public static void Write(PBAllianceWarReportDetail.PBWarPlayer value, ProtoWriter writer)
    {
      // A derived type is rejected because only this type's fields are written here. A null value
      // already fails at the GetType call.
      if (value.GetType() != typeof (PBAllianceWarReportDetail.PBWarPlayer))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceWarReportDetail.PBWarPlayer), value.GetType());
      }
      // An unset flag means the field is left out entirely, so a flagged zero still reaches the
      // wire while an unflagged one does not. Example: level 150 with its flag set writes header
      // byte 0x08 (field 1 shifted left three bits, wire type 0), then varint bytes 0x96 0x01.
      if (value.levelSpecified)
      {
        int level = value.level;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(level, writer);
      }
      if (value.nameSpecified)
      {
        string name = value.name;
        // A name that is flagged but null is skipped, so the flag alone does not guarantee a field
        // 2 in the output.
        if (name != null)
        {
          // The string wire type adds a length prefix. The header for field 2 is (2 << 3) | 2 =
          // 0x12.
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          ProtoWriter.WriteString(name, writer);
        }
      }
      if (value.honorSpecified)
      {
        int honor = value.honor;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(honor, writer);
      }
      if (value.attackScoreCountSpecified)
      {
        int attackScoreCount = value.attackScoreCount;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(attackScoreCount, writer);
      }
      if (value.attackTotalCountSpecified)
      {
        int attackTotalCount = value.attackTotalCount;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(attackTotalCount, writer);
      }
      if (value.defenceWinCountSpecified)
      {
        int defenceWinCount = value.defenceWinCount;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(defenceWinCount, writer);
      }
      if (value.defenceTotalCountSpecified)
      {
        int defenceTotalCount = value.defenceTotalCount;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(defenceTotalCount, writer);
      }
      if (value.titleSpecified)
      {
        int title = value.title;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(title, writer);
      }
      if (value.indexSpecified)
      {
        int index = value.index;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(index, writer);
      }
      // Re-emits unknown fields captured by Read, so fields this class does not know survive a
      // read-then-write pass.
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Passing an existing instance merges the stream into it. Passing null creates an instance on
    /// the first field seen. Either way the result is never null.
    /// </summary>
    public static PBAllianceWarReportDetail.PBWarPlayer Read(PBAllianceWarReportDetail.PBWarPlayer value, ProtoReader reader)
    {
      int field;
      // ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends the
      // loop. Fields may arrive in any order, and a repeated scalar overwrites the earlier value,
      // so the last one wins.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // Creation waits for the first field so that a caller's instance is reused. NoteObject
            // registers the new object with the reader.
            if (value == null)
            {
              PBAllianceWarReportDetail.PBWarPlayer warPlayer = new PBAllianceWarReportDetail.PBWarPlayer();
              ProtoReader.NoteObject(warPlayer, reader);
              value = warPlayer;
            }
            int level = reader.ReadInt32();
            value.level = level;
            value.levelSpecified = true;
            break;
          case 2:
            if (value == null)
            {
              PBAllianceWarReportDetail.PBWarPlayer warPlayer = new PBAllianceWarReportDetail.PBWarPlayer();
              ProtoReader.NoteObject(warPlayer, reader);
              value = warPlayer;
            }
            // The Specified flag is set even when ReadString gives null, in which case the
            // previous name stays in place.
            string name = reader.ReadString();
            if (name != null)
              value.name = name;
            value.nameSpecified = true;
            break;
          case 3:
            if (value == null)
            {
              PBAllianceWarReportDetail.PBWarPlayer warPlayer = new PBAllianceWarReportDetail.PBWarPlayer();
              ProtoReader.NoteObject(warPlayer, reader);
              value = warPlayer;
            }
            int honor = reader.ReadInt32();
            value.honor = honor;
            value.honorSpecified = true;
            break;
          case 4:
            if (value == null)
            {
              PBAllianceWarReportDetail.PBWarPlayer warPlayer = new PBAllianceWarReportDetail.PBWarPlayer();
              ProtoReader.NoteObject(warPlayer, reader);
              value = warPlayer;
            }
            int attackScoreCount = reader.ReadInt32();
            value.attackScoreCount = attackScoreCount;
            value.attackScoreCountSpecified = true;
            break;
          case 5:
            if (value == null)
            {
              PBAllianceWarReportDetail.PBWarPlayer warPlayer = new PBAllianceWarReportDetail.PBWarPlayer();
              ProtoReader.NoteObject(warPlayer, reader);
              value = warPlayer;
            }
            int attackTotalCount = reader.ReadInt32();
            value.attackTotalCount = attackTotalCount;
            value.attackTotalCountSpecified = true;
            break;
          case 6:
            if (value == null)
            {
              PBAllianceWarReportDetail.PBWarPlayer warPlayer = new PBAllianceWarReportDetail.PBWarPlayer();
              ProtoReader.NoteObject(warPlayer, reader);
              value = warPlayer;
            }
            int defenceWinCount = reader.ReadInt32();
            value.defenceWinCount = defenceWinCount;
            value.defenceWinCountSpecified = true;
            break;
          case 7:
            if (value == null)
            {
              PBAllianceWarReportDetail.PBWarPlayer warPlayer = new PBAllianceWarReportDetail.PBWarPlayer();
              ProtoReader.NoteObject(warPlayer, reader);
              value = warPlayer;
            }
            int defenceTotalCount = reader.ReadInt32();
            value.defenceTotalCount = defenceTotalCount;
            value.defenceTotalCountSpecified = true;
            break;
          case 8:
            if (value == null)
            {
              PBAllianceWarReportDetail.PBWarPlayer warPlayer = new PBAllianceWarReportDetail.PBWarPlayer();
              ProtoReader.NoteObject(warPlayer, reader);
              value = warPlayer;
            }
            int title = reader.ReadInt32();
            value.title = title;
            value.titleSpecified = true;
            break;
          case 9:
            if (value == null)
            {
              PBAllianceWarReportDetail.PBWarPlayer warPlayer = new PBAllianceWarReportDetail.PBWarPlayer();
              ProtoReader.NoteObject(warPlayer, reader);
              value = warPlayer;
            }
            int index = reader.ReadInt32();
            value.index = index;
            value.indexSpecified = true;
            break;
          // Any field number other than 1 to 9 is copied into the object's extension data instead
          // of being dropped.
          default:
            if (value == null)
            {
              PBAllianceWarReportDetail.PBWarPlayer warPlayer = new PBAllianceWarReportDetail.PBWarPlayer();
              ProtoReader.NoteObject(warPlayer, reader);
              value = warPlayer;
            }
            reader.AppendExtensionData(value);
            break;
        }
      }
      // An empty message still yields a fresh instance here, so callers need no null check on the
      // result.
      if (value == null)
      {
        PBAllianceWarReportDetail.PBWarPlayer warPlayer = new PBAllianceWarReportDetail.PBWarPlayer();
        ProtoReader.NoteObject(warPlayer, reader);
        value = warPlayer;
      }
      return value;
    }
  }
}
