/*
 * Serializes and deserializes PBChargeSetInviteCodeMessage.PBResponse, which declares no fields.
 * Write emits only stored extension data. Read keeps every incoming field as extension data on an
 * instance it creates or receives.
 */
using ProtoBuf;
namespace rpc
{
  public class PBChargeSetInviteCodeMessagePBResponseSerializer
  {

    public static void Write(rpc.PBChargeSetInviteCodeMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(rpc.PBChargeSetInviteCodeMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBChargeSetInviteCodeMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBChargeSetInviteCodeMessage.PBResponse Read(rpc.PBChargeSetInviteCodeMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        // The switch has only a default branch, so every field number, including 1, is stored as
        // extension data.
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBChargeSetInviteCodeMessage.PBResponse inst_local = new rpc.PBChargeSetInviteCodeMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // With no fields read, a new empty response is created so the result is never null.
      if (instance == null)
      {
        rpc.PBChargeSetInviteCodeMessage.PBResponse inst_local = new rpc.PBChargeSetInviteCodeMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
