/*
 * Encodes and decodes a request with an optional stage (field 1, int32) and an optional invite
 * record id (field 2, int64), both as varints. Write emits each value only when its Specified flag
 * is set, and Read sets that flag whenever the field arrives. This keeps presence intact across a
 * round trip, even for a value of 0. Fields this code does not know are carried through as
 * extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBMistyPrepareMessagePBRequestSerializer
  {
    public static void Write(PBMistyPrepareMessage.PBRequest ret, ProtoWriter writer)
    {
      if (ret.GetType() != typeof (PBMistyPrepareMessage.PBRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (PBMistyPrepareMessage.PBRequest), ret.GetType());
      }
      // When stageSpecified is false nothing is written, even if stage holds a non-zero value.
      if (ret.stageSpecified)
      {
        int stage = ret.stage;
        // Under the protobuf int32 varint rule, a negative stage such as -1 takes ten bytes on the
        // wire.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(stage, writer);
      }
      if (ret.inviteRecordIdSpecified)
      {
        long inviteRecordId = ret.inviteRecordId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(inviteRecordId, writer);
      }
      ProtoWriter.AppendExtensionData(ret, writer);
    }

    public static PBMistyPrepareMessage.PBRequest Read(PBMistyPrepareMessage.PBRequest ret, ProtoReader reader)
    {
      for (int num2 = reader.ReadFieldHeader(); num2 > 0; num2 = reader.ReadFieldHeader())
      {
        switch (num2)
        {
          case 1:
            {
              if (ret == null)
              {
                PBMistyPrepareMessage.PBRequest pBRequest = new PBMistyPrepareMessage.PBRequest();
                ProtoReader.NoteObject(pBRequest, reader);
                ret = pBRequest;
              }
              // If field 1 arrives twice, the later value overwrites the earlier one, as protobuf
              // does for scalar fields.
              int num3 = reader.ReadInt32();
              ret.stage = num3;
              // Marks presence, so a later Write emits the field again even when the received
              // value was 0.
              ret.stageSpecified = true;
              break;
            }
          case 2:
            {
              if (ret == null)
              {
                PBMistyPrepareMessage.PBRequest pBRequest = new PBMistyPrepareMessage.PBRequest();
                ProtoReader.NoteObject(pBRequest, reader);
                ret = pBRequest;
              }
              long num = reader.ReadInt64();
              ret.inviteRecordId = num;
              ret.inviteRecordIdSpecified = true;
              break;
            }
          // Any number other than 1 or 2 lands here. The object is still created first so the data
          // has somewhere to go.
          default:
            {
              if (ret == null)
              {
                PBMistyPrepareMessage.PBRequest pBRequest = new PBMistyPrepareMessage.PBRequest();
                ProtoReader.NoteObject(pBRequest, reader);
                ret = pBRequest;
              }
              reader.AppendExtensionData(ret);
              break;
            }
        }
      }
      // A message with no headers still produces a new instance with both Specified flags false.
      if (ret == null)
      {
        PBMistyPrepareMessage.PBRequest pBRequest = new PBMistyPrepareMessage.PBRequest();
        ProtoReader.NoteObject(pBRequest, reader);
        ret = pBRequest;
      }
      return ret;
    }
  }
}
