/*
 * Treats PBViewUserAccount as an opaque protobuf message. Read files each incoming field under
 * extension data, and Write reproduces those stored fields after confirming the object is exactly
 * PBViewUserAccount.
 */
using ProtoBuf;
namespace view
{
  public class PBViewUserAccountSerializer
  {

    public static void Write(view.PBViewUserAccount instance, ProtoBuf.ProtoWriter dest)
    {
      // GetType is called directly on instance, so a null argument fails here with a
      // NullReferenceException before anything is written.
      if(instance.GetType() != typeof(view.PBViewUserAccount))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewUserAccount), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewUserAccount Read(view.PBViewUserAccount instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewUserAccount inst_local = new view.PBViewUserAccount();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewUserAccount inst_local = new view.PBViewUserAccount();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
