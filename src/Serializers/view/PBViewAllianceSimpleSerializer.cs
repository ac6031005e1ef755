/*
 * Lets view.PBViewAllianceSimple pass through protobuf-net as raw fields: Read stores each one as
 * extension data on the instance, and Write appends them to the destination.
 */
using ProtoBuf;
namespace view
{
  public class PBViewAllianceSimpleSerializer
  {

    public static void Write(view.PBViewAllianceSimple instance, ProtoBuf.ProtoWriter dest)
    {
      // Rejects any subclass by way of rpc.TypeModel.ThrowUnexpectedSubtype.
      if(instance.GetType() != typeof(view.PBViewAllianceSimple))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewAllianceSimple), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Returns the given instance when one is passed in; otherwise it returns a new one, made
    /// either at the first field or after an empty loop.
    /// </summary>
    public static view.PBViewAllianceSimple Read(view.PBViewAllianceSimple instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewAllianceSimple inst_local = new view.PBViewAllianceSimple();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewAllianceSimple inst_local = new view.PBViewAllianceSimple();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
