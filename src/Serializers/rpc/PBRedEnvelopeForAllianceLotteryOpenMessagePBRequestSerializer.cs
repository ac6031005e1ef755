/*
 * Handles protobuf-net encoding of rpc.PBRedEnvelopeForAllianceLotteryOpenMessage.PBRequest. Its
 * switch has only a default case, so nothing is decoded into typed members. Every field is kept as
 * extension data on the message, and Write emits that data again unchanged.
 */
using ProtoBuf;
namespace rpc
{
  public class PBRedEnvelopeForAllianceLotteryOpenMessagePBRequestSerializer
  {

    public static void Write(rpc.PBRedEnvelopeForAllianceLotteryOpenMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      // A subclass instance is rejected through TypeModel.ThrowUnexpectedSubtype rather than being
      // written as the base type.
      if(instance.GetType() != typeof(rpc.PBRedEnvelopeForAllianceLotteryOpenMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBRedEnvelopeForAllianceLotteryOpenMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBRedEnvelopeForAllianceLotteryOpenMessage.PBRequest Read(rpc.PBRedEnvelopeForAllianceLotteryOpenMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // Each pass handles one field header, and a result of zero or less ends the message.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBRedEnvelopeForAllianceLotteryOpenMessage.PBRequest inst_local = new rpc.PBRedEnvelopeForAllianceLotteryOpenMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Instance is null here only when the input had no fields and none was passed in; Read then
      // still returns a fresh instance.
      if (instance == null)
      {
        rpc.PBRedEnvelopeForAllianceLotteryOpenMessage.PBRequest inst_local = new rpc.PBRedEnvelopeForAllianceLotteryOpenMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
