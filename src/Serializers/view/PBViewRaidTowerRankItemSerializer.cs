/*
 * Reads and writes view.PBViewRaidTowerRankItem with protobuf-net as opaque extension data: Read
 * appends every field to the instance, and Write appends the stored fields to dest.
 */
using ProtoBuf;
namespace view
{
  public class PBViewRaidTowerRankItemSerializer
  {

    public static void Write(view.PBViewRaidTowerRankItem instance, ProtoBuf.ProtoWriter dest)
    {
      // Requires the exact type; a derived instance is reported through
      // rpc.TypeModel.ThrowUnexpectedSubtype.
      if(instance.GetType() != typeof(view.PBViewRaidTowerRankItem))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewRaidTowerRankItem), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewRaidTowerRankItem Read(view.PBViewRaidTowerRankItem instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // Runs once per field until a header number of zero or less, so a three-field message makes
      // three passes.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewRaidTowerRankItem inst_local = new view.PBViewRaidTowerRankItem();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewRaidTowerRankItem inst_local = new view.PBViewRaidTowerRankItem();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
