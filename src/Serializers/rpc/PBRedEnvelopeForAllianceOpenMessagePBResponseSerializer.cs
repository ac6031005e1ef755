/*
 * Serializes rpc.PBRedEnvelopeForAllianceOpenMessage.PBResponse through protobuf-net. No field
 * number is matched, so Read keeps every field as extension data on the target, and Write sends
 * that data back out.
 */
using ProtoBuf;
namespace rpc
{
  public class PBRedEnvelopeForAllianceOpenMessagePBResponseSerializer
  {

    public static void Write(rpc.PBRedEnvelopeForAllianceOpenMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact PBResponse type is accepted; anything derived is passed to
      // TypeModel.ThrowUnexpectedSubtype.
      if(instance.GetType() != typeof(rpc.PBRedEnvelopeForAllianceOpenMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBRedEnvelopeForAllianceOpenMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBRedEnvelopeForAllianceOpenMessage.PBResponse Read(rpc.PBRedEnvelopeForAllianceOpenMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // Loops until ReadFieldHeader returns zero or less, meaning there are no more fields in this
      // message.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // The new object is registered with the reader via NoteObject before any extension
            // data is attached to it.
            if (instance == null)
            {
              rpc.PBRedEnvelopeForAllianceOpenMessage.PBResponse inst_local = new rpc.PBRedEnvelopeForAllianceOpenMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        rpc.PBRedEnvelopeForAllianceOpenMessage.PBResponse inst_local = new rpc.PBRedEnvelopeForAllianceOpenMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
