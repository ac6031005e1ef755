/*
 * Converts the crusade battle result enum to and from its protobuf integer code: VICTORY is 0,
 * FAIL is 1 and DRAW is 2. Write emits its own field-1 header before the value, but Read expects
 * the caller to have consumed the header already.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace rpc
{
  public class PBCrusadeFightMessagePBResultTypeSerializer
  {
    public static void Write(PBCrusadeFightMessage.PBResultType value, ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      if (value == rpc.PBCrusadeFightMessage.PBResultType.VICTORY)
      {
        ProtoWriter.WriteInt32(0, dest);
      }
      else if (value == rpc.PBCrusadeFightMessage.PBResultType.FAIL)
      {
        ProtoWriter.WriteInt32(1, dest);
      }
      else if (value == rpc.PBCrusadeFightMessage.PBResultType.DRAW)
      {
        ProtoWriter.WriteInt32(2, dest);
      }
      else
      {
        // Any value outside the three named members, such as an integer 5 cast to the enum, throws
        // instead of writing a code.
        ProtoWriter.ThrowEnumException(dest, (object) value);
      }
    }

    public static PBCrusadeFightMessage.PBResultType Read(PBCrusadeFightMessage.PBResultType result, ProtoReader source)
    {
      // The incoming result argument is never consulted; the returned value comes only from the
      // integer just read.
      PBCrusadeFightMessage.PBResultType result1 = new PBCrusadeFightMessage.PBResultType();
      int number = source.ReadInt32();
      switch (number)
      {
        case 0:
          result1 = rpc.PBCrusadeFightMessage.PBResultType.VICTORY;
          break;
        case 1:
          result1 = rpc.PBCrusadeFightMessage.PBResultType.FAIL;
          break;
        case 2:
          result1 = rpc.PBCrusadeFightMessage.PBResultType.DRAW;
          break;
        default:
          source.ThrowEnumException(typeof (PBCrusadeFightMessage.PBResultType), number);
          break;
      }
      return result1;
    }
  }
}
