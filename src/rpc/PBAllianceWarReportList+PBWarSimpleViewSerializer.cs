/*
 * Converts the simple war view used in the report list to and from the protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader. Write emits a field only when its Specified flag is
 * set, in ascending field-number order, and then any extension data. Read merges incoming fields
 * into a given or lazily created instance and marks the flags it fills. Field number 2 is handled
 * by neither method: it is written only from extension data, and when read it is kept as extension
 * data. The war id and start time are 64-bit; the other fields are 32-bit integers or one string.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBAllianceWarReportListPBWarSimpleViewSerializer
  {
    /// <summary>
    /// Requires a non-null value of exactly this type, since GetType is called first and a subclass
    /// is rejected.
    /// </summary>
    public static void Write(PBAllianceWarReportList.PBWarSimpleView value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (PBAllianceWarReportList.PBWarSimpleView))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceWarReportList.PBWarSimpleView), value.GetType());
      }
      if (value.warIdSpecified)
      {
        // Example: warId 300 is written as header 0x08 and then varint 0xAC 0x02. The low seven
        // bits, 300 & 127 = 44, become 0x2C with the continuation bit set, and the rest, 300 >> 7
        // = 2, becomes 0x02.
        long warId = value.warId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(warId, writer);
      }
      if (value.opponentNameSpecified)
      {
        string opponentName = value.opponentName;
        // An opponent name that is flagged but null is skipped, so no field 3 is written.
        if (opponentName != null)
        {
          // The header for string field 3 is (3 << 3) | 2 = 0x1A.
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          ProtoWriter.WriteString(opponentName, writer);
        }
      }
      if (value.opponentRankSpecified)
      {
        int opponentRank = value.opponentRank;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        // WriteInt32 turns a negative rank into a ten-byte varint, because protobuf int32 values
        // are sign-extended to 64 bits.
        ProtoWriter.WriteInt32(opponentRank, writer);
      }
      if (value.opponentIconSpecified)
      {
        int opponentIcon = value.opponentIcon;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(opponentIcon, writer);
      }
      if (value.selfRankSpecified)
      {
        int selfRank = value.selfRank;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(selfRank, writer);
      }
      if (value.opponentScoreSpecified)
      {
        int opponentScore = value.opponentScore;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(opponentScore, writer);
      }
      if (value.selfScoreSpecified)
      {
        int selfScore = value.selfScore;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(selfScore, writer);
      }
      if (value.startTimeSpecified)
      {
        long startTime = value.startTime;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt64(startTime, writer);
      }
      if (value.levelSpecified)
      {
        int level = value.level;
        // The header for field 10 is (10 << 3) | 0 = 0x50. It still fits in one byte because it is
        // below 128.
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(level, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Merges into a non-null instance. With null, it creates an instance on the first field or at
    /// the end, so the result is never null.
    /// </summary>
    public static PBAllianceWarReportList.PBWarSimpleView Read(PBAllianceWarReportList.PBWarSimpleView value, ProtoReader reader)
    {
      int field;
      // The loop ends when ReadFieldHeader returns 0 at the end of this message or its enclosing
      // sub-item. A repeated scalar field overwrites the earlier value.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // Creation waits for the first field so that a caller's instance is reused. NoteObject
            // registers the new object with the reader.
            if (value == null)
            {
              PBAllianceWarReportList.PBWarSimpleView warSimpleView = new PBAllianceWarReportList.PBWarSimpleView();
              ProtoReader.NoteObject(warSimpleView, reader);
              value = warSimpleView;
            }
            long warId = reader.ReadInt64();
            value.warId = warId;
            value.warIdSpecified = true;
            break;
          case 3:
            if (value == null)
            {
              PBAllianceWarReportList.PBWarSimpleView warSimpleView = new PBAllianceWarReportList.PBWarSimpleView();
              ProtoReader.NoteObject(warSimpleView, reader);
              value = warSimpleView;
            }
            string opponentName = reader.ReadString();
            if (opponentName != null)
              value.opponentName = opponentName;
            // The flag is set even if ReadString returned null, which leaves any earlier name in
            // place.
            value.opponentNameSpecified = true;
            break;
          case 4:
            if (value == null)
            {
              PBAllianceWarReportList.PBWarSimpleView warSimpleView = new PBAllianceWarReportList.PBWarSimpleView();
              ProtoReader.NoteObject(warSimpleView, reader);
              value = warSimpleView;
            }
            int opponentRank = reader.ReadInt32();
            value.opponentRank = opponentRank;
            value.opponentRankSpecified = true;
            break;
          case 5:
            if (value == null)
            {
              PBAllianceWarReportList.PBWarSimpleView warSimpleView = new PBAllianceWarReportList.PBWarSimpleView();
              ProtoReader.NoteObject(warSimpleView, reader);
              value = warSimpleView;
            }
            int opponentIcon = reader.ReadInt32();
            value.opponentIcon = opponentIcon;
            value.opponentIconSpecified = true;
            break;
          case 6:
            if (value == null)
            {
              PBAllianceWarReportList.PBWarSimpleView warSimpleView = new PBAllianceWarReportList.PBWarSimpleView();
              ProtoReader.NoteObject(warSimpleView, reader);
              value = warSimpleView;
            }
            int selfRank = reader.ReadInt32();
            value.selfRank = selfRank;
            value.selfRankSpecified = true;
            break;
          case 7:
            if (value == null)
            {
              PBAllianceWarReportList.PBWarSimpleView warSimpleView = new PBAllianceWarReportList.PBWarSimpleView();
              ProtoReader.NoteObject(warSimpleView, reader);
              value = warSimpleView;
            }
            int opponentScore = reader.ReadInt32();
            value.opponentScore = opponentScore;
            value.opponentScoreSpecified = true;
            break;
          case 8:
            if (value == null)
            {
              PBAllianceWarReportList.PBWarSimpleView warSimpleView = new PBAllianceWarReportList.PBWarSimpleView();
              ProtoReader.NoteObject(warSimpleView, reader);
              value = warSimpleView;
            }
            int selfScore = reader.ReadInt32();
            value.selfScore = selfScore;
            value.selfScoreSpecified = true;
            break;
          case 9:
            if (value == null)
            {
              PBAllianceWarReportList.PBWarSimpleView warSimpleView = new PBAllianceWarReportList.PBWarSimpleView();
              ProtoReader.NoteObject(warSimpleView, reader);
              value = warSimpleView;
            }
            long startTime = reader.ReadInt64();
            value.startTime = startTime;
            value.startTimeSpecified = true;
            break;
          case 10:
            if (value == null)
            {
              PBAllianceWarReportList.PBWarSimpleView warSimpleView = new PBAllianceWarReportList.PBWarSimpleView();
              ProtoReader.NoteObject(warSimpleView, reader);
              value = warSimpleView;
            }
            int level = reader.ReadInt32();
            value.level = level;
            value.levelSpecified = true;
            break;
          // Field 2 and any number above 10 end up here and are stored rather than discarded, so
          // Write can emit them again.
          default:
            if (value == null)
            {
              PBAllianceWarReportList.PBWarSimpleView warSimpleView = new PBAllianceWarReportList.PBWarSimpleView();
              ProtoReader.NoteObject(warSimpleView, reader);
              value = warSimpleView;
            }
            reader.AppendExtensionData(value);
            break;
        }
      }
      // An empty sub-message still produces a fresh instance.
      if (value == null)
      {
        PBAllianceWarReportList.PBWarSimpleView warSimpleView = new PBAllianceWarReportList.PBWarSimpleView();
        ProtoReader.NoteObject(warSimpleView, reader);
        value = warSimpleView;
      }
      return value;
    }
  }
}
