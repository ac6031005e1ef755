/*
 * Converts the forward-battle-layout response, which declares no fields of its own. Write only
 * checks for the exact type and re-emits stored extension data. Read lazily creates the instance
 * and keeps every field it meets as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBForwardBattleLayoutMessagePBResponseSerializer
  {
    public static void Write(rpc.PBForwardBattleLayoutMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if ((object) instance.GetType() != (object) typeof (rpc.PBForwardBattleLayoutMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (rpc.PBForwardBattleLayoutMessage.PBResponse), instance.GetType());
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    public static rpc.PBForwardBattleLayoutMessage.PBResponse Read(rpc.PBForwardBattleLayoutMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int num;
      // Every field header is handled as unknown and copied into extension data.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          rpc.PBForwardBattleLayoutMessage.PBResponse response = new rpc.PBForwardBattleLayoutMessage.PBResponse();
          ProtoReader.NoteObject((object) response, source);
          instance = response;
        }
        source.AppendExtensionData((IExtensible) instance);
      }
      // An empty message still returns a new, registered instance.
      if (instance == null)
      {
        rpc.PBForwardBattleLayoutMessage.PBResponse response = new rpc.PBForwardBattleLayoutMessage.PBResponse();
        ProtoReader.NoteObject((object) response, source);
        instance = response;
      }
      return instance;
    }
  }
}
