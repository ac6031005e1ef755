/*
 * Protobuf-net Write and Read for rpc.PBSyncMessage.PBResponse, with no decoded fields. Every
 * field is kept as extension data on the object and written back unchanged.
 */
using ProtoBuf;
namespace rpc
{
  public class PBSyncMessagePBResponseSerializer
  {

    public static void Write(rpc.PBSyncMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      // An exact type match is required; subclasses go to TypeModel.ThrowUnexpectedSubtype.
      if(instance.GetType() != typeof(rpc.PBSyncMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBSyncMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBSyncMessage.PBResponse Read(rpc.PBSyncMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // Continues while field headers are positive, and the default case takes every field number.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBSyncMessage.PBResponse inst_local = new rpc.PBSyncMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // For zero fields, a new instance is returned instead of null.
      if (instance == null)
      {
        rpc.PBSyncMessage.PBResponse inst_local = new rpc.PBSyncMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
