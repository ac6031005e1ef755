/*
 * Maps PBViewServer to protobuf-net extension data only. Write checks the exact type and then
 * appends the stored fields. Read routes every field into extension data, creating the object if
 * the caller passed none.
 */
using ProtoBuf;
namespace view
{
  public class PBViewServerSerializer
  {

    public static void Write(view.PBViewServer instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewServer))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewServer), instance.GetType());
      // This is the only output step, so an object that never received extension data writes an
      // empty message.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewServer Read(view.PBViewServer instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewServer inst_local = new view.PBViewServer();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewServer inst_local = new view.PBViewServer();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
