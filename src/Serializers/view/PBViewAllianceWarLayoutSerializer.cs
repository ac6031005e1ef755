/*
 * Serializes view.PBViewAllianceWarLayout with protobuf-net purely through extension data. Reading
 * collects every field on the instance and writing appends what was collected, so unknown fields
 * survive a round trip.
 */
using ProtoBuf;
namespace view
{
  public class PBViewAllianceWarLayoutSerializer
  {

    public static void Write(view.PBViewAllianceWarLayout instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewAllianceWarLayout))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewAllianceWarLayout), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewAllianceWarLayout Read(view.PBViewAllianceWarLayout instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // Null only when reading into no existing object; the first field creates and
            // registers one, and later fields reuse it.
            if (instance == null)
            {
              view.PBViewAllianceWarLayout inst_local = new view.PBViewAllianceWarLayout();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewAllianceWarLayout inst_local = new view.PBViewAllianceWarLayout();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      // Never null: empty input yields a fresh, empty instance.
      return instance;
    }
  }

}
