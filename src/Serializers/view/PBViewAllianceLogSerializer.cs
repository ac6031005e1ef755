/*
 * Round-trips view.PBViewAllianceLog as opaque protobuf data: Read appends each field to extension
 * data on one instance, created lazily, and Write copies that data to the writer.
 */
using ProtoBuf;
namespace view
{
  public class PBViewAllianceLogSerializer
  {

    public static void Write(view.PBViewAllianceLog instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewAllianceLog))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewAllianceLog), instance.GetType());
      // With no mapped fields, the output holds exactly the extension data this instance carries,
      // and nothing else.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewAllianceLog Read(view.PBViewAllianceLog instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewAllianceLog inst_local = new view.PBViewAllianceLog();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewAllianceLog inst_local = new view.PBViewAllianceLog();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
