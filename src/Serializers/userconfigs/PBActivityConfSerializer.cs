using ProtoBuf;
namespace userconfigs
{
  public class PBActivityConfSerializer
  {

    public static void Write(userconfigs.PBActivityConf instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(userconfigs.PBActivityConf))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(userconfigs.PBActivityConf), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static userconfigs.PBActivityConf Read(userconfigs.PBActivityConf instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              userconfigs.PBActivityConf inst_local = new userconfigs.PBActivityConf();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        userconfigs.PBActivityConf inst_local = new userconfigs.PBActivityConf();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
