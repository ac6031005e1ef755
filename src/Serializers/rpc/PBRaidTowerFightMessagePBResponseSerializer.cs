/*
 * Write and Read for PBRaidTowerFightMessage.PBResponse under protobuf-net. The sole default case
 * means the message's whole wire content is carried as extension data on the Extensible base.
 */
using ProtoBuf;
namespace rpc
{
  public class PBRaidTowerFightMessagePBResponseSerializer
  {

    public static void Write(rpc.PBRaidTowerFightMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      // Only an object of exactly this response type passes; anything derived throws through
      // TypeModel.ThrowUnexpectedSubtype.
      if(instance.GetType() != typeof(rpc.PBRaidTowerFightMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBRaidTowerFightMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBRaidTowerFightMessage.PBResponse Read(rpc.PBRaidTowerFightMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // An instance passed by the caller is reused, so incoming fields are appended to its
            // existing extension data.
            if (instance == null)
            {
              rpc.PBRaidTowerFightMessage.PBResponse inst_local = new rpc.PBRaidTowerFightMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        rpc.PBRaidTowerFightMessage.PBResponse inst_local = new rpc.PBRaidTowerFightMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
