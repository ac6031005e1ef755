/*
 * Encoding and decoding for the request part of the hero-reset message, whose only known field is
 * a 64-bit hero value in varint field 1. Write emits it only when heroSpecified is set, then emits
 * stored unknown fields. Read sets the value and the flag and keeps any other field as extension
 * data.
 */
using rpc;

namespace rpc
{
  public class PBHeroResetMessagePBRequestSerializer
  {
    public static void Write(PBHeroResetMessage.PBRequest request, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted, and a null request throws here.
      if (((object) request).GetType() != typeof (PBHeroResetMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBHeroResetMessage.PBRequest), ((object) request).GetType());
      if (request.heroSpecified)
      {
        long value = request.hero;
        // Field 1 varint gives the tag 0x08, so hero 1 is written as 08 01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(value, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) request, writer);
    }

    public static PBHeroResetMessage.PBRequest Read(PBHeroResetMessage.PBRequest request, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        // Field 1 is decoded, and every other field number goes to extension data.
        if (field == 1)
        {
          if (request == null)
          {
            PBHeroResetMessage.PBRequest pbRequest = new PBHeroResetMessage.PBRequest();
            ProtoBuf.ProtoReader.NoteObject((object) pbRequest, reader);
            request = pbRequest;
          }
          long hero = reader.ReadInt64();
          request.hero = hero;
          // The flag marks the value as present, so Write emits it again even when it is zero.
          request.heroSpecified = true;
        }
        else
        {
          if (request == null)
          {
            PBHeroResetMessage.PBRequest pbRequest = new PBHeroResetMessage.PBRequest();
            ProtoBuf.ProtoReader.NoteObject((object) pbRequest, reader);
            request = pbRequest;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible) request);
        }
      }
      // With no fields read, a default request is returned instead of null.
      if (request == null)
      {
        PBHeroResetMessage.PBRequest pbRequest = new PBHeroResetMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject((object) pbRequest, reader);
        request = pbRequest;
      }
      return request;
    }
  }
}
