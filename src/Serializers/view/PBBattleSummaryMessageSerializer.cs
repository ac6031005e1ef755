/*
 * Protobuf-net serializer for view.PBBattleSummaryMessage with no typed fields. Every field read
 * is stored as extension data, and Write emits it again after an exact-type check via
 * rpc.TypeModel.
 */
using ProtoBuf;
namespace view
{
  public class PBBattleSummaryMessageSerializer
  {

    public static void Write(view.PBBattleSummaryMessage instance, ProtoBuf.ProtoWriter dest)
    {
      // The type must match exactly; otherwise rpc.TypeModel.ThrowUnexpectedSubtype is called.
      if(instance.GetType() != typeof(view.PBBattleSummaryMessage))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBBattleSummaryMessage), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBBattleSummaryMessage Read(view.PBBattleSummaryMessage instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // Reads until ReadFieldHeader gives zero or less, appending each field to the instance.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBBattleSummaryMessage inst_local = new view.PBBattleSummaryMessage();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Avoids returning null when the message had no fields.
      if (instance == null)
      {
        view.PBBattleSummaryMessage inst_local = new view.PBBattleSummaryMessage();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
