/*
 * Serializer pair for PBRaidTowerSweepMessage.PBResponse. No field numbers are mapped, so every
 * incoming field is stored as extension data on the Extensible instance, and Write copies that
 * stored data to the writer.
 */
using ProtoBuf;
namespace rpc
{
  public class PBRaidTowerSweepMessagePBResponseSerializer
  {

    public static void Write(rpc.PBRaidTowerSweepMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBRaidTowerSweepMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBRaidTowerSweepMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBRaidTowerSweepMessage.PBResponse Read(rpc.PBRaidTowerSweepMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // Stops when ReadFieldHeader returns 0 at the end of the message.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBRaidTowerSweepMessage.PBResponse inst_local = new rpc.PBRaidTowerSweepMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            // Appends the current field to the instance's extension data; the switch has no other
            // case.
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        rpc.PBRaidTowerSweepMessage.PBResponse inst_local = new rpc.PBRaidTowerSweepMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
