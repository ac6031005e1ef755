using ProtoBuf;
namespace view
{
  public class PBAllianceWarStatusSerializer
  {

    public static void Write(view.PBAllianceWarStatus instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBAllianceWarStatus))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBAllianceWarStatus), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBAllianceWarStatus Read(view.PBAllianceWarStatus instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBAllianceWarStatus inst_local = new view.PBAllianceWarStatus();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBAllianceWarStatus inst_local = new view.PBAllianceWarStatus();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
