/*
 * Converts the war report list envelope, which carries up to four nested messages under fields 1
 * to 4: the specific request, a common request, the specific response and a common response. Write
 * emits each non-null part as a length-prefixed sub-message, handing its body to that part's
 * serializer, and then appends extension data. Read sends each field to the same serializers,
 * merging into whatever part the envelope already holds, and stores unknown fields as extension
 * data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBAllianceWarReportListSerializer
  {
    /// <summary>
    /// Requires a non-null value of exactly this type. Parts left null are simply omitted.
    /// </summary>
    public static void Write(PBAllianceWarReportList value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (PBAllianceWarReportList))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceWarReportList), value.GetType());
      }
      PBAllianceWarReportList.PBRequest pbRequest = value.request;
      if (pbRequest != null)
      {
        // Sub-messages use wire type 2, so field 1 has header (1 << 3) | 2 = 0x0A, and fields 2 to
        // 4 give 0x12, 0x1A and 0x22.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // The token from StartSubItem must go back to EndSubItem after the nested Write, so that
        // the writer can fill in the nested byte length. These calls must nest in this order.
        SubItemToken token1 = ProtoWriter.StartSubItem(pbRequest, writer);
        PBAllianceWarReportListPBRequestSerializer.Write(pbRequest, writer);
        ProtoWriter.EndSubItem(token1, writer);
      }
      PBCommonRequest pbCommonRequest = value.commonRequest;
      if (pbCommonRequest != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token2 = ProtoWriter.StartSubItem(pbCommonRequest, writer);
        PBCommonRequestSerializer.Write(pbCommonRequest, writer);
        ProtoWriter.EndSubItem(token2, writer);
      }
      PBAllianceWarReportList.PBResponse pbResponse = value.response;
      if (pbResponse != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token3 = ProtoWriter.StartSubItem(pbResponse, writer);
        PBAllianceWarReportListPBResponseSerializer.Write(pbResponse, writer);
        ProtoWriter.EndSubItem(token3, writer);
      }
      PBCommonResponse pbCommonResponse = value.commonResponse;
      if (pbCommonResponse != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token4 = ProtoWriter.StartSubItem(pbCommonResponse, writer);
        PBCommonResponseSerializer.Write(pbCommonResponse, writer);
        ProtoWriter.EndSubItem(token4, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Merges into a given envelope, or creates one on the first field or at the end. It never
    /// returns null.
    /// </summary>
    public static PBAllianceWarReportList Read(PBAllianceWarReportList value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (value == null)
            {
              PBAllianceWarReportList warReportList = new PBAllianceWarReportList();
              ProtoReader.NoteObject(warReportList, reader);
              value = warReportList;
            }
            // The existing part is passed in, so a repeated field 1 merges into the same request
            // instead of replacing it, as protobuf does for embedded messages.
            PBAllianceWarReportList.PBRequest existingRequest = value.request;
            // StartSubItem limits the nested Read to the length-prefixed bytes. Its
            // ReadFieldHeader therefore returns 0 at the end of the part rather than at the end of
            // the envelope.
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            PBAllianceWarReportList.PBRequest pbRequest = PBAllianceWarReportListPBRequestSerializer.Read(existingRequest, reader);
            ProtoReader.EndSubItem(token1, reader);
            // The assignment is guarded, so a null result cannot clear a part already held.
            if (pbRequest != null)
              value.request = pbRequest;
            break;
          case 2:
            if (value == null)
            {
              PBAllianceWarReportList warReportList = new PBAllianceWarReportList();
              ProtoReader.NoteObject(warReportList, reader);
              value = warReportList;
            }
            PBCommonRequest existingCommonRequest = value.commonRequest;
            SubItemToken token2 = ProtoReader.StartSubItem(reader);
            PBCommonRequest pbCommonRequest = PBCommonRequestSerializer.Read(existingCommonRequest, reader);
            ProtoReader.EndSubItem(token2, reader);
            if (pbCommonRequest != null)
              value.commonRequest = pbCommonRequest;
            break;
          case 3:
            if (value == null)
            {
              PBAllianceWarReportList warReportList = new PBAllianceWarReportList();
              ProtoReader.NoteObject(warReportList, reader);
              value = warReportList;
            }
            PBAllianceWarReportList.PBResponse existingResponse = value.response;
            SubItemToken token3 = ProtoReader.StartSubItem(reader);
            PBAllianceWarReportList.PBResponse pbResponse = PBAllianceWarReportListPBResponseSerializer.Read(existingResponse, reader);
            ProtoReader.EndSubItem(token3, reader);
            if (pbResponse != null)
              value.response = pbResponse;
            break;
          case 4:
            if (value == null)
            {
              PBAllianceWarReportList warReportList = new PBAllianceWarReportList();
              ProtoReader.NoteObject(warReportList, reader);
              value = warReportList;
            }
            PBCommonResponse existingCommonResponse = value.commonResponse;
            SubItemToken token4 = ProtoReader.StartSubItem(reader);
            PBCommonResponse pbCommonResponse = PBCommonResponseSerializer.Read(existingCommonResponse, reader);
            ProtoReader.EndSubItem(token4, reader);
            if (pbCommonResponse != null)
              value.commonResponse = pbCommonResponse;
            break;
          // Field numbers other than 1 to 4 are kept as extension data.
          default:
            if (value == null)
            {
              PBAllianceWarReportList warReportList = new PBAllianceWarReportList();
              ProtoReader.NoteObject(warReportList, reader);
              value = warReportList;
            }
            reader.AppendExtensionData(value);
            break;
        }
      }
      if (value == null)
      {
        PBAllianceWarReportList warReportList = new PBAllianceWarReportList();
        ProtoReader.NoteObject(warReportList, reader);
        value = warReportList;
      }
      return value;
    }
  }
}
