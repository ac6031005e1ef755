/*
 * Serializes view.PBViewForwardBattleNotification through protobuf-net using extension data alone.
 * Read gathers each field onto the instance, creating it at the first field if needed, and Write
 * appends the gathered fields to dest.
 */
using ProtoBuf;
namespace view
{
  public class PBViewForwardBattleNotificationSerializer
  {

    public static void Write(view.PBViewForwardBattleNotification instance, ProtoBuf.ProtoWriter dest)
    {
      // The exact type is required: a subclass goes to rpc.TypeModel.ThrowUnexpectedSubtype, and a
      // null instance throws at GetType.
      if(instance.GetType() != typeof(view.PBViewForwardBattleNotification))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewForwardBattleNotification), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewForwardBattleNotification Read(view.PBViewForwardBattleNotification instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        // There are no case labels, so every field number takes the default branch and is stored.
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewForwardBattleNotification inst_local = new view.PBViewForwardBattleNotification();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewForwardBattleNotification inst_local = new view.PBViewForwardBattleNotification();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
