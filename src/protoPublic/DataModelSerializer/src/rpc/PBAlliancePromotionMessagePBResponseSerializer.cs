/*
 * Serializes the promotion response, which declares no fields. Write only replays stored extension
 * data, and Read stores every field it meets as extension data, so unknown content passes through
 * a round trip unchanged.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using System.Security;
namespace rpc
{
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
  public class PBAlliancePromotionMessagePBResponseSerializer
  {
    public static void Write(global::rpc.PBAlliancePromotionMessage.PBResponse instance, ProtoWriter protoWriter)
    {
      // Rejects subclasses at runtime, because only this exact type's layout is written here.
      if (instance.GetType() != typeof(PBAlliancePromotionMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBAlliancePromotionMessage.PBResponse), instance.GetType());
      ProtoWriter.AppendExtensionData((IExtensible) instance, protoWriter);
    }

    public static global::rpc.PBAlliancePromotionMessage.PBResponse Read(global::rpc.PBAlliancePromotionMessage.PBResponse instance, ProtoReader protoReader)
    {
      int fieldNumber;
      while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new PBAlliancePromotionMessage.PBResponse(), protoReader);
        protoReader.AppendExtensionData((IExtensible) instance);
      }
      // Returns a new empty response when the body had no fields, so callers never receive null.
      if (instance == null)
        ProtoReader.NoteObject(instance = new PBAlliancePromotionMessage.PBResponse(), protoReader);
      return instance;
    }
  }
}
