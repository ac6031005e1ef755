/*
 * Reads and writes PBViewUserReward with protobuf-net while holding every field as extension data.
 * Read may fill a caller's object or a new one, and Write outputs what was stored.
 */
using ProtoBuf;
namespace view
{
  public class PBViewUserRewardSerializer
  {

    public static void Write(view.PBViewUserReward instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewUserReward))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewUserReward), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewUserReward Read(view.PBViewUserReward instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewUserReward inst_local = new view.PBViewUserReward();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Reaching this point with null means no field header was read, so the returned object is
      // new and holds no extension data.
      if (instance == null)
      {
        view.PBViewUserReward inst_local = new view.PBViewUserReward();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
