/*
 * Converts the artifact star attribute selection request to and from protocol buffer bytes using
 * protobuf-net's ProtoWriter and ProtoReader. Write emits three scalar fields in field order 1 to
 * 3, each only when its Specified flag is set, and then any unknown fields kept from an earlier
 * read. Read walks field headers, creates the request when it first needs one, fills each field
 * and sets its flag, and stores unrecognised fields as extension data. A Read followed by a Write
 * therefore keeps both field presence and unknown fields.
 */
using System.CodeDom.Compiler;
namespace rpc
{
  public class PBArtifactStarAttrSelectMessagePBRequestSerializer
  {
    public static void Write(
      PBArtifactStarAttrSelectMessage.PBRequest obj,
      ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted; a subclass makes ThrowUnexpectedSubtype throw.
      if (obj.GetType() != typeof (PBArtifactStarAttrSelectMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBArtifactStarAttrSelectMessage.PBRequest), obj.GetType());
      // Presence comes from the flag, not the value: artId 0 with the flag set is still written as
      // bytes 08 00, where the tag is field 1 shifted left by 3 with varint wire type 0. An unset
      // field writes nothing.
      if (obj.artIdSpecified)
      {
        long artId = obj.artId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(artId, dest);
      }
      if (obj.suitIndexSpecified)
      {
        int suitIndex = obj.suitIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(suitIndex, dest);
      }
      if (obj.useMojoSpecified)
      {
        int useMojo = obj.useMojo;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(useMojo, dest);
      }
      // Writes back, after the known fields, any unknown fields that Read stored on the object.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, dest);
    }

    public static PBArtifactStarAttrSelectMessage.PBRequest Read(
      PBArtifactStarAttrSelectMessage.PBRequest obj,
      ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
      // loop. If a field number repeats, the later value overwrites the earlier one.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The request is built only when the first field arrives, and NoteObject registers it
            // with the reader. When the caller passes an existing object, the fields are merged
            // into it instead.
            if (obj == null)
            {
              PBArtifactStarAttrSelectMessage.PBRequest pbRequest = new PBArtifactStarAttrSelectMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject((object) pbRequest, source);
              obj = pbRequest;
            }
            long artId = source.ReadInt64();
            obj.artId = artId;
            // Setting the flag lets a later Write emit this field even when the value read is 0.
            obj.artIdSpecified = true;
            continue;
          case 2:
            if (obj == null)
            {
              PBArtifactStarAttrSelectMessage.PBRequest pbRequest = new PBArtifactStarAttrSelectMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject((object) pbRequest, source);
              obj = pbRequest;
            }
            int suitIndex = source.ReadInt32();
            obj.suitIndex = suitIndex;
            obj.suitIndexSpecified = true;
            continue;
          case 3:
            if (obj == null)
            {
              PBArtifactStarAttrSelectMessage.PBRequest pbRequest = new PBArtifactStarAttrSelectMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject((object) pbRequest, source);
              obj = pbRequest;
            }
            int useMojo = source.ReadInt32();
            obj.useMojo = useMojo;
            obj.useMojoSpecified = true;
            continue;
          default:
            if (obj == null)
            {
              PBArtifactStarAttrSelectMessage.PBRequest pbRequest = new PBArtifactStarAttrSelectMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject((object) pbRequest, source);
              obj = pbRequest;
            }
            // Field numbers other than 1 to 3 are kept raw on the object rather than dropped.
            source.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // Empty input never enters the loop, so a new request with no flags set is returned and the
      // result is never null.
      if (obj == null)
      {
        PBArtifactStarAttrSelectMessage.PBRequest pbRequest = new PBArtifactStarAttrSelectMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject((object) pbRequest, source);
        obj = pbRequest;
      }
      return obj;
    }

    public PBArtifactStarAttrSelectMessagePBRequestSerializer()
    {
    }
  }
}
