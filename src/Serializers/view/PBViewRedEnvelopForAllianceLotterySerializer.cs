/*
 * Converts PBViewRedEnvelopForAllianceLottery to and from protobuf-net streams without any
 * declared fields. Write emits only the extension data the object carries. Read stores every
 * incoming field as extension data, so all of the message's content lives there.
 */
using ProtoBuf;
namespace view
{
  public class PBViewRedEnvelopForAllianceLotterySerializer
  {

    public static void Write(view.PBViewRedEnvelopForAllianceLottery instance, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type passes this check; a derived instance is rejected through
      // ThrowUnexpectedSubtype instead of being written as the base type.
      if(instance.GetType() != typeof(view.PBViewRedEnvelopForAllianceLottery))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(view.PBViewRedEnvelopForAllianceLottery), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static view.PBViewRedEnvelopForAllianceLottery Read(view.PBViewRedEnvelopForAllianceLottery instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              view.PBViewRedEnvelopForAllianceLottery inst_local = new view.PBViewRedEnvelopForAllianceLottery();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // The instance can still be null here only when the message had no fields, so an empty
      // message still yields a new object and Read never returns null.
      if (instance == null)
      {
        view.PBViewRedEnvelopForAllianceLottery inst_local = new view.PBViewRedEnvelopForAllianceLottery();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
