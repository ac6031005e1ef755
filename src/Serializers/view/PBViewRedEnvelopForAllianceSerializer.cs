/*
 * Handles PBViewRedEnvelopForAlliance as a message with no known fields. Write outputs just the
 * object's stored extension data. Read collects every field it meets into that same extension
 * store and returns either the passed-in object or a new one.
 */
using ProtoBuf;
namespace view
{
  public class PBViewRedEnvelopForAllianceSerializer
  {

    public static void Write(view.PBViewRedEnvelopForAlliance instance, ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(view.PBViewRedEnvelopForAlliance))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewRedEnvelopForAlliance), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewRedEnvelopForAlliance Read(view.PBViewRedEnvelopForAlliance instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      // ReadFieldHeader returns zero or less at the end of the message, which ends the loop. Every
      // field number, whatever its value, falls to the default branch.
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewRedEnvelopForAlliance inst_local = new view.PBViewRedEnvelopForAlliance();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewRedEnvelopForAlliance inst_local = new view.PBViewRedEnvelopForAlliance();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
