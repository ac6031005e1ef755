/*
 * Serializes PBViewUserServerInfo with no known fields. Read keeps every field as extension data
 * on either the supplied object or one it creates, and Write appends that extension data after an
 * exact-type check.
 */
using ProtoBuf;
namespace view
{
  public class PBViewUserServerInfoSerializer
  {

    public static void Write(view.PBViewUserServerInfo instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewUserServerInfo))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewUserServerInfo), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewUserServerInfo Read(view.PBViewUserServerInfo instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // A field header number of zero or less ends reading. A message with no fields skips the
      // loop entirely and goes to the creation step below.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewUserServerInfo inst_local = new view.PBViewUserServerInfo();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewUserServerInfo inst_local = new view.PBViewUserServerInfo();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
