/*
 * Serializes rpc.PBRedEnvelopeForPlayerSendMessage.PBResponse, where every field is unknown to the
 * switch. Read keeps the raw fields as extension data, and Write sends them back out unchanged.
 */
using ProtoBuf;
namespace rpc
{
  public class PBRedEnvelopeForPlayerSendMessagePBResponseSerializer
  {

    public static void Write(rpc.PBRedEnvelopeForPlayerSendMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      // The runtime type must match exactly; otherwise TypeModel.ThrowUnexpectedSubtype is called.
      if(instance.GetType() != typeof(rpc.PBRedEnvelopeForPlayerSendMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBRedEnvelopeForPlayerSendMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBRedEnvelopeForPlayerSendMessage.PBResponse Read(rpc.PBRedEnvelopeForPlayerSendMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // Stops once ReadFieldHeader returns zero or less.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // The target is created and noted with the reader just before its first extension
            // data.
            if (instance == null)
            {
              rpc.PBRedEnvelopeForPlayerSendMessage.PBResponse inst_local = new rpc.PBRedEnvelopeForPlayerSendMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Returns an empty instance rather than null for a field-less message.
      if (instance == null)
      {
        rpc.PBRedEnvelopeForPlayerSendMessage.PBResponse inst_local = new rpc.PBRedEnvelopeForPlayerSendMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
