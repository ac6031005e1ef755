/*
 * Serializes a raid-tower top-rank request, a message with no known fields. Write emits only the
 * extension data it carries, and Read stores every incoming field as extension data, so unknown
 * fields survive a Read-then-Write round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace rpc
{
  public class PBGetRaidTowerTopRankMessagePBRequestSerializer
  {
    public static void Write(PBGetRaidTowerTopRankMessage.PBRequest objectToSerialize, global::ProtoBuf.ProtoWriter writer)
    {
      // A subclass instance is rejected before anything is written.
      if ((object) objectToSerialize.GetType() != (object) typeof (PBGetRaidTowerTopRankMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBGetRaidTowerTopRankMessage.PBRequest), objectToSerialize.GetType());
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) objectToSerialize, writer);
    }

    public static PBGetRaidTowerTopRankMessage.PBRequest Read(PBGetRaidTowerTopRankMessage.PBRequest instance, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        // The request is allocated only when the first field arrives; a caller-supplied instance
        // is used as is.
        if (instance == null)
        {
          PBGetRaidTowerTopRankMessage.PBRequest @object = new PBGetRaidTowerTopRankMessage.PBRequest();
          ProtoReader.NoteObject((object) @object, reader);
          instance = @object;
        }
        reader.AppendExtensionData((IExtensible) instance);
      }
      // An empty input still yields a new request, so callers always get a non-null object.
      if (instance == null)
      {
        PBGetRaidTowerTopRankMessage.PBRequest object1 = new PBGetRaidTowerTopRankMessage.PBRequest();
        ProtoReader.NoteObject((object) object1, reader);
        instance = object1;
      }
      return instance;
    }
  }
}
