/*
 * Handles protobuf-net reading and writing for view.PBViewAlliance by keeping its fields only as
 * extension data, which Read fills in and Write emits again.
 */
using ProtoBuf;
namespace view
{
  public class PBViewAllianceSerializer
  {

    public static void Write(view.PBViewAlliance instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewAlliance))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewAlliance), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewAlliance Read(view.PBViewAlliance instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // The switch has only a default branch, so every field number is kept as extension data and
      // none is dropped; for example, fields 1, 4 and 9 in one message are all kept.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewAlliance inst_local = new view.PBViewAlliance();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewAlliance inst_local = new view.PBViewAlliance();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
