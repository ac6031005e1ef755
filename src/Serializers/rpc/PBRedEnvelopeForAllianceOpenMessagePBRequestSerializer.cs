/*
 * Converts rpc.PBRedEnvelopeForAllianceOpenMessage.PBRequest to and from protobuf-net streams
 * without any typed fields. All content lives in the instance's extension data, which Write
 * appends and Read fills field by field.
 */
using ProtoBuf;
namespace rpc
{
  public class PBRedEnvelopeForAllianceOpenMessagePBRequestSerializer
  {

    public static void Write(rpc.PBRedEnvelopeForAllianceOpenMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      // Writing a derived type is refused via TypeModel.ThrowUnexpectedSubtype.
      if(instance.GetType() != typeof(rpc.PBRedEnvelopeForAllianceOpenMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBRedEnvelopeForAllianceOpenMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBRedEnvelopeForAllianceOpenMessage.PBRequest Read(rpc.PBRedEnvelopeForAllianceOpenMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // A caller-supplied instance is reused; otherwise one is made only once, on the first
            // field.
            if (instance == null)
            {
              rpc.PBRedEnvelopeForAllianceOpenMessage.PBRequest inst_local = new rpc.PBRedEnvelopeForAllianceOpenMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Makes the method return an object even when the stream held no fields.
      if (instance == null)
      {
        rpc.PBRedEnvelopeForAllianceOpenMessage.PBRequest inst_local = new rpc.PBRedEnvelopeForAllianceOpenMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
