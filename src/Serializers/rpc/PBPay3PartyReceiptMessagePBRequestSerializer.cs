/*
 * Handles PBPay3PartyReceiptMessage.PBRequest for protobuf-net. Since no field number is mapped,
 * Read appends every field to the instance's extension data, and Write copies that data back out.
 */
using ProtoBuf;
namespace rpc
{
  public class PBPay3PartyReceiptMessagePBRequestSerializer
  {

    public static void Write(rpc.PBPay3PartyReceiptMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      // The exact-type check comes before writing, so subclasses throw instead of being written.
      if(instance.GetType() != typeof(rpc.PBPay3PartyReceiptMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBPay3PartyReceiptMessage.PBRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static rpc.PBPay3PartyReceiptMessage.PBRequest Read(rpc.PBPay3PartyReceiptMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            // Creation is lazy: the first field creates and registers the object, and later fields
            // reuse it.
            if (instance == null)
            {
              rpc.PBPay3PartyReceiptMessage.PBRequest inst_local = new rpc.PBPay3PartyReceiptMessage.PBRequest();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Covers the empty-message case when the caller passed null.
      if (instance == null)
      {
        rpc.PBPay3PartyReceiptMessage.PBRequest inst_local = new rpc.PBPay3PartyReceiptMessage.PBRequest();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
