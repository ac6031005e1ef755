/*
 * Protobuf-net serializer for rpc.PBStarChestOpenMessage.PBRequest, which holds no typed fields.
 * Read places every field into the instance's extension data. Write appends that data to the
 * ProtoWriter after checking the exact type.
 */
using ProtoBuf;
namespace rpc
{
  public class PBStarChestOpenMessagePBRequestSerializer
  {

    public static void Write(rpc.PBStarChestOpenMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      // Rejects subclasses through TypeModel.ThrowUnexpectedSubtype.
      if(instance.GetType() != typeof(rpc.PBStarChestOpenMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBStarChestOpenMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBStarChestOpenMessage.PBRequest Read(rpc.PBStarChestOpenMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // The first field triggers creation and NoteObject registration when no instance was
            // passed in.
            if (instance == null)
            {
              rpc.PBStarChestOpenMessage.PBRequest inst_local = new rpc.PBStarChestOpenMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Zero-field input ends here with a new empty instance instead of null, so callers can rely
      // on a result.
      if (instance == null)
      {
        rpc.PBStarChestOpenMessage.PBRequest inst_local = new rpc.PBStarChestOpenMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
