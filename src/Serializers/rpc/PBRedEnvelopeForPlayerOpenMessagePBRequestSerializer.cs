/*
 * Protobuf-net serializer for rpc.PBRedEnvelopeForPlayerOpenMessage.PBRequest that recognises no
 * field numbers. Read keeps each field as extension data on a passed or new instance. Write
 * appends that stored data to the output.
 */
using ProtoBuf;
namespace rpc
{
  public class PBRedEnvelopeForPlayerOpenMessagePBRequestSerializer
  {

    public static void Write(rpc.PBRedEnvelopeForPlayerOpenMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      // A type mismatch is reported through TypeModel.ThrowUnexpectedSubtype before anything is
      // written.
      if(instance.GetType() != typeof(rpc.PBRedEnvelopeForPlayerOpenMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBRedEnvelopeForPlayerOpenMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBRedEnvelopeForPlayerOpenMessage.PBRequest Read(rpc.PBRedEnvelopeForPlayerOpenMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // The instance is made on demand for the first field and noted with the reader, since
            // AppendExtensionData needs a target.
            if (instance == null)
            {
              rpc.PBRedEnvelopeForPlayerOpenMessage.PBRequest inst_local = new rpc.PBRedEnvelopeForPlayerOpenMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Guarantees a non-null result when the stream had no fields.
      if (instance == null)
      {
        rpc.PBRedEnvelopeForPlayerOpenMessage.PBRequest inst_local = new rpc.PBRedEnvelopeForPlayerOpenMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
