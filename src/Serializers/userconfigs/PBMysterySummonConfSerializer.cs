using ProtoBuf;
namespace userconfigs
{
  public class PBMysterySummonConfSerializer
  {

    public static void Write(userconfigs.PBMysterySummonConf instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(userconfigs.PBMysterySummonConf))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(userconfigs.PBMysterySummonConf), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static userconfigs.PBMysterySummonConf Read(userconfigs.PBMysterySummonConf instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              userconfigs.PBMysterySummonConf inst_local = new userconfigs.PBMysterySummonConf();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        userconfigs.PBMysterySummonConf inst_local = new userconfigs.PBMysterySummonConf();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
