/*
 * Serializes rpc.PBSyncMessage.PBRequest with protobuf-net as extension data only. Read stores
 * each incoming field on the instance, and Write emits it again.
 */
using ProtoBuf;
namespace rpc
{
  public class PBSyncMessagePBRequestSerializer
  {

    public static void Write(rpc.PBSyncMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      // A derived runtime type is sent to TypeModel.ThrowUnexpectedSubtype.
      if(instance.GetType() != typeof(rpc.PBSyncMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBSyncMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBSyncMessage.PBRequest Read(rpc.PBSyncMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // Builds and notes the instance at the first field, since extension data needs an
            // object to attach to.
            if (instance == null)
            {
              rpc.PBSyncMessage.PBRequest inst_local = new rpc.PBSyncMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // An empty message skips the loop, and this block still yields an instance.
      if (instance == null)
      {
        rpc.PBSyncMessage.PBRequest inst_local = new rpc.PBSyncMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
