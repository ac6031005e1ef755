/*
 * Handles view.PBViewHeroArtifact for protobuf-net by storing its wire fields as extension data on
 * read and emitting them on write; no field is mapped to a member.
 */
using ProtoBuf;
namespace view
{
  public class PBViewHeroArtifactSerializer
  {

    public static void Write(view.PBViewHeroArtifact instance, ProtoBuf.ProtoWriter dest)
    {
      // A derived type or a null instance is stopped here, before anything is written.
      if(instance.GetType() != typeof(view.PBViewHeroArtifact))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewHeroArtifact), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewHeroArtifact Read(view.PBViewHeroArtifact instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewHeroArtifact inst_local = new view.PBViewHeroArtifact();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Empty input still returns a new instance, registered with source in the same way as the
      // one made in the loop.
      if (instance == null)
      {
        view.PBViewHeroArtifact inst_local = new view.PBViewHeroArtifact();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
