/*
 * Serializes view.PBViewPVPRankItem through protobuf-net solely through extension data, which Read
 * gathers and Write appends, so all fields survive unchanged.
 */
using ProtoBuf;
namespace view
{
  public class PBViewPVPRankItemSerializer
  {

    public static void Write(view.PBViewPVPRankItem instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewPVPRankItem))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewPVPRankItem), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Uses the passed instance when there is one; otherwise it creates one at the first field or,
    /// for empty input, after the loop.
    /// </summary>
    public static view.PBViewPVPRankItem Read(view.PBViewPVPRankItem instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewPVPRankItem inst_local = new view.PBViewPVPRankItem();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            // Keeps the field on the instance for a later Write.
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewPVPRankItem inst_local = new view.PBViewPVPRankItem();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
