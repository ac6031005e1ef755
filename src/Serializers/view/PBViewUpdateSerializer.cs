/*
 * Gives PBViewUpdate a field-less protobuf-net serializer. Read accumulates every field into
 * extension data on a given or newly created instance. Write sends back only that extension data.
 */
using ProtoBuf;
namespace view
{
  public class PBViewUpdateSerializer
  {

    public static void Write(view.PBViewUpdate instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewUpdate))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewUpdate), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewUpdate Read(view.PBViewUpdate instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewUpdate inst_local = new view.PBViewUpdate();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // An empty message leaves instance null after the loop, so a fresh object is created and
      // registered here. Callers never receive null.
      if (instance == null)
      {
        view.PBViewUpdate inst_local = new view.PBViewUpdate();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
