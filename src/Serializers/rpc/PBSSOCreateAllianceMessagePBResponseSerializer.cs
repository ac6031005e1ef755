/*
 * Serializes rpc.PBSSOCreateAllianceMessage.PBResponse via protobuf-net with a field switch that
 * has only a default case. Read therefore stores each field as extension data, and Write emits
 * that data again.
 */
using ProtoBuf;
namespace rpc
{
  public class PBSSOCreateAllianceMessagePBResponseSerializer
  {

    public static void Write(rpc.PBSSOCreateAllianceMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted; a subclass goes to TypeModel.ThrowUnexpectedSubtype.
      if(instance.GetType() != typeof(rpc.PBSSOCreateAllianceMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBSSOCreateAllianceMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBSSOCreateAllianceMessage.PBResponse Read(rpc.PBSSOCreateAllianceMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // Reads field headers until zero or less signals the end of this message.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBSSOCreateAllianceMessage.PBResponse inst_local = new rpc.PBSSOCreateAllianceMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // If the loop saw no fields, a fresh instance is created and noted here.
      if (instance == null)
      {
        rpc.PBSSOCreateAllianceMessage.PBResponse inst_local = new rpc.PBSSOCreateAllianceMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
