/*
 * Passes view.PBViewHero through protobuf-net as opaque fields: Read appends each one to extension
 * data, and Write appends that data to the output.
 */
using ProtoBuf;
namespace view
{
  public class PBViewHeroSerializer
  {

    public static void Write(view.PBViewHero instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewHero))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewHero), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills the passed instance, or a new one if it is null, then returns it, so the result is
    /// never null.
    /// </summary>
    public static view.PBViewHero Read(view.PBViewHero instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewHero inst_local = new view.PBViewHero();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            // Stores the field so that Write can emit it again.
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewHero inst_local = new view.PBViewHero();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
