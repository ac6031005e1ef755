/*
 * Write and Read for PBNewerGuideMessage.PBResponse under protobuf-net. Because the switch holds
 * only a default case, the response's content travels solely as extension data kept on the
 * Extensible base.
 */
using ProtoBuf;
namespace rpc
{
  public class PBNewerGuideMessagePBResponseSerializer
  {

    public static void Write(rpc.PBNewerGuideMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBNewerGuideMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBNewerGuideMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBNewerGuideMessage.PBResponse Read(rpc.PBNewerGuideMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // ReadFieldHeader returns 0 at the end of the message; a positive number means another field
      // follows.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBNewerGuideMessage.PBResponse inst_local = new rpc.PBNewerGuideMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Ensures a non-null result even when the message carried no fields and the caller passed
      // null.
      if (instance == null)
      {
        rpc.PBNewerGuideMessage.PBResponse inst_local = new rpc.PBNewerGuideMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
