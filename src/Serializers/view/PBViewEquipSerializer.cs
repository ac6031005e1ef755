/*
 * Reads and writes view.PBViewEquip with protobuf-net as opaque extension data, so fields are kept
 * and emitted again rather than mapped to properties.
 */
using ProtoBuf;
namespace view
{
  public class PBViewEquipSerializer
  {

    public static void Write(view.PBViewEquip instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewEquip))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewEquip), instance.GetType());
      // Writes only the stored extension data; an instance read from fields 3 and 7 emits those
      // two fields again.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewEquip Read(view.PBViewEquip instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewEquip inst_local = new view.PBViewEquip();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            // Each field is appended to the extension data of the same instance.
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewEquip inst_local = new view.PBViewEquip();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
