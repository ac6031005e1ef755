/*
 * Passes view.PBViewAllianceInstanceDropDistr through protobuf-net without mapping any field. Read
 * keeps every field it meets as extension data on the instance, and Write sends back only that
 * kept data, so a value that is read in and then written out carries the same fields.
 */
using ProtoBuf;
namespace view
{
  public class PBViewAllianceInstanceDropDistrSerializer
  {

    public static void Write(view.PBViewAllianceInstanceDropDistr instance, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type passes this test: a derived instance goes to
      // rpc.TypeModel.ThrowUnexpectedSubtype, and a null instance throws NullReferenceException at
      // GetType.
      if(instance.GetType() != typeof(view.PBViewAllianceInstanceDropDistr))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewAllianceInstanceDropDistr), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewAllianceInstanceDropDistr Read(view.PBViewAllianceInstanceDropDistr instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewAllianceInstanceDropDistr inst_local = new view.PBViewAllianceInstanceDropDistr();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        view.PBViewAllianceInstanceDropDistr inst_local = new view.PBViewAllianceInstanceDropDistr();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
