/*
 * Protobuf-net routines for PBOnSaleBuyMessage.PBRequest. Write checks the exact type and appends
 * the stored extension data; Read turns each incoming field into extension data on a lazily
 * created instance.
 */
using ProtoBuf;
namespace rpc
{
  public class PBOnSaleBuyMessagePBRequestSerializer
  {

    public static void Write(rpc.PBOnSaleBuyMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBOnSaleBuyMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBOnSaleBuyMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBOnSaleBuyMessage.PBRequest Read(rpc.PBOnSaleBuyMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // A non-null instance from the caller is kept, so repeated Reads merge their fields
            // into one object.
            if (instance == null)
            {
              rpc.PBOnSaleBuyMessage.PBRequest inst_local = new rpc.PBOnSaleBuyMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Empty message with no caller instance: a fresh registered object is returned, never null.
      if (instance == null)
      {
        rpc.PBOnSaleBuyMessage.PBRequest inst_local = new rpc.PBOnSaleBuyMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
