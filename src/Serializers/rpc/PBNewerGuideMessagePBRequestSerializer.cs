/*
 * Serializes PBNewerGuideMessage.PBRequest with protobuf-net, handling no named fields. Whatever
 * is read is stored as Extensible extension data, and whatever is written comes from that store.
 */
using ProtoBuf;
namespace rpc
{
  public class PBNewerGuideMessagePBRequestSerializer
  {

    public static void Write(rpc.PBNewerGuideMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      // Guard against subtypes: only an instance of exactly this class may be written.
      if(instance.GetType() != typeof(rpc.PBNewerGuideMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBNewerGuideMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBNewerGuideMessage.PBRequest Read(rpc.PBNewerGuideMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          // Every field number falls here; the object is made on first need, then the field is
          // appended to it.
          default:
            if (instance == null)
            {
              rpc.PBNewerGuideMessage.PBRequest inst_local = new rpc.PBNewerGuideMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        rpc.PBNewerGuideMessage.PBRequest inst_local = new rpc.PBNewerGuideMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
