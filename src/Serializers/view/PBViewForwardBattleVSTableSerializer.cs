/*
 * Round-trips view.PBViewForwardBattleVSTable through protobuf-net by keeping all of its fields as
 * extension data, which Read builds up and Write outputs unchanged.
 */
using ProtoBuf;
namespace view
{
  public class PBViewForwardBattleVSTableSerializer
  {

    public static void Write(view.PBViewForwardBattleVSTable instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewForwardBattleVSTable))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewForwardBattleVSTable), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewForwardBattleVSTable Read(view.PBViewForwardBattleVSTable instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // Reads headers until none remain, which a number of zero or less signals; for a message
      // with fields 1 and 2, the default branch runs twice on one instance.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewForwardBattleVSTable inst_local = new view.PBViewForwardBattleVSTable();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Covers the empty message, which never entered the default branch.
      if (instance == null)
      {
        view.PBViewForwardBattleVSTable inst_local = new view.PBViewForwardBattleVSTable();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
