/*
 * Protobuf-net Write and Read for PBRaidTowerPrepareMessage.PBResponse that treat the whole
 * message as unknown fields held in the Extensible extension store.
 */
using ProtoBuf;
namespace rpc
{
  public class PBRaidTowerPrepareMessagePBResponseSerializer
  {

    public static void Write(rpc.PBRaidTowerPrepareMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      // Precondition: instance is non-null and exactly this type; a subtype throws before anything
      // is written.
      if(instance.GetType() != typeof(rpc.PBRaidTowerPrepareMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBRaidTowerPrepareMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBRaidTowerPrepareMessage.PBResponse Read(rpc.PBRaidTowerPrepareMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          // Whatever the field number, the field is appended as extension data, after the instance
          // is created and registered with the reader if none exists yet.
          default:
            if (instance == null)
            {
              rpc.PBRaidTowerPrepareMessage.PBResponse inst_local = new rpc.PBRaidTowerPrepareMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        rpc.PBRaidTowerPrepareMessage.PBResponse inst_local = new rpc.PBRaidTowerPrepareMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
