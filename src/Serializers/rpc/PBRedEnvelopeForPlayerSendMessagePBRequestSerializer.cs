/*
 * Encodes and decodes rpc.PBRedEnvelopeForPlayerSendMessage.PBRequest with protobuf-net without
 * typed members. All incoming fields become extension data on the instance, and Write emits only
 * that extension data.
 */
using ProtoBuf;
namespace rpc
{
  public class PBRedEnvelopeForPlayerSendMessagePBRequestSerializer
  {

    public static void Write(rpc.PBRedEnvelopeForPlayerSendMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      // Subclass instances are not written; they are handed to TypeModel.ThrowUnexpectedSubtype.
      if(instance.GetType() != typeof(rpc.PBRedEnvelopeForPlayerSendMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBRedEnvelopeForPlayerSendMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBRedEnvelopeForPlayerSendMessage.PBRequest Read(rpc.PBRedEnvelopeForPlayerSendMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // Reuses a caller's instance, so fields merge into it; otherwise one is created once,
            // at the first field.
            if (instance == null)
            {
              rpc.PBRedEnvelopeForPlayerSendMessage.PBRequest inst_local = new rpc.PBRedEnvelopeForPlayerSendMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Without this block, a message with no fields would return null.
      if (instance == null)
      {
        rpc.PBRedEnvelopeForPlayerSendMessage.PBRequest inst_local = new rpc.PBRedEnvelopeForPlayerSendMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
