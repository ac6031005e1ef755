/*
 * Reads and writes PBViewReward purely through protobuf-net extension data, with no mapped fields.
 * A round trip therefore depends on Read having stored the incoming fields, which Write later
 * appends.
 */
using ProtoBuf;
namespace view
{
  public class PBViewRewardSerializer
  {

    public static void Write(view.PBViewReward instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewReward))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewReward), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewReward Read(view.PBViewReward instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // The target is created lazily on the first field; a caller-supplied instance is
            // filled instead. NoteObject registers a new object with the reader before data is
            // added to it.
            if (instance == null)
            {
              view.PBViewReward inst_local = new view.PBViewReward();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewReward inst_local = new view.PBViewReward();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
