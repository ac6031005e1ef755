/*
 * Passes view.PBViewRankItem through protobuf-net by holding all of its fields as extension data,
 * which Read fills and Write replays.
 */
using ProtoBuf;
namespace view
{
  public class PBViewRankItemSerializer
  {

    public static void Write(view.PBViewRankItem instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewRankItem))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewRankItem), instance.GetType());
      // Nothing but extension data is written, since the type has no mapped field.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewRankItem Read(view.PBViewRankItem instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewRankItem inst_local = new view.PBViewRankItem();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // An empty message never created the instance in the loop, so it is made and registered here
      // and the result is never null.
      if (instance == null)
      {
        view.PBViewRankItem inst_local = new view.PBViewRankItem();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
