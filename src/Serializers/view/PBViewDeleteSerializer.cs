/*
 * Round-trips view.PBViewDelete through protobuf-net by carrying all of its fields as extension
 * data, which Read fills and Write replays.
 */
using ProtoBuf;
namespace view
{
  public class PBViewDeleteSerializer
  {

    public static void Write(view.PBViewDelete instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewDelete))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewDelete), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewDelete Read(view.PBViewDelete instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // The loop ends when ReadFieldHeader returns zero or less; each pass handles one field
      // through the default branch.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewDelete inst_local = new view.PBViewDelete();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // A message with no fields skips the loop, so the instance is created here to keep the
      // result non-null.
      if (instance == null)
      {
        view.PBViewDelete inst_local = new view.PBViewDelete();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
