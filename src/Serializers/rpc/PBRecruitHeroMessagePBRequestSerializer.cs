/*
 * Serializes rpc.PBRecruitHeroMessage.PBRequest without knowing any field numbers. Write copies
 * the instance's stored extension data to the ProtoWriter. Read routes every field header into
 * extension data, merging into a passed instance or a new one.
 */
using ProtoBuf;
namespace rpc
{
  public class PBRecruitHeroMessagePBRequestSerializer
  {

    public static void Write(rpc.PBRecruitHeroMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      // The exact runtime type is required; a derived instance is handed to
      // TypeModel.ThrowUnexpectedSubtype.
      if(instance.GetType() != typeof(rpc.PBRecruitHeroMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBRecruitHeroMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBRecruitHeroMessage.PBRequest Read(rpc.PBRecruitHeroMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              rpc.PBRecruitHeroMessage.PBRequest inst_local = new rpc.PBRecruitHeroMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // With a zero-field message the loop never runs, so an empty instance is built here instead
      // of returning null.
      if (instance == null)
      {
        rpc.PBRecruitHeroMessage.PBRequest inst_local = new rpc.PBRecruitHeroMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
