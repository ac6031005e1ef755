/*
 * Moves view.PBViewForwardBattleBetInfo through protobuf-net without a field map. Read appends
 * every field it meets to the instance's extension data and Write emits that data, so all fields
 * are kept across a round trip.
 */
using ProtoBuf;
namespace view
{
  public class PBViewForwardBattleBetInfoSerializer
  {

    public static void Write(view.PBViewForwardBattleBetInfo instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewForwardBattleBetInfo))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewForwardBattleBetInfo), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewForwardBattleBetInfo Read(view.PBViewForwardBattleBetInfo instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // An instance the caller supplies is filled in place; only a null one is replaced by a
            // new object, registered with source through NoteObject.
            if (instance == null)
            {
              view.PBViewForwardBattleBetInfo inst_local = new view.PBViewForwardBattleBetInfo();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewForwardBattleBetInfo inst_local = new view.PBViewForwardBattleBetInfo();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      // The result is never null.
      return instance;
    }
  }

}
