/*
 * Read and Write for PBRaidTowerSweepMessage.PBRequest in protobuf-net. Read gathers every field
 * into extension data on a lazily made instance, and Write appends that data back after checking
 * the exact type.
 */
using ProtoBuf;
namespace rpc
{
  public class PBRaidTowerSweepMessagePBRequestSerializer
  {

    public static void Write(rpc.PBRaidTowerSweepMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBRaidTowerSweepMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBRaidTowerSweepMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBRaidTowerSweepMessage.PBRequest Read(rpc.PBRaidTowerSweepMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // The first field creates and registers the request; later fields reuse it.
            if (instance == null)
            {
              rpc.PBRaidTowerSweepMessage.PBRequest inst_local = new rpc.PBRaidTowerSweepMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Empty message: a fresh instance is still returned when none was passed in.
      if (instance == null)
      {
        rpc.PBRaidTowerSweepMessage.PBRequest inst_local = new rpc.PBRaidTowerSweepMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
