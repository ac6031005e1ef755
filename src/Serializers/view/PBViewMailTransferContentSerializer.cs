/*
 * Serializes view.PBViewMailTransferContent through protobuf-net without known fields. Read keeps
 * each incoming field as extension data on the instance and Write emits the kept data, so fields
 * are preserved across a round trip.
 */
using ProtoBuf;
namespace view
{
  public class PBViewMailTransferContentSerializer
  {

    public static void Write(view.PBViewMailTransferContent instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewMailTransferContent))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewMailTransferContent), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewMailTransferContent Read(view.PBViewMailTransferContent instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // The object is made lazily at the first field, so an existing instance passed in is
            // updated rather than replaced.
            if (instance == null)
            {
              view.PBViewMailTransferContent inst_local = new view.PBViewMailTransferContent();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Handles a message with no fields, so the result is never null.
      if (instance == null)
      {
        view.PBViewMailTransferContent inst_local = new view.PBViewMailTransferContent();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
