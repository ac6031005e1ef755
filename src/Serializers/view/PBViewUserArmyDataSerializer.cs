/*
 * Serializes PBViewUserArmyData entirely via protobuf-net extension data. Write accepts only the
 * exact type, and Read stores every field it reads so that Write can emit them later.
 */
using ProtoBuf;
namespace view
{
  public class PBViewUserArmyDataSerializer
  {

    public static void Write(view.PBViewUserArmyData instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewUserArmyData))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewUserArmyData), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewUserArmyData Read(view.PBViewUserArmyData instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // Both this block and the one after the loop create the object the same way. This
            // block runs only when at least one field is present.
            if (instance == null)
            {
              view.PBViewUserArmyData inst_local = new view.PBViewUserArmyData();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewUserArmyData inst_local = new view.PBViewUserArmyData();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
