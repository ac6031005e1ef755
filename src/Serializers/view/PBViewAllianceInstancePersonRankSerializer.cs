/*
 * Reads and writes view.PBViewAllianceInstancePersonRank with protobuf-net while treating all of
 * its content as unknown fields. The reader puts each field into extension data on one instance,
 * and the writer emits that data unchanged.
 */
using ProtoBuf;
namespace view
{
  public class PBViewAllianceInstancePersonRankSerializer
  {

    public static void Write(view.PBViewAllianceInstancePersonRank instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewAllianceInstancePersonRank))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewAllianceInstancePersonRank), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewAllianceInstancePersonRank Read(view.PBViewAllianceInstancePersonRank instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // The instance is made only when the first field arrives, so an object the caller
            // passes in is filled in place rather than replaced.
            if (instance == null)
            {
              view.PBViewAllianceInstancePersonRank inst_local = new view.PBViewAllianceInstancePersonRank();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewAllianceInstancePersonRank inst_local = new view.PBViewAllianceInstancePersonRank();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      // Never null here, because empty input gets a fresh instance.
      return instance;
    }
  }

}
