/*
 * Reads and writes view.PBViewLayout with protobuf-net purely as extension data, so every field
 * read in is kept and written back out.
 */
using ProtoBuf;
namespace view
{
  public class PBViewLayoutSerializer
  {

    public static void Write(view.PBViewLayout instance, ProtoBuf.ProtoWriter dest)
    {
      // Only this exact type is accepted; subclasses are passed to
      // rpc.TypeModel.ThrowUnexpectedSubtype.
      if(instance.GetType() != typeof(view.PBViewLayout))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewLayout), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewLayout Read(view.PBViewLayout instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        // There is only a default branch, so a message with fields 2, 2 and 6 appends all three
        // entries to the extension data.
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewLayout inst_local = new view.PBViewLayout();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewLayout inst_local = new view.PBViewLayout();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
