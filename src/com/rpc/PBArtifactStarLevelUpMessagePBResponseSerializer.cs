/*
 * Serializes the artifact star level-up response, which declares no fields. Read stores every
 * field it meets as extension data on a response it creates when first needed, and Write checks
 * the exact type before writing that data back unchanged.
 */
using System.CodeDom.Compiler;
namespace rpc
{
  public class PBArtifactStarLevelUpMessagePBResponseSerializer
  {
    public static void Write(
      PBArtifactStarLevelUpMessage.PBResponse obj,
      ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof (PBArtifactStarLevelUpMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBArtifactStarLevelUpMessage.PBResponse), obj.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, dest);
    }

    public static PBArtifactStarLevelUpMessage.PBResponse Read(
      PBArtifactStarLevelUpMessage.PBResponse obj,
      ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          PBArtifactStarLevelUpMessage.PBResponse pbResponse = new PBArtifactStarLevelUpMessage.PBResponse();
          ProtoBuf.ProtoReader.NoteObject((object) pbResponse, source);
          obj = pbResponse;
        }
        source.AppendExtensionData((ProtoBuf.IExtensible) obj);
      }
      // obj is still null here only when the input held no fields. A fresh response is returned so
      // callers never receive null.
      if (obj == null)
      {
        PBArtifactStarLevelUpMessage.PBResponse pbResponse = new PBArtifactStarLevelUpMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject((object) pbResponse, source);
        obj = pbResponse;
      }
      return obj;
    }

    public PBArtifactStarLevelUpMessagePBResponseSerializer()
    {
    }
  }
}
