/*
 * Reads and writes PBForwardBattleHallMessage.PBRequest for protobuf-net without mapping any field
 * number. Read stores each incoming field as extension data on the Extensible instance, and Write
 * copies that stored data back out.
 */
using ProtoBuf;
namespace rpc
{
  public class PBForwardBattleHallMessagePBRequestSerializer
  {

    public static void Write(rpc.PBForwardBattleHallMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      // Exact type only: a derived instance throws through TypeModel, and a null instance fails at
      // GetType.
      if(instance.GetType() != typeof(rpc.PBForwardBattleHallMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBForwardBattleHallMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBForwardBattleHallMessage.PBRequest Read(rpc.PBForwardBattleHallMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBForwardBattleHallMessage.PBRequest inst_local = new rpc.PBForwardBattleHallMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Null here means a null argument and an empty message; in that case a fresh registered
      // instance is returned instead.
      if (instance == null)
      {
        rpc.PBForwardBattleHallMessage.PBRequest inst_local = new rpc.PBForwardBattleHallMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
