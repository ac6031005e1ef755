/*
 * Gives PBViewUserSimple a protobuf-net serializer that maps no fields. Every field read is stored
 * as extension data, and writing emits only that stored data for an object of exactly this type.
 */
using ProtoBuf;
namespace view
{
  public class PBViewUserSimpleSerializer
  {

    public static void Write(view.PBViewUserSimple instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewUserSimple))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewUserSimple), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewUserSimple Read(view.PBViewUserSimple instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewUserSimple inst_local = new view.PBViewUserSimple();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        // For an empty message the object is built here and registered with NoteObject, just as in
        // the loop. Read therefore always returns an instance.
        view.PBViewUserSimple inst_local = new view.PBViewUserSimple();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
