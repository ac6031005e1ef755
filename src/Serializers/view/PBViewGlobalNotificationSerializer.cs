/*
 * Carries view.PBViewGlobalNotification through protobuf-net as stored unknown fields, which Read
 * appends to the instance and Write writes back.
 */
using ProtoBuf;
namespace view
{
  public class PBViewGlobalNotificationSerializer
  {

    public static void Write(view.PBViewGlobalNotification instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewGlobalNotification))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewGlobalNotification), instance.GetType());
      // The output is just the instance's extension data, since no field is mapped.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewGlobalNotification Read(view.PBViewGlobalNotification instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // The first field creates the object when none was given, and NoteObject registers it
            // with the reader before its data is appended.
            if (instance == null)
            {
              view.PBViewGlobalNotification inst_local = new view.PBViewGlobalNotification();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewGlobalNotification inst_local = new view.PBViewGlobalNotification();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
