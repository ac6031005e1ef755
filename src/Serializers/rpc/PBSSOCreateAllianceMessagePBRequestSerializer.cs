/*
 * Supplies protobuf-net Write and Read for rpc.PBSSOCreateAllianceMessage.PBRequest. No fields are
 * decoded by number, so the content is carried only as extension data, stored on the instance by
 * Read and appended again by Write.
 */
using ProtoBuf;
namespace rpc
{
  public class PBSSOCreateAllianceMessagePBRequestSerializer
  {

    public static void Write(rpc.PBSSOCreateAllianceMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      // Derived types are refused via TypeModel.ThrowUnexpectedSubtype.
      if(instance.GetType() != typeof(rpc.PBSSOCreateAllianceMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBSSOCreateAllianceMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBSSOCreateAllianceMessage.PBRequest Read(rpc.PBSSOCreateAllianceMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // Creation is deferred until a field is seen, unless the caller passed an instance to
            // merge into.
            if (instance == null)
            {
              rpc.PBSSOCreateAllianceMessage.PBRequest inst_local = new rpc.PBSSOCreateAllianceMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Handles input with zero fields, so Read does not return null.
      if (instance == null)
      {
        rpc.PBSSOCreateAllianceMessage.PBRequest inst_local = new rpc.PBSSOCreateAllianceMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
