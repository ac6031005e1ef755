/*
 * Serializer pair for PBForwardBattleHallMessage.PBResponse. The switch has only a default arm, so
 * every field Read meets becomes extension data on the instance, and Write emits nothing but that
 * stored data.
 */
using ProtoBuf;
namespace rpc
{
  public class PBForwardBattleHallMessagePBResponseSerializer
  {

    public static void Write(rpc.PBForwardBattleHallMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBForwardBattleHallMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBForwardBattleHallMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBForwardBattleHallMessage.PBResponse Read(rpc.PBForwardBattleHallMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // ReadFieldHeader gives 0 once the message ends, which stops the loop; an empty message
      // skips it entirely.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // The instance is created lazily on the first field, so a caller-supplied instance is
            // reused and merged into.
            if (instance == null)
            {
              rpc.PBForwardBattleHallMessage.PBResponse inst_local = new rpc.PBForwardBattleHallMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        rpc.PBForwardBattleHallMessage.PBResponse inst_local = new rpc.PBForwardBattleHallMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
