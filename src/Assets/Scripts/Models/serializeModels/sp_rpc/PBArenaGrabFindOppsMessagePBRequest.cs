namespace rpc
{
  public class PBArenaGrabFindOppsMessagePBRequestSerializer
  {
    public static void Write(global::rpc.PBArenaGrabFindOppsMessage.PBRequest ___instance, global::ProtoBuf.ProtoWriter protoWriter)
    {
      if (___instance.GetType() != typeof(global::rpc.PBArenaGrabFindOppsMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBArenaGrabFindOppsMessage.PBRequest), ___instance.GetType());
      if (___instance.fragmentSpecified)
      {
        global::System.Int32 __fragment = ___instance.fragment;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(__fragment, protoWriter);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(___instance, protoWriter);
    }

    public static global::rpc.PBArenaGrabFindOppsMessage.PBRequest Read(global::rpc.PBArenaGrabFindOppsMessage.PBRequest ___instance, global::ProtoBuf.ProtoReader protoReader)
    {
      int num;
      while ((num = protoReader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
          {
            if (___instance == null) global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::rpc.PBArenaGrabFindOppsMessage.PBRequest(), protoReader);
            global::System.Int32 x = protoReader.ReadInt32();
            ___instance.fragment = x;
            ___instance.fragmentSpecified = true;
            continue;
          }
          default:
          {
            if (___instance == null) global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::rpc.PBArenaGrabFindOppsMessage.PBRequest(), protoReader);
            protoReader.AppendExtensionData(___instance);
            continue;
          }
        }
      }
      if (___instance == null) global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::rpc.PBArenaGrabFindOppsMessage.PBRequest(), protoReader);
      return ___instance;
    }

  }

}
