/*
 * Converts PBViewUserActivity with no explicit field mapping. Read creates the object on demand,
 * registering it with the reader, and appends each field as extension data. Write appends that
 * data to the output.
 */
using ProtoBuf;
namespace view
{
  public class PBViewUserActivitySerializer
  {

    public static void Write(view.PBViewUserActivity instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewUserActivity))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewUserActivity), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewUserActivity Read(view.PBViewUserActivity instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // The loop runs until ReadFieldHeader signals the end of the message. When a non-null
      // instance is passed in, the new fields are added to it instead of replacing it.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewUserActivity inst_local = new view.PBViewUserActivity();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewUserActivity inst_local = new view.PBViewUserActivity();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
