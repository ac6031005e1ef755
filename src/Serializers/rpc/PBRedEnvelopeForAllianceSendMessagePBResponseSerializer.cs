/*
 * Reads and writes rpc.PBRedEnvelopeForAllianceSendMessage.PBResponse with protobuf-net. With no
 * declared fields, Read appends every field to the instance's extension data, and Write replays
 * that data into the ProtoWriter.
 */
using ProtoBuf;
namespace rpc
{
  public class PBRedEnvelopeForAllianceSendMessagePBResponseSerializer
  {

    public static void Write(rpc.PBRedEnvelopeForAllianceSendMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      // The check compares exact types, so even a subclass is routed to
      // TypeModel.ThrowUnexpectedSubtype.
      if(instance.GetType() != typeof(rpc.PBRedEnvelopeForAllianceSendMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBRedEnvelopeForAllianceSendMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBRedEnvelopeForAllianceSendMessage.PBResponse Read(rpc.PBRedEnvelopeForAllianceSendMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // Each iteration reads one field header, and the default case below handles every number.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBRedEnvelopeForAllianceSendMessage.PBResponse inst_local = new rpc.PBRedEnvelopeForAllianceSendMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // For an input with no fields the loop body never ran, so the instance is created here.
      if (instance == null)
      {
        rpc.PBRedEnvelopeForAllianceSendMessage.PBResponse inst_local = new rpc.PBRedEnvelopeForAllianceSendMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
