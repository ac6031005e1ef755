/*
 * Handles PBViewUserCurrentBetInfo as a message without declared members. Read turns each incoming
 * field into extension data on the instance it returns, and Write emits that same extension data
 * for an object of exactly this type.
 */
using ProtoBuf;
namespace view
{
  public class PBViewUserCurrentBetInfoSerializer
  {

    public static void Write(view.PBViewUserCurrentBetInfo instance, ProtoBuf.ProtoWriter dest)
    {
      // Subclasses are refused because this serializer knows only the base type's layout.
      // ThrowUnexpectedSubtype reports both the expected and the actual type.
      if(instance.GetType() != typeof(view.PBViewUserCurrentBetInfo))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewUserCurrentBetInfo), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewUserCurrentBetInfo Read(view.PBViewUserCurrentBetInfo instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewUserCurrentBetInfo inst_local = new view.PBViewUserCurrentBetInfo();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewUserCurrentBetInfo inst_local = new view.PBViewUserCurrentBetInfo();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
