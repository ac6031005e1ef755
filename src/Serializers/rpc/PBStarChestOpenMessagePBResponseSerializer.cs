/*
 * Writes and reads rpc.PBStarChestOpenMessage.PBResponse via protobuf-net. All content is kept as
 * extension data, since no field number has its own case.
 */
using ProtoBuf;
namespace rpc
{
  public class PBStarChestOpenMessagePBResponseSerializer
  {

    public static void Write(rpc.PBStarChestOpenMessage.PBResponse instance, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact PBResponse type may be written; others go to
      // TypeModel.ThrowUnexpectedSubtype.
      if(instance.GetType() != typeof(rpc.PBStarChestOpenMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBStarChestOpenMessage.PBResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBStarChestOpenMessage.PBResponse Read(rpc.PBStarChestOpenMessage.PBResponse instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // Reads one field per pass, stopping when ReadFieldHeader returns zero or less; each field
      // is appended as extension data.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBStarChestOpenMessage.PBResponse inst_local = new rpc.PBStarChestOpenMessage.PBResponse();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Keeps the result non-null when the message contained no fields.
      if (instance == null)
      {
        rpc.PBStarChestOpenMessage.PBResponse inst_local = new rpc.PBStarChestOpenMessage.PBResponse();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
