/*
 * Protobuf-net Write and Read for PBForwardBattleJoinMessage.PBRequest with no named fields.
 * Extensible's unknown-field handling carries all of the message's content in both directions.
 */
using ProtoBuf;
namespace rpc
{
  public class PBForwardBattleJoinMessagePBRequestSerializer
  {

    public static void Write(rpc.PBForwardBattleJoinMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      // Write rejects subclasses of the request through ThrowUnexpectedSubtype, then appends the
      // stored extension data to dest.
      if(instance.GetType() != typeof(rpc.PBForwardBattleJoinMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBForwardBattleJoinMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBForwardBattleJoinMessage.PBRequest Read(rpc.PBForwardBattleJoinMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBForwardBattleJoinMessage.PBRequest inst_local = new rpc.PBForwardBattleJoinMessage.PBRequest();
              // The new object is registered with the reader before any field is appended to it,
              // both in this branch and in the one after the loop.
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        rpc.PBForwardBattleJoinMessage.PBRequest inst_local = new rpc.PBForwardBattleJoinMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
