/*
 * Round-trips view.PBViewNotification with protobuf-net by keeping its fields as extension data:
 * Read stores them on the instance, and Write appends them to dest.
 */
using ProtoBuf;
namespace view
{
  public class PBViewNotificationSerializer
  {

    public static void Write(view.PBViewNotification instance, ProtoBuf.ProtoWriter dest)
    {
      // GetType throws on null; a subclass goes to rpc.TypeModel.ThrowUnexpectedSubtype.
      if(instance.GetType() != typeof(view.PBViewNotification))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewNotification), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewNotification Read(view.PBViewNotification instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          // Every field lands here; for example, fields 1 and 8 are both appended to the extension
          // data of the same instance.
          default:
            if (instance == null)
            {
              view.PBViewNotification inst_local = new view.PBViewNotification();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewNotification inst_local = new view.PBViewNotification();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
