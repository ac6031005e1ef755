/*
 * Serializes view.PBViewAllianceInstanceRank through protobuf-net as nothing but its extension
 * data, which Read fills field by field and Write appends to the output.
 */
using ProtoBuf;
namespace view
{
  public class PBViewAllianceInstanceRankSerializer
  {

    public static void Write(view.PBViewAllianceInstanceRank instance, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type passes; a subclass is reported through
      // rpc.TypeModel.ThrowUnexpectedSubtype before any bytes are written.
      if(instance.GetType() != typeof(view.PBViewAllianceInstanceRank))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewAllianceInstanceRank), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewAllianceInstanceRank Read(view.PBViewAllianceInstanceRank instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewAllianceInstanceRank inst_local = new view.PBViewAllianceInstanceRank();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // An empty message leaves the loop without creating an instance, so one is built and noted
      // here and the caller never gets null.
      if (instance == null)
      {
        view.PBViewAllianceInstanceRank inst_local = new view.PBViewAllianceInstanceRank();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
