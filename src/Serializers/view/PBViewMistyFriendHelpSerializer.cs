/*
 * Moves view.PBViewMistyFriendHelp through protobuf-net as extension data alone, which Read
 * collects field by field and Write writes out again.
 */
using ProtoBuf;
namespace view
{
  public class PBViewMistyFriendHelpSerializer
  {

    public static void Write(view.PBViewMistyFriendHelp instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewMistyFriendHelp))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewMistyFriendHelp), instance.GetType());
      // Emits only the stored extension data, because no field of the type is mapped.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewMistyFriendHelp Read(view.PBViewMistyFriendHelp instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // Each header read moves to the next field; a number of zero or less means the message is
      // finished.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewMistyFriendHelp inst_local = new view.PBViewMistyFriendHelp();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        // For an empty message, the instance is created and registered here.
        view.PBViewMistyFriendHelp inst_local = new view.PBViewMistyFriendHelp();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
