/*
 * Reads and writes rpc.PBRecoverAccountMessage.PBResponse through protobuf-net with no known field
 * numbers, so the payload round-trips only as extension data: Write appends what the instance
 * holds, and Read captures each field onto it.
 */
using ProtoBuf;
namespace rpc
{
  public class PBRecoverAccountMessagePBResponseSerializer
  {

    public static void Write(rpc.PBRecoverAccountMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBRecoverAccountMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBRecoverAccountMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBRecoverAccountMessage.PBResponse Read(rpc.PBRecoverAccountMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // The instance is made and registered with the reader only when a field arrives, since
            // extension data needs an object to attach to.
            if (instance == null)
            {
              rpc.PBRecoverAccountMessage.PBResponse inst_local = new rpc.PBRecoverAccountMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Empty input skips the loop, and this block keeps Read from returning null.
      if (instance == null)
      {
        rpc.PBRecoverAccountMessage.PBResponse inst_local = new rpc.PBRecoverAccountMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
