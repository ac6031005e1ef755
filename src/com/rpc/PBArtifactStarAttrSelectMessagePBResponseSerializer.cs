/*
 * Serializes the artifact star attribute selection response, which declares no fields of its own.
 * Write checks the exact type and replays stored extension data, and Read routes every incoming
 * field into extension data.
 */
using System.CodeDom.Compiler;
namespace rpc
{
  public class PBArtifactStarAttrSelectMessagePBResponseSerializer
  {
    public static void Write(
      PBArtifactStarAttrSelectMessage.PBResponse obj,
      ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof (PBArtifactStarAttrSelectMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBArtifactStarAttrSelectMessage.PBResponse), obj.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, dest);
    }

    public static PBArtifactStarAttrSelectMessage.PBResponse Read(
      PBArtifactStarAttrSelectMessage.PBResponse obj,
      ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        // The response is created on the first field, or at the end when the input is empty. Read
        // therefore never returns null, and a read-then-write round trip reproduces every field.
        if (obj == null)
        {
          PBArtifactStarAttrSelectMessage.PBResponse pbResponse = new PBArtifactStarAttrSelectMessage.PBResponse();
          ProtoBuf.ProtoReader.NoteObject((object) pbResponse, source);
          obj = pbResponse;
        }
        source.AppendExtensionData((ProtoBuf.IExtensible) obj);
      }
      if (obj == null)
      {
        PBArtifactStarAttrSelectMessage.PBResponse pbResponse = new PBArtifactStarAttrSelectMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject((object) pbResponse, source);
        obj = pbResponse;
      }
      return obj;
    }

    public PBArtifactStarAttrSelectMessagePBResponseSerializer()
    {
    }
  }
}
