/*
 * Handles the response half of the layout-forwarding message, which declares no fields of its own.
 * Write outputs only preserved extension data, and Read stores every incoming field there. An
 * empty sub-item therefore round-trips to an empty instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBTestForwardLayoutMessagePBResponseSerializer
  {
    public static void Write(PBTestForwardLayoutMessage.PBResponse response, ProtoWriter writer)
    {
      if ((object) ((object) response).GetType() != (object) typeof (PBTestForwardLayoutMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBTestForwardLayoutMessage.PBResponse), ((object) response).GetType());
      ProtoWriter.AppendExtensionData((IExtensible) response, writer);
    }

    public static PBTestForwardLayoutMessage.PBResponse Read(PBTestForwardLayoutMessage.PBResponse response, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        // There is no switch here: every field number is appended raw. The instance is created and
        // registered on the first field.
        if ((object) response == null)
        {
          PBTestForwardLayoutMessage.PBResponse created = new PBTestForwardLayoutMessage.PBResponse();
          ProtoReader.NoteObject((object) created, reader);
          response = created;
        }
        reader.AppendExtensionData((IExtensible) response);
      }
      // Reached directly when the sub-item is empty, so a zero-length field 3 still yields a
      // non-null response.
      if ((object) response == null)
      {
        PBTestForwardLayoutMessage.PBResponse created = new PBTestForwardLayoutMessage.PBResponse();
        ProtoReader.NoteObject((object) created, reader);
        response = created;
      }
      return response;
    }
  }
}
