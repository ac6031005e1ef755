/*
 * Gives rpc.PBRedEnvelopeForAllianceSendMessage.PBRequest a protobuf-net Write and Read that treat
 * the whole message as extension data, because the field switch has no numbered cases. Each field
 * that is read is stored on the instance, and Write emits it again.
 */
using ProtoBuf;
namespace rpc
{
  public class PBRedEnvelopeForAllianceSendMessagePBRequestSerializer
  {

    public static void Write(rpc.PBRedEnvelopeForAllianceSendMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      // Guards against subclasses: a mismatched runtime type goes to
      // TypeModel.ThrowUnexpectedSubtype.
      if(instance.GetType() != typeof(rpc.PBRedEnvelopeForAllianceSendMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBRedEnvelopeForAllianceSendMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBRedEnvelopeForAllianceSendMessage.PBRequest Read(rpc.PBRedEnvelopeForAllianceSendMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // Creates the target only when a field actually arrives and none was passed in.
            if (instance == null)
            {
              rpc.PBRedEnvelopeForAllianceSendMessage.PBRequest inst_local = new rpc.PBRedEnvelopeForAllianceSendMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Covers the empty-message case, so the result is not null even when no instance was passed.
      if (instance == null)
      {
        rpc.PBRedEnvelopeForAllianceSendMessage.PBRequest inst_local = new rpc.PBRedEnvelopeForAllianceSendMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
