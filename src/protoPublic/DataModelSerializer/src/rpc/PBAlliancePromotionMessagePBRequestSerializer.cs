/*
 * Converts the promotion request to protobuf bytes and back, using protobuf-net's ProtoWriter and
 * ProtoReader. Write emits field 1 only when it is flagged as set, then replays stored unknown
 * fields. Read fills the given instance, or a new one, and keeps any unknown field as extension
 * data so that a later Write sends it out again.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using System.Security;
namespace rpc
{
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
  public class PBAlliancePromotionMessagePBRequestSerializer
  {
    public static void Write(global::rpc.PBAlliancePromotionMessage.PBRequest instance, ProtoWriter protoWriter)
    {
      // A subclass instance throws here rather than being written with this exact type's layout.
      if (instance.GetType() != typeof(PBAlliancePromotionMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBAlliancePromotionMessage.PBRequest), instance.GetType());
      // The specified flag decides output, not the value, so an explicitly set targetId of 0 is
      // still written; targetId 300 becomes header 0x08 (field 1, varint) followed by 0xAC 0x02.
      if (instance.targetIdSpecified)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt64(instance.targetId, protoWriter);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, protoWriter);
    }

    public static global::rpc.PBAlliancePromotionMessage.PBRequest Read(global::rpc.PBAlliancePromotionMessage.PBRequest instance, ProtoReader protoReader)
    {
      int fieldNumber;
      while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
              ProtoReader.NoteObject(instance = new PBAlliancePromotionMessage.PBRequest(), protoReader);
            long targetId = protoReader.ReadInt64();
            instance.targetId = targetId;
            // Marks the field as present so that the next Write emits it again.
            instance.targetIdSpecified = true;
            break;
          default:
            if (instance == null)
              ProtoReader.NoteObject(instance = new PBAlliancePromotionMessage.PBRequest(), protoReader);
            protoReader.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      // A body with no fields still yields a fresh object, so Read never returns null.
      if (instance == null)
        ProtoReader.NoteObject(instance = new PBAlliancePromotionMessage.PBRequest(), protoReader);
      return instance;
    }
  }
}
