/*
 * Serializes PBRaidTowerPrepareMessage.PBRequest with protobuf-net. No field has its own case, so
 * Read stores each one as extension data, and Write emits only the stored extension data.
 */
using ProtoBuf;
namespace rpc
{
  public class PBRaidTowerPrepareMessagePBRequestSerializer
  {

    public static void Write(rpc.PBRaidTowerPrepareMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBRaidTowerPrepareMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBRaidTowerPrepareMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBRaidTowerPrepareMessage.PBRequest Read(rpc.PBRaidTowerPrepareMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // ReadFieldHeader returns a positive field number for each field and 0 at the end, which
      // exits the loop.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBRaidTowerPrepareMessage.PBRequest inst_local = new rpc.PBRaidTowerPrepareMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Example: empty input and a null argument skip the loop, so this branch creates and
      // registers the result.
      if (instance == null)
      {
        rpc.PBRaidTowerPrepareMessage.PBRequest inst_local = new rpc.PBRaidTowerPrepareMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
