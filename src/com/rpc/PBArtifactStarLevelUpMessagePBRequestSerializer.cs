/*
 * Serializes the artifact star level-up request, which holds one optional artId and two repeated
 * lists: materialId of 64-bit values and gid of 32-bit values. Write emits artId when it is
 * flagged, then each list element as its own tagged varint in list order, then stored extension
 * data. Read accepts each list either as separate tagged varints or as one packed length-delimited
 * block, since a repeated scalar field may arrive in either encoding. Unknown fields are kept as
 * extension data.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace rpc
{
  public class PBArtifactStarLevelUpMessagePBRequestSerializer
  {
    public static void Write(
      PBArtifactStarLevelUpMessage.PBRequest obj,
      ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof (PBArtifactStarLevelUpMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBArtifactStarLevelUpMessage.PBRequest), obj.GetType());
      if (obj.artIdSpecified)
      {
        long artId = obj.artId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(artId, dest);
      }
      List<long> materialId = obj.materialId;
      // A null list writes nothing, the same as an empty one.
      if (materialId != null)
      {
        List<long> materialIds = materialId;
        foreach (long id in materialIds)
        {
          // Elements are written unpacked, with one header per value: materialId [7, 9] becomes 10
          // 07 10 09.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(id, dest);
        }
      }
      List<int> gid = obj.gid;
      if (gid != null)
      {
        List<int> gids = gid;
        foreach (int value in gids)
        {
          // gid [1, 2] becomes 18 01 18 02, with each element carrying the field 3 tag.
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, dest);
    }

    public static PBArtifactStarLevelUpMessage.PBRequest Read(
      PBArtifactStarLevelUpMessage.PBRequest obj,
      ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
            {
              PBArtifactStarLevelUpMessage.PBRequest pbRequest = new PBArtifactStarLevelUpMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject((object) pbRequest, source);
              obj = pbRequest;
            }
            long artId = source.ReadInt64();
            obj.artId = artId;
            obj.artIdSpecified = true;
            continue;
          case 2:
            if (obj == null)
            {
              PBArtifactStarLevelUpMessage.PBRequest pbRequest = new PBArtifactStarLevelUpMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject((object) pbRequest, source);
              obj = pbRequest;
            }
            List<long> materialId = obj.materialId;
            if (materialId == null)
              materialId = new List<long>();
            // Wire type String means the packed form. Any other wire type is read as unpacked
            // values, one per header.
            if (source.WireType != ProtoBuf.WireType.String)
            {
              int currentField = source.FieldNumber;
              do
              {
                materialId.Add(source.ReadInt64());
              }
              while (source.TryReadFieldHeader(currentField));
              continue;
            }
            // StartSubItem bounds reading to the block's length, so HasSubValue turns false at its
            // end. For example, packed materialId [7, 9] arrives as 12 02 07 09. EndSubItem must
            // follow to restore the outer message's limit.
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
              materialId.Add(source.ReadInt64());
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            continue;
          case 3:
            if (obj == null)
            {
              PBArtifactStarLevelUpMessage.PBRequest pbRequest = new PBArtifactStarLevelUpMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject((object) pbRequest, source);
              obj = pbRequest;
            }
            List<int> gid = obj.gid;
            if (gid == null)
              gid = new List<int>();
            if (source.WireType != ProtoBuf.WireType.String)
            {
              int currentField = source.FieldNumber;
              do
              {
                gid.Add(source.ReadInt32());
              }
              while (source.TryReadFieldHeader(currentField));
              continue;
            }
            // Packed gid [1, 2] arrives as 1A 02 01 02 and is read the same way.
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
              gid.Add(source.ReadInt32());
            ProtoBuf.ProtoReader.EndSubItem(token2, source);
            continue;
          default:
            if (obj == null)
            {
              PBArtifactStarLevelUpMessage.PBRequest pbRequest = new PBArtifactStarLevelUpMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject((object) pbRequest, source);
              obj = pbRequest;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // Empty input still returns a new, empty request, never null.
      if (obj == null)
      {
        PBArtifactStarLevelUpMessage.PBRequest pbRequest = new PBArtifactStarLevelUpMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject((object) pbRequest, source);
        obj = pbRequest;
      }
      return obj;
    }

    public PBArtifactStarLevelUpMessagePBRequestSerializer()
    {
    }
  }
}
