/*
 * Encoding and decoding for the request part of the hero-equip-formation message. It holds a
 * 64-bit heroId as varint field 1 and a 32-bit formationGid as varint field 2. Each is written
 * only when its Specified flag is set, and stored unknown fields follow. Read restores both values
 * with their flags. It creates the request on the first field when given null and returns a
 * default instance when no field appears.
 */
using rpc;

namespace rpc
{
  public class PBHeroEquipFormationMessagePBRequestSerializer
  {
    public static void Write(PBHeroEquipFormationMessage.PBRequest request, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type passes this check, and a null request throws on GetType.
      if (((object) request).GetType() != typeof (PBHeroEquipFormationMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBHeroEquipFormationMessage.PBRequest), ((object) request).GetType());
      if (request.heroIdSpecified)
      {
        long value = request.heroId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // WriteInt64 emits a varint, so heroId 300 becomes the tag 08 followed by AC 02.
        ProtoBuf.ProtoWriter.WriteInt64(value, writer);
      }
      if (request.formationGidSpecified)
      {
        int value = request.formationGid;
        // Field 2 uses the tag byte 0x10.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) request, writer);
    }

    public static PBHeroEquipFormationMessage.PBRequest Read(PBHeroEquipFormationMessage.PBRequest request, ProtoBuf.ProtoReader reader)
    {
      int field;
      // The loop ends when ReadFieldHeader returns zero at the end of the enclosing sub-item.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (request == null)
            {
              PBHeroEquipFormationMessage.PBRequest pbRequest = new PBHeroEquipFormationMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject((object) pbRequest, reader);
              request = pbRequest;
            }
            long heroId = reader.ReadInt64();
            request.heroId = heroId;
            // The flag records that the field was present. A zero read from the stream is
            // therefore still written back by Write.
            request.heroIdSpecified = true;
            continue;
          case 2:
            if (request == null)
            {
              PBHeroEquipFormationMessage.PBRequest pbRequest = new PBHeroEquipFormationMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject((object) pbRequest, reader);
              request = pbRequest;
            }
            int formationGid = reader.ReadInt32();
            request.formationGid = formationGid;
            request.formationGidSpecified = true;
            continue;
          default:
            if (request == null)
            {
              PBHeroEquipFormationMessage.PBRequest pbRequest = new PBHeroEquipFormationMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject((object) pbRequest, reader);
              request = pbRequest;
            }
            // Field numbers other than 1 and 2 are stored as extension data rather than dropped.
            reader.AppendExtensionData((ProtoBuf.IExtensible) request);
            continue;
        }
      }
      // With no fields present, the caller still receives a fresh request instead of null.
      if (request == null)
      {
        PBHeroEquipFormationMessage.PBRequest pbRequest = new PBHeroEquipFormationMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject((object) pbRequest, reader);
        request = pbRequest;
      }
      return request;
    }
  }
}
