/*
 * Serializes a request with no declared fields. Write only re-emits stored extension data, and
 * Read sends every incoming field to extension data, returning a fresh instance when given null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBMistyRefreshMessagePBRequestSerializer
  {
    public static void Write(PBMistyRefreshMessage.PBRequest ret, ProtoWriter writer)
    {
      if (ret.GetType() != typeof (PBMistyRefreshMessage.PBRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (PBMistyRefreshMessage.PBRequest), ret.GetType());
      }
      // Since no known fields exist, the output consists only of the unknown fields captured by an
      // earlier Read.
      ProtoWriter.AppendExtensionData(ret, writer);
    }

    public static PBMistyRefreshMessage.PBRequest Read(PBMistyRefreshMessage.PBRequest ret, ProtoReader reader)
    {
      for (int num2 = reader.ReadFieldHeader(); num2 > 0; num2 = reader.ReadFieldHeader())
      {
        if (ret == null)
        {
          PBMistyRefreshMessage.PBRequest pBRequest = new PBMistyRefreshMessage.PBRequest();
          ProtoReader.NoteObject(pBRequest, reader);
          ret = pBRequest;
        }
        // AppendExtensionData consumes the field's value, which lets the loop advance to the next
        // header.
        reader.AppendExtensionData(ret);
      }
      // The empty-input case still returns an instance instead of null.
      if (ret == null)
      {
        PBMistyRefreshMessage.PBRequest pBRequest = new PBMistyRefreshMessage.PBRequest();
        ProtoReader.NoteObject(pBRequest, reader);
        ret = pBRequest;
      }
      return ret;
    }
  }
}
