/*
 * Moves view.PBViewAllianceInstance through protobuf-net without a field map: every incoming field
 * lands in the instance's extension data, and writing emits that data again.
 */
using ProtoBuf;
namespace view
{
  public class PBViewAllianceInstanceSerializer
  {

    public static void Write(view.PBViewAllianceInstance instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewAllianceInstance))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewAllianceInstance), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewAllianceInstance Read(view.PBViewAllianceInstance instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewAllianceInstance inst_local = new view.PBViewAllianceInstance();
              // NoteObject registers the new object with the reader as soon as it is created,
              // before any field data is appended to it.
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            // Keeps the current field on the instance so that a later Write emits it again.
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewAllianceInstance inst_local = new view.PBViewAllianceInstance();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
