/*
 * Hand-written protobuf-net encoding and decoding for the request part of the hero-enter-formation
 * message. Write emits three int fields (formationGid, heroGid and pos) as varint fields 1, 2 and
 * 3. Each is written only when its Specified flag is set, and any stored unknown fields follow.
 * Read does the reverse: it sets each value and its flag, so a round trip keeps track of which
 * fields were present. The envelope serializer calls both methods from inside a length-prefixed
 * sub-item.
 */
using rpc;

namespace rpc
{
  public class PBHeroEnterFormationMessagePBRequestSerializer
  {
    public static void Write(PBHeroEnterFormationMessage.PBRequest request, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted, and an instance of a subclass is reported through
      // ThrowUnexpectedSubtype. A null request fails here on GetType, so callers must check for
      // null first.
      if (((object) request).GetType() != typeof (PBHeroEnterFormationMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBHeroEnterFormationMessage.PBRequest), ((object) request).GetType());
      if (request.formationGidSpecified)
      {
        int value = request.formationGid;
        // Field 1 with wire type varint gives the tag byte 0x08, so formationGid 5 is written as
        // 08 05. A negative int32 is sign-extended and takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
      if (request.heroGidSpecified)
      {
        int value = request.heroGid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
      // An unset flag leaves the field out of the output entirely. A reader then sees pos as
      // unspecified rather than as zero.
      if (request.posSpecified)
      {
        int value = request.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
      // Unknown fields that Read's default branch stored are written back after the known fields,
      // so they survive a read-then-write round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) request, writer);
    }

    public static PBHeroEnterFormationMessage.PBRequest Read(PBHeroEnterFormationMessage.PBRequest request, ProtoBuf.ProtoReader reader)
    {
      int field;
      // ReadFieldHeader returns zero at the end of the sub-item or stream, which ends the loop.
      // Fields may arrive in any order, and a repeated field overwrites the earlier value.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // When the caller passes null, the request is created on the first field and
            // registered with NoteObject before its value is read. When the caller passes an
            // existing instance, the fields are merged into it.
            if (request == null)
            {
              PBHeroEnterFormationMessage.PBRequest pbRequest = new PBHeroEnterFormationMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject((object) pbRequest, reader);
              request = pbRequest;
            }
            int formationGid = reader.ReadInt32();
            request.formationGid = formationGid;
            request.formationGidSpecified = true;
            continue;
          case 2:
            if (request == null)
            {
              PBHeroEnterFormationMessage.PBRequest pbRequest = new PBHeroEnterFormationMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject((object) pbRequest, reader);
              request = pbRequest;
            }
            int heroGid = reader.ReadInt32();
            request.heroGid = heroGid;
            request.heroGidSpecified = true;
            continue;
          case 3:
            if (request == null)
            {
              PBHeroEnterFormationMessage.PBRequest pbRequest = new PBHeroEnterFormationMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject((object) pbRequest, reader);
              request = pbRequest;
            }
            int pos = reader.ReadInt32();
            request.pos = pos;
            request.posSpecified = true;
            continue;
          default:
            if (request == null)
            {
              PBHeroEnterFormationMessage.PBRequest pbRequest = new PBHeroEnterFormationMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject((object) pbRequest, reader);
              request = pbRequest;
            }
            // Any other field number is read raw and kept as extension data on the request instead
            // of being dropped.
            reader.AppendExtensionData((ProtoBuf.IExtensible) request);
            continue;
        }
      }
      // With no fields at all, as in an empty sub-item, a default instance is still created. Read
      // therefore never returns null.
      if (request == null)
      {
        PBHeroEnterFormationMessage.PBRequest pbRequest = new PBHeroEnterFormationMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject((object) pbRequest, reader);
        request = pbRequest;
      }
      return request;
    }
  }
}
