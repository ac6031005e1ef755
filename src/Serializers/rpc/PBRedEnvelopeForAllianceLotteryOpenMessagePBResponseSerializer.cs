/*
 * Protobuf-net serializer for rpc.PBRedEnvelopeForAllianceLotteryOpenMessage.PBResponse, which has
 * no declared fields. Read collects each incoming field as extension data, and Write emits that
 * data again, so the content survives a read and write round trip.
 */
using ProtoBuf;
namespace rpc
{
  public class PBRedEnvelopeForAllianceLotteryOpenMessagePBResponseSerializer
  {

    public static void Write(rpc.PBRedEnvelopeForAllianceLotteryOpenMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      // The type check is exact, so subclasses go to TypeModel.ThrowUnexpectedSubtype instead of
      // being serialized.
      if(instance.GetType() != typeof(rpc.PBRedEnvelopeForAllianceLotteryOpenMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBRedEnvelopeForAllianceLotteryOpenMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBRedEnvelopeForAllianceLotteryOpenMessage.PBResponse Read(rpc.PBRedEnvelopeForAllianceLotteryOpenMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // Creates the target lazily on the first field and notes it with the reader before
            // extension data is appended to it.
            if (instance == null)
            {
              rpc.PBRedEnvelopeForAllianceLotteryOpenMessage.PBResponse inst_local = new rpc.PBRedEnvelopeForAllianceLotteryOpenMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // For example, zero-length input with a null argument leaves instance null after the loop,
      // so one is created here.
      if (instance == null)
      {
        rpc.PBRedEnvelopeForAllianceLotteryOpenMessage.PBResponse inst_local = new rpc.PBRedEnvelopeForAllianceLotteryOpenMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
