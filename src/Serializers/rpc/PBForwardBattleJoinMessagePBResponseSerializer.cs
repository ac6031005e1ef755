/*
 * Moves PBForwardBattleJoinMessage.PBResponse through protobuf-net. Read loops over field headers
 * and keeps each field as extension data, since no field number has its own case, and Write only
 * appends what was kept.
 */
using ProtoBuf;
namespace rpc
{
  public class PBForwardBattleJoinMessagePBResponseSerializer
  {

    public static void Write(rpc.PBForwardBattleJoinMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBForwardBattleJoinMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBForwardBattleJoinMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBForwardBattleJoinMessage.PBResponse Read(rpc.PBForwardBattleJoinMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // The loop ends when ReadFieldHeader returns 0, which marks the end of the message.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBForwardBattleJoinMessage.PBResponse inst_local = new rpc.PBForwardBattleJoinMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // For example, a zero-length payload with a null argument skips the loop and lands here,
      // returning a new empty response.
      if (instance == null)
      {
        rpc.PBForwardBattleJoinMessage.PBResponse inst_local = new rpc.PBForwardBattleJoinMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
