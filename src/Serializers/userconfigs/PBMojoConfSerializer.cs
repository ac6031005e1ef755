using ProtoBuf;
namespace userconfigs
{
  public class PBMojoConfSerializer
  {

    public static void Write(userconfigs.PBMojoConf instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(userconfigs.PBMojoConf))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(userconfigs.PBMojoConf), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static userconfigs.PBMojoConf Read(userconfigs.PBMojoConf instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              userconfigs.PBMojoConf inst_local = new userconfigs.PBMojoConf();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        userconfigs.PBMojoConf inst_local = new userconfigs.PBMojoConf();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
