/*
 * Converts PBChargeGetRewardMessage.PBRequest to and from the protobuf wire format using
 * protobuf-net's low-level writer and reader. Write emits fields 1 and 2 as varint integers and
 * fields 3 and 4 as length-delimited strings, each only when its Specified flag is set, then any
 * retained unknown fields. Read walks the field headers, fills the matching property and sets its
 * Specified flag, so a round trip keeps track of which fields were present.
 */
using rpc;
using ProtoBuf;
using System;

namespace rpc
{
  public class PBChargeGetRewardMessagePBRequestSerializer
  {
    public static void Write(PBChargeGetRewardMessage.PBRequest instance, ProtoWriter dest)
    {
      // Only the exact type is written; a derived instance is rejected through
      // ThrowUnexpectedSubtype, and a null instance fails at GetType with a
      // NullReferenceException.
      if (((object) instance).GetType() != typeof (PBChargeGetRewardMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBChargeGetRewardMessage.PBRequest), ((object) instance).GetType());
      if (instance.activityIdSpecified)
      {
        int activityId = instance.activityId;
        // Field 1 with varint wire type has the header byte 0x08, so an activityId of 5 is written
        // as 0x08 0x05.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(activityId, dest);
      }
      if (instance.subTypeSpecified)
      {
        int subType = instance.subType;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(subType, dest);
      }
      if (instance.taiqiTokenSpecified)
      {
        string taiqiToken = instance.taiqiToken;
        // A string is written only when its flag is set and the value is non-null, so a flagged
        // null string produces no bytes.
        if (taiqiToken != null)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          ProtoWriter.WriteString(taiqiToken, dest);
        }
      }
      if (instance.taiqiChannelIdSpecified)
      {
        string taiqiChannelId = instance.taiqiChannelId;
        if (taiqiChannelId != null)
        {
          ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
          ProtoWriter.WriteString(taiqiChannelId, dest);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    public static PBChargeGetRewardMessage.PBRequest Read(PBChargeGetRewardMessage.PBRequest instance, ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the stream or enclosing sub-item, which ends the
      // loop; a field number seen twice overwrites the earlier value.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The instance is created on the first field that arrives and is registered with
            // NoteObject; an instance passed in by the caller is filled in place instead.
            if (instance == null)
            {
              PBChargeGetRewardMessage.PBRequest pbRequest = new PBChargeGetRewardMessage.PBRequest();
              ProtoReader.NoteObject((object) pbRequest, source);
              instance = pbRequest;
            }
            instance.activityId = source.ReadInt32();
            instance.activityIdSpecified = true;
            continue;
          case 2:
            if (instance == null)
            {
              PBChargeGetRewardMessage.PBRequest pbRequest = new PBChargeGetRewardMessage.PBRequest();
              ProtoReader.NoteObject((object) pbRequest, source);
              instance = pbRequest;
            }
            instance.subType = source.ReadInt32();
            instance.subTypeSpecified = true;
            continue;
          case 3:
            if (instance == null)
            {
              PBChargeGetRewardMessage.PBRequest pbRequest = new PBChargeGetRewardMessage.PBRequest();
              ProtoReader.NoteObject((object) pbRequest, source);
              instance = pbRequest;
            }
            string str1 = source.ReadString();
            // A null result leaves the previous value in place, but the Specified flag is still
            // set.
            if (str1 != null)
              instance.taiqiToken = str1;
            instance.taiqiTokenSpecified = true;
            continue;
          case 4:
            if (instance == null)
            {
              PBChargeGetRewardMessage.PBRequest pbRequest = new PBChargeGetRewardMessage.PBRequest();
              ProtoReader.NoteObject((object) pbRequest, source);
              instance = pbRequest;
            }
            string str2 = source.ReadString();
            if (str2 != null)
              instance.taiqiChannelId = str2;
            instance.taiqiChannelIdSpecified = true;
            continue;
          default:
            if (instance == null)
            {
              PBChargeGetRewardMessage.PBRequest pbRequest = new PBChargeGetRewardMessage.PBRequest();
              ProtoReader.NoteObject((object) pbRequest, source);
              instance = pbRequest;
            }
            // Fields with unknown numbers are kept as extension data, so Write can emit them again
            // through AppendExtensionData.
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        PBChargeGetRewardMessage.PBRequest pbRequest = new PBChargeGetRewardMessage.PBRequest();
        ProtoReader.NoteObject((object) pbRequest, source);
        instance = pbRequest;
      }
      return instance;
    }
  }
}
