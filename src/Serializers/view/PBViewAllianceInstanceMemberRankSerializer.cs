/*
 * Carries view.PBViewAllianceInstanceMemberRank across protobuf-net by storing its wire fields as
 * opaque data. Read appends each field to the instance's extension data and Write replays that
 * data; no field is read into a property.
 */
using ProtoBuf;
namespace view
{
  public class PBViewAllianceInstanceMemberRankSerializer
  {

    public static void Write(view.PBViewAllianceInstanceMemberRank instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewAllianceInstanceMemberRank))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewAllianceInstanceMemberRank), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewAllianceInstanceMemberRank Read(view.PBViewAllianceInstanceMemberRank instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        // ReadFieldHeader gives the next field number, and zero or below ends the loop. For input
        // with fields 2 and 5, both pass through the default branch and are kept.
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewAllianceInstanceMemberRank inst_local = new view.PBViewAllianceInstanceMemberRank();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewAllianceInstanceMemberRank inst_local = new view.PBViewAllianceInstanceMemberRank();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
