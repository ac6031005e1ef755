/*
 * Reads and writes PBOnSaleBuyMessage.PBResponse through protobuf-net with no field-specific code.
 * The Extensible extension store holds everything read and is the only thing Write emits.
 */
using ProtoBuf;
namespace rpc
{
  public class PBOnSaleBuyMessagePBResponseSerializer
  {

    public static void Write(rpc.PBOnSaleBuyMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      // A derived instance is refused here rather than written as this type; a null instance fails
      // at GetType.
      if(instance.GetType() != typeof(rpc.PBOnSaleBuyMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBOnSaleBuyMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBOnSaleBuyMessage.PBResponse Read(rpc.PBOnSaleBuyMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // Each header read consumes one field number; 0 ends both the message and the loop.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBOnSaleBuyMessage.PBResponse inst_local = new rpc.PBOnSaleBuyMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        rpc.PBOnSaleBuyMessage.PBResponse inst_local = new rpc.PBOnSaleBuyMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
