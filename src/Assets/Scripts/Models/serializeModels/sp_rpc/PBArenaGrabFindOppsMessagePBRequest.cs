/*
 * Serializes the find-opponents request, whose only known field is the optional int32 fragment at
 * number 1; the envelope serializer calls it for the envelope's field 1. Write emits fragment only
 * when fragmentSpecified is set, followed by any stored extension data. Read sets the value and
 * its flag, keeps unknown fields as extension data, and returns a new instance when none was
 * passed and no field arrived.
 */
namespace rpc
{
  public class PBArenaGrabFindOppsMessagePBRequestSerializer
  {
    public static void Write(global::rpc.PBArenaGrabFindOppsMessage.PBRequest instance, global::ProtoBuf.ProtoWriter protoWriter)
    {
      if (instance.GetType() != typeof(global::rpc.PBArenaGrabFindOppsMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBArenaGrabFindOppsMessage.PBRequest), instance.GetType());
      // A fragment of 0 is still written when the flag is set, as the header 0x08 followed by
      // 0x00.
      if (instance.fragmentSpecified)
      {
        global::System.Int32 __fragment = instance.fragment;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(__fragment, protoWriter);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, protoWriter);
    }

    public static global::rpc.PBArenaGrabFindOppsMessage.PBRequest Read(global::rpc.PBArenaGrabFindOppsMessage.PBRequest instance, global::ProtoBuf.ProtoReader protoReader)
    {
      int num;
      while ((num = protoReader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::rpc.PBArenaGrabFindOppsMessage.PBRequest(), protoReader);
            global::System.Int32 x = protoReader.ReadInt32();
            instance.fragment = x;
            // Recording presence lets the request be written back with the same fields it arrived
            // with.
            instance.fragmentSpecified = true;
            continue;
          }
          default:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::rpc.PBArenaGrabFindOppsMessage.PBRequest(), protoReader);
            protoReader.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::rpc.PBArenaGrabFindOppsMessage.PBRequest(), protoReader);
      return instance;
    }

  }

}
