/*
 * Serializes rpc.PBRecoverAccountMessage.PBRequest with protobuf-net, and no field of it is
 * declared here. Write emits only the extension data held on the instance. Read stores every
 * incoming field as extension data, either on a passed instance or on a newly made one.
 */
using ProtoBuf;
namespace rpc
{
  public class PBRecoverAccountMessagePBRequestSerializer
  {

    public static void Write(rpc.PBRecoverAccountMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type passes this check; a subclass goes to TypeModel.ThrowUnexpectedSubtype
      // before anything is written.
      if(instance.GetType() != typeof(rpc.PBRecoverAccountMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBRecoverAccountMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBRecoverAccountMessage.PBRequest Read(rpc.PBRecoverAccountMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // ReadFieldHeader yields zero or less at the end of the message, which ends the loop.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBRecoverAccountMessage.PBRequest inst_local = new rpc.PBRecoverAccountMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        rpc.PBRecoverAccountMessage.PBRequest inst_local = new rpc.PBRecoverAccountMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
