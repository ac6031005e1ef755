/*
 * Reads and writes the prepare request, which holds a level id in field 1 and an optional version
 * in field 2, using protobuf-net's writer and reader. Write always emits field 1 and adds field 2
 * only when versionSpecified is set. Read merges fields into the given object or a new one and
 * keeps unrecognised fields as extension data for the next Write.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace rpc
{
  public class PBInstancePrepareMessagePBRequestSerializer
  {
    public static void Write(
      global::PBInstancePrepareMessage.PBRequest a,
      global::ProtoBuf.ProtoWriter b)
    {
      // Any subclass of the request type is rejected before writing.
      if (((object) a).GetType() != typeof (global::PBInstancePrepareMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::PBInstancePrepareMessage.PBRequest), ((object) a).GetType());
      // levelId is written on every call, so a value of 0 still appears as field 1.
      int c = a.levelId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(c, b);
      if (a.versionSpecified)
      {
        int d = a.version;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
    }

    public static global::PBInstancePrepareMessage.PBRequest Read(
      global::PBInstancePrepareMessage.PBRequest a,
      global::ProtoBuf.ProtoReader b)
    {
      int c;
      // Loops until ReadFieldHeader returns 0 at the end of the message; the object is created and
      // registered with NoteObject when it is first needed.
      while ((c = b.ReadFieldHeader()) > 0)
      {
        switch (c)
        {
          case 1:
            if (a == null)
            {
              global::PBInstancePrepareMessage.PBRequest instance = new global::PBInstancePrepareMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            int num1 = b.ReadInt32();
            a.levelId = num1;
            continue;
          case 2:
            if (a == null)
            {
              global::PBInstancePrepareMessage.PBRequest instance = new global::PBInstancePrepareMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            int num2 = b.ReadInt32();
            a.version = num2;
            // Setting the flag makes Write send the version back out, even if it is 0.
            a.versionSpecified = true;
            continue;
          default:
            if (a == null)
            {
              global::PBInstancePrepareMessage.PBRequest instance = new global::PBInstancePrepareMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
            continue;
        }
      }
      // Returns a new request for an empty message rather than null.
      if (a == null)
      {
        global::PBInstancePrepareMessage.PBRequest instance = new global::PBInstancePrepareMessage.PBRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
        a = instance;
      }
      return a;
    }
  }
}
