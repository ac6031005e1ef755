/*
 * Serializes a request with no declared fields. Write only re-emits extension data, and Read
 * stores every incoming field as extension data, returning a new instance when the message is
 * empty.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBMistyRankMessagePBRequestSerializer
  {
    public static void Write(PBMistyRankMessage.PBRequest ret, ProtoWriter writer)
    {
      if (ret.GetType() != typeof (PBMistyRankMessage.PBRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (PBMistyRankMessage.PBRequest), ret.GetType());
      }
      ProtoWriter.AppendExtensionData(ret, writer);
    }

    public static PBMistyRankMessage.PBRequest Read(PBMistyRankMessage.PBRequest ret, ProtoReader reader)
    {
      // Every header, whatever its number, goes to AppendExtensionData. That call consumes the
      // field's value, so the loop can move on to the next header.
      for (int num2 = reader.ReadFieldHeader(); num2 > 0; num2 = reader.ReadFieldHeader())
      {
        if (ret == null)
        {
          PBMistyRankMessage.PBRequest pBRequest = new PBMistyRankMessage.PBRequest();
          ProtoReader.NoteObject(pBRequest, reader);
          ret = pBRequest;
        }
        reader.AppendExtensionData(ret);
      }
      // Ensures a caller that passed null always gets an instance back.
      if (ret == null)
      {
        PBMistyRankMessage.PBRequest pBRequest = new PBMistyRankMessage.PBRequest();
        ProtoReader.NoteObject(pBRequest, reader);
        ret = pBRequest;
      }
      return ret;
    }
  }
}
