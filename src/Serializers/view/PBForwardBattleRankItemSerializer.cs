/*
 * Reads and writes view.PBForwardBattleRankItem through protobuf-net. Its content is carried only
 * as extension data, because the field switch has only a default case.
 */
using ProtoBuf;
namespace view
{
  public class PBForwardBattleRankItemSerializer
  {

    public static void Write(view.PBForwardBattleRankItem instance, ProtoBuf.ProtoWriter dest)
    {
      // Derived types are passed to rpc.TypeModel.ThrowUnexpectedSubtype, the same helper the rpc
      // serializers use.
      if(instance.GetType() != typeof(view.PBForwardBattleRankItem))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBForwardBattleRankItem), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBForwardBattleRankItem Read(view.PBForwardBattleRankItem instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // A passed-in instance is merged into; otherwise one is made and noted at the first
            // field.
            if (instance == null)
            {
              view.PBForwardBattleRankItem inst_local = new view.PBForwardBattleRankItem();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // For example, a zero-length item with a null argument leaves instance null after the loop,
      // so one is created here.
      if (instance == null)
      {
        view.PBForwardBattleRankItem inst_local = new view.PBForwardBattleRankItem();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
