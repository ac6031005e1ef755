/*
 * Moves rpc.PBRedEnvelopeForPlayerOpenMessage.PBResponse through protobuf-net purely as extension
 * data. Read stores every field on the instance because the switch has only a default case, and
 * Write writes that data back.
 */
using ProtoBuf;
namespace rpc
{
  public class PBRedEnvelopeForPlayerOpenMessagePBResponseSerializer
  {

    public static void Write(rpc.PBRedEnvelopeForPlayerOpenMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      // This is an exact-type test; derived instances go to TypeModel.ThrowUnexpectedSubtype.
      if(instance.GetType() != typeof(rpc.PBRedEnvelopeForPlayerOpenMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBRedEnvelopeForPlayerOpenMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBRedEnvelopeForPlayerOpenMessage.PBResponse Read(rpc.PBRedEnvelopeForPlayerOpenMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // Field headers are read until a value of zero or less marks the end.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBRedEnvelopeForPlayerOpenMessage.PBResponse inst_local = new rpc.PBRedEnvelopeForPlayerOpenMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Empty input reaches here with instance still null, so a new one is built and noted.
      if (instance == null)
      {
        rpc.PBRedEnvelopeForPlayerOpenMessage.PBResponse inst_local = new rpc.PBRedEnvelopeForPlayerOpenMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
