/*
 * Serializes a request message that has no known fields of its own. Write outputs only the
 * extension data the object holds. Read stores every field it meets as extension data, creating
 * the instance on the first field or at the end.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBAllianceWarReportListPBRequestSerializer
  {
    public static void Write(PBAllianceWarReportList.PBRequest value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (PBAllianceWarReportList.PBRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceWarReportList.PBRequest), value.GetType());
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    public static PBAllianceWarReportList.PBRequest Read(PBAllianceWarReportList.PBRequest value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (value == null)
        {
          PBAllianceWarReportList.PBRequest pbRequest = new PBAllianceWarReportList.PBRequest();
          ProtoReader.NoteObject(pbRequest, reader);
          value = pbRequest;
        }
        // Every incoming field lands here, so round-tripping keeps all of them intact.
        reader.AppendExtensionData(value);
      }
      if (value == null)
      {
        PBAllianceWarReportList.PBRequest pbRequest = new PBAllianceWarReportList.PBRequest();
        ProtoReader.NoteObject(pbRequest, reader);
        value = pbRequest;
      }
      return value;
    }
  }
}
