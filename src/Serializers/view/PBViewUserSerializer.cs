/*
 * Maps PBViewUser onto protobuf-net extension data alone. Write rejects subclasses and appends the
 * stored fields. Read adds all fields to the instance, creating and registering it when needed.
 */
using ProtoBuf;
namespace view
{
  public class PBViewUserSerializer
  {

    public static void Write(view.PBViewUser instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewUser))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewUser), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewUser Read(view.PBViewUser instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewUser inst_local = new view.PBViewUser();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            // Any field number goes through here, so the default branch is the only path into the
            // object during Read.
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewUser inst_local = new view.PBViewUser();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
