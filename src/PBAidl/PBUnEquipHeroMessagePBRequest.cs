/*
 * Serializes the hero-unequip request: equipPos as an int32 in field 1 and heroId as an int64 in
 * field 2, both as varints. Write includes each value only when its Specified flag is true, and
 * Read sets that flag when the field arrives. A sent 0 therefore stays distinct from an omitted
 * value.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBUnEquipHeroMessagePBRequestSerializer
  {
    public static void Write(PBUnEquipHeroMessage.PBRequest request, ProtoWriter writer)
    {
      if ((object) ((object) request).GetType() != (object) typeof (PBUnEquipHeroMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBUnEquipHeroMessage.PBRequest), ((object) request).GetType());
      // Example: equipPos = 2 and heroId = 300 give 0x08 0x02, then 0x10 0xAC 0x02, because 300
      // needs two varint bytes.
      if (request.equipPosSpecified)
      {
        int equipPos = request.equipPos;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(equipPos, writer);
      }
      if (request.heroIdSpecified)
      {
        long heroId = request.heroId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(heroId, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) request, writer);
    }

    public static PBUnEquipHeroMessage.PBRequest Read(PBUnEquipHeroMessage.PBRequest request, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if ((object) request == null)
            {
              PBUnEquipHeroMessage.PBRequest created = new PBUnEquipHeroMessage.PBRequest();
              ProtoReader.NoteObject((object) created, reader);
              request = created;
            }
            // ReadInt32 and ReadInt64 match the types the writer used. A repeated field overwrites
            // the earlier value.
            int equipPos = reader.ReadInt32();
            request.equipPos = equipPos;
            request.equipPosSpecified = true;
            continue;
          case 2:
            if ((object) request == null)
            {
              PBUnEquipHeroMessage.PBRequest created = new PBUnEquipHeroMessage.PBRequest();
              ProtoReader.NoteObject((object) created, reader);
              request = created;
            }
            long heroId = reader.ReadInt64();
            request.heroId = heroId;
            request.heroIdSpecified = true;
            continue;
          // Unrecognised fields are kept as extension data and written again after heroId.
          default:
            if ((object) request == null)
            {
              PBUnEquipHeroMessage.PBRequest created = new PBUnEquipHeroMessage.PBRequest();
              ProtoReader.NoteObject((object) created, reader);
              request = created;
            }
            reader.AppendExtensionData((IExtensible) request);
            continue;
        }
      }
      // With no fields read, a new instance is created, registered and returned here.
      if ((object) request == null)
      {
        PBUnEquipHeroMessage.PBRequest created = new PBUnEquipHeroMessage.PBRequest();
        ProtoReader.NoteObject((object) created, reader);
        request = created;
      }
      return request;
    }
  }
}
