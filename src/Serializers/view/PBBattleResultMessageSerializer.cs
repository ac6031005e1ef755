/*
 * Serializes view.PBBattleResultMessage with protobuf-net as extension data only, using
 * rpc.TypeModel for the subtype check. Read keeps every field on the instance, and Write appends
 * that data.
 */
using ProtoBuf;
namespace view
{
  public class PBBattleResultMessageSerializer
  {

    public static void Write(view.PBBattleResultMessage instance, ProtoBuf.ProtoWriter dest)
    {
      // A subclass instance is routed to rpc.TypeModel.ThrowUnexpectedSubtype.
      if(instance.GetType() != typeof(view.PBBattleResultMessage))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBBattleResultMessage), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBBattleResultMessage Read(view.PBBattleResultMessage instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // The instance is created on the first field only if the caller passed null, then
            // noted with the reader.
            if (instance == null)
            {
              view.PBBattleResultMessage inst_local = new view.PBBattleResultMessage();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Empty input still returns a new instance.
      if (instance == null)
      {
        view.PBBattleResultMessage inst_local = new view.PBBattleResultMessage();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
