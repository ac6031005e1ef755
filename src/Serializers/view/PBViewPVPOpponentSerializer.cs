/*
 * Carries view.PBViewPVPOpponent through protobuf-net with no mapped fields, storing each field it
 * reads as extension data and writing that data back.
 */
using ProtoBuf;
namespace view
{
  public class PBViewPVPOpponentSerializer
  {

    public static void Write(view.PBViewPVPOpponent instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewPVPOpponent))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewPVPOpponent), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewPVPOpponent Read(view.PBViewPVPOpponent instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewPVPOpponent inst_local = new view.PBViewPVPOpponent();
              // Registers the new object with source at once, before the current field's data is
              // appended to it.
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Reached with null only if no field was read, so the return value is never null.
      if (instance == null)
      {
        view.PBViewPVPOpponent inst_local = new view.PBViewPVPOpponent();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
