/*
 * Protobuf-net serializer for PBRaidTowerFightMessage.PBRequest that maps no fields. Read keeps
 * everything as extension data on the Extensible instance, creating it only when needed, and Write
 * appends that data after an exact-type check.
 */
using ProtoBuf;
namespace rpc
{
  public class PBRaidTowerFightMessagePBRequestSerializer
  {

    public static void Write(rpc.PBRaidTowerFightMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBRaidTowerFightMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBRaidTowerFightMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBRaidTowerFightMessage.PBRequest Read(rpc.PBRaidTowerFightMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // The loop runs once per field header; ReadFieldHeader returning 0 marks the end of the
      // message.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBRaidTowerFightMessage.PBRequest inst_local = new rpc.PBRaidTowerFightMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // With null passed in and no fields read, this supplies the instance, so the result is never
      // null.
      if (instance == null)
      {
        rpc.PBRaidTowerFightMessage.PBRequest inst_local = new rpc.PBRaidTowerFightMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
