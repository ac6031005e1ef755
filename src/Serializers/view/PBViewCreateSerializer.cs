/*
 * Passes view.PBViewCreate through protobuf-net with no known fields, storing incoming fields as
 * extension data on read and emitting them on write.
 */
using ProtoBuf;
namespace view
{
  public class PBViewCreateSerializer
  {

    public static void Write(view.PBViewCreate instance, ProtoBuf.ProtoWriter dest)
    {
      // GetType on a null instance throws before the type test; a subclass is sent to
      // rpc.TypeModel.ThrowUnexpectedSubtype.
      if(instance.GetType() != typeof(view.PBViewCreate))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewCreate), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewCreate Read(view.PBViewCreate instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewCreate inst_local = new view.PBViewCreate();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Reached with null only when the stream had no fields, for example a zero-length message.
      if (instance == null)
      {
        view.PBViewCreate inst_local = new view.PBViewCreate();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
