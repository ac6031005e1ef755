/*
 * Converts the war report list response, whose only known field is a repeated list of simple war
 * views under field 1. Write emits each list entry as its own length-prefixed sub-message and
 * hands the entry's contents to the simple view serializer. Read does the reverse, collecting
 * entries and keeping unknown fields as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBAllianceWarReportListPBResponseSerializer
  {
    public static void Write(PBAllianceWarReportList.PBResponse value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (PBAllianceWarReportList.PBResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceWarReportList.PBResponse), value.GetType());
      }
      List<PBAllianceWarReportList.PBWarSimpleView> warSimpleViewList = value.wars;
      // A null list writes nothing. An empty list also writes nothing, so a reader cannot tell the
      // two apart.
      if (warSimpleViewList != null)
      {
        foreach (PBAllianceWarReportList.PBWarSimpleView pbWarSimpleView in warSimpleViewList)
        {
          // Each element repeats field number 1 with its own length prefix rather than sharing one
          // packed block.
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          // StartSubItem and EndSubItem bracket the element so its byte length can be written as
          // the prefix.
          SubItemToken token = ProtoWriter.StartSubItem(pbWarSimpleView, writer);
          PBAllianceWarReportListPBWarSimpleViewSerializer.Write(pbWarSimpleView, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    public static PBAllianceWarReportList.PBResponse Read(PBAllianceWarReportList.PBResponse value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (value == null)
            {
              PBAllianceWarReportList.PBResponse pbResponse = new PBAllianceWarReportList.PBResponse();
              ProtoReader.NoteObject(pbResponse, reader);
              value = pbResponse;
            }
            List<PBAllianceWarReportList.PBWarSimpleView> warSimpleViewList = value.wars ?? new List<PBAllianceWarReportList.PBWarSimpleView>();
            int fieldNumber = reader.FieldNumber;
            // TryReadFieldHeader consumes the next header only if it is field 1 again, so a run of
            // consecutive entries is read in one pass. An entry that comes after some other field
            // re-enters case 1 later.
            do
            {
              List<PBAllianceWarReportList.PBWarSimpleView> list = warSimpleViewList;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Passing null makes each entry a fresh object rather than a merge into a previous
              // one.
              PBAllianceWarReportList.PBWarSimpleView warSimpleView = PBAllianceWarReportListPBWarSimpleViewSerializer.Read(null, reader);
              ProtoReader.EndSubItem(token, reader);
              list.Add(warSimpleView);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if (value == null)
            {
              PBAllianceWarReportList.PBResponse pbResponse = new PBAllianceWarReportList.PBResponse();
              ProtoReader.NoteObject(pbResponse, reader);
              value = pbResponse;
            }
            reader.AppendExtensionData(value);
            break;
        }
      }
      if (value == null)
      {
        PBAllianceWarReportList.PBResponse pbResponse = new PBAllianceWarReportList.PBResponse();
        ProtoReader.NoteObject(pbResponse, reader);
        value = pbResponse;
      }
      return value;
    }
  }
}
