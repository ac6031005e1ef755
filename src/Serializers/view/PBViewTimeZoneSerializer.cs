/*
 * Serializes PBViewTimeZone with no declared fields. Every field Read encounters is kept as
 * extension data on the instance, and Write emits exactly that data after rejecting subclasses.
 */
using ProtoBuf;
namespace view
{
  public class PBViewTimeZoneSerializer
  {

    public static void Write(view.PBViewTimeZone instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewTimeZone))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewTimeZone), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewTimeZone Read(view.PBViewTimeZone instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewTimeZone inst_local = new view.PBViewTimeZone();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            // Copies the current field, whatever its number or wire type, into the instance's
            // extension data instead of skipping it. This keeps it available for Write.
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewTimeZone inst_local = new view.PBViewTimeZone();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
