/*
 * Serializes the artifact star level-up envelope, which holds four optional nested messages as
 * fields 1 to 4: the request, a common request, the response and a common response. Write emits
 * each non-null member as a length-delimited sub-message by delegating to that member's own
 * serializer, then appends stored unknown fields. Read mirrors this: for each nested field it
 * opens a sub-item and hands the existing member to the nested Read, so repeated occurrences merge
 * into one object, then stores the result. The nested serializers are always called between a
 * paired StartSubItem and EndSubItem.
 */
using System;
using System.CodeDom.Compiler;
namespace rpc
{
  public class PBArtifactStarLevelUpMessageSerializer
  {
    public static void Write(PBArtifactStarLevelUpMessage obj, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact envelope type is written; a subclass throws.
      if (obj.GetType() != typeof (PBArtifactStarLevelUpMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBArtifactStarLevelUpMessage), obj.GetType());
      PBArtifactStarLevelUpMessage.PBRequest request = obj.request;
      // A null member is skipped entirely, so a fresh Read of the output leaves that member null.
      if (request != null)
      {
        // Wire type String marks a length-delimited field; tag byte 0x0A is field 1 with that wire
        // type. StartSubItem reserves room for the length, the nested Write fills the body, and
        // EndSubItem records the body's length. These three calls must stay paired and in this
        // order.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) request, dest);
        PBArtifactStarLevelUpMessagePBRequestSerializer.Write(request, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      PBCommonRequest commonRequest = obj.commonRequest;
      if (commonRequest != null)
      {
        // The same pattern applies with tag 0x12; the layout inside comes from
        // PBCommonRequestSerializer.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) commonRequest, dest);
        PBCommonRequestSerializer.Write(commonRequest, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      PBArtifactStarLevelUpMessage.PBResponse response = obj.response;
      if (response != null)
      {
        // A response with no extension data is still written as 1A 00, an empty sub-message,
        // because only null skips it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) response, dest);
        PBArtifactStarLevelUpMessagePBResponseSerializer.Write(response, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      PBCommonResponse commonResponse = obj.commonResponse;
      if (commonResponse != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) commonResponse, dest);
        PBCommonResponseSerializer.Write(commonResponse, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Unknown fields kept by Read are written after field 4.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, dest);
    }

    public static PBArtifactStarLevelUpMessage Read(
      PBArtifactStarLevelUpMessage obj,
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
              PBArtifactStarLevelUpMessage levelUpMessage = new PBArtifactStarLevelUpMessage();
              ProtoBuf.ProtoReader.NoteObject((object) levelUpMessage, source);
              obj = levelUpMessage;
            }
            // Passing the current request lets a second field 1 in the input merge into the same
            // object instead of replacing it.
            PBArtifactStarLevelUpMessage.PBRequest currentRequest = obj.request;
            // StartSubItem limits the nested reader to this field's length, so the nested
            // ReadFieldHeader returns 0 at its end. EndSubItem then checks the position and
            // restores the outer limit.
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBArtifactStarLevelUpMessage.PBRequest readRequest = PBArtifactStarLevelUpMessagePBRequestSerializer.Read(currentRequest, source);
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            PBArtifactStarLevelUpMessage.PBRequest pbRequest = readRequest;
            // The member is assigned only when the nested Read returned an object; a null result
            // leaves it unchanged.
            if (pbRequest == null)
              continue;
            obj.request = pbRequest;
            continue;
          case 2:
            if (obj == null)
            {
              PBArtifactStarLevelUpMessage levelUpMessage = new PBArtifactStarLevelUpMessage();
              ProtoBuf.ProtoReader.NoteObject((object) levelUpMessage, source);
              obj = levelUpMessage;
            }
            PBCommonRequest currentCommonRequest = obj.commonRequest;
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBCommonRequest readCommonRequest = PBCommonRequestSerializer.Read(currentCommonRequest, source);
            ProtoBuf.ProtoReader.EndSubItem(token2, source);
            PBCommonRequest pbCommonRequest = readCommonRequest;
            if (pbCommonRequest == null)
              continue;
            obj.commonRequest = pbCommonRequest;
            continue;
          case 3:
            if (obj == null)
            {
              PBArtifactStarLevelUpMessage levelUpMessage = new PBArtifactStarLevelUpMessage();
              ProtoBuf.ProtoReader.NoteObject((object) levelUpMessage, source);
              obj = levelUpMessage;
            }
            PBArtifactStarLevelUpMessage.PBResponse currentResponse = obj.response;
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
            PBArtifactStarLevelUpMessage.PBResponse readResponse = PBArtifactStarLevelUpMessagePBResponseSerializer.Read(currentResponse, source);
            ProtoBuf.ProtoReader.EndSubItem(token3, source);
            PBArtifactStarLevelUpMessage.PBResponse pbResponse = readResponse;
            if (pbResponse == null)
              continue;
            obj.response = pbResponse;
            continue;
          case 4:
            if (obj == null)
            {
              PBArtifactStarLevelUpMessage levelUpMessage = new PBArtifactStarLevelUpMessage();
              ProtoBuf.ProtoReader.NoteObject((object) levelUpMessage, source);
              obj = levelUpMessage;
            }
            PBCommonResponse currentCommonResponse = obj.commonResponse;
            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
            // The common response is read by PBCommonResponseSerializer and assigned under the
            // same null check.
            PBCommonResponse readCommonResponse = PBCommonResponseSerializer.Read(currentCommonResponse, source);
            ProtoBuf.ProtoReader.EndSubItem(token4, source);
            PBCommonResponse pbCommonResponse = readCommonResponse;
            if (pbCommonResponse == null)
              continue;
            obj.commonResponse = pbCommonResponse;
            continue;
          default:
            if (obj == null)
            {
              PBArtifactStarLevelUpMessage levelUpMessage = new PBArtifactStarLevelUpMessage();
              ProtoBuf.ProtoReader.NoteObject((object) levelUpMessage, source);
              obj = levelUpMessage;
            }
            // Field numbers other than 1 to 4 are kept as extension data so that Write can
            // reproduce them.
            source.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // An empty input yields a new envelope with all four members null.
      if (obj == null)
      {
        PBArtifactStarLevelUpMessage levelUpMessage = new PBArtifactStarLevelUpMessage();
        ProtoBuf.ProtoReader.NoteObject((object) levelUpMessage, source);
        obj = levelUpMessage;
      }
      return obj;
    }

    public PBArtifactStarLevelUpMessageSerializer()
    {
    }
  }
}
