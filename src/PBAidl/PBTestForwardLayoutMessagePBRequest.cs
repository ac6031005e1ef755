/*
 * Reads and writes the two optional 64-bit ids of the layout-forwarding request: uid as field 1
 * and vsId as field 2, both as varints. Each value has a companion Specified flag. Write emits a
 * field only when its flag is set, and Read sets the flag whenever the field arrives, so an
 * explicit 0 stays distinct from an absent value.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBTestForwardLayoutMessagePBRequestSerializer
  {
    public static void Write(PBTestForwardLayoutMessage.PBRequest request, ProtoWriter writer)
    {
      if ((object) ((object) request).GetType() != (object) typeof (PBTestForwardLayoutMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBTestForwardLayoutMessage.PBRequest), ((object) request).GetType());
      // For example, uid = 5 with uidSpecified true gives the bytes 0x08 0x05. A negative value
      // such as -1 takes ten bytes, because int64 varints are sign-extended.
      if (request.uidSpecified)
      {
        long uid = request.uid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(uid, writer);
      }
      if (request.vsIdSpecified)
      {
        long vsId = request.vsId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(vsId, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) request, writer);
    }

    public static PBTestForwardLayoutMessage.PBRequest Read(PBTestForwardLayoutMessage.PBRequest request, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if ((object) request == null)
            {
              PBTestForwardLayoutMessage.PBRequest created = new PBTestForwardLayoutMessage.PBRequest();
              ProtoReader.NoteObject((object) created, reader);
              request = created;
            }
            // If field 1 appears more than once, each read overwrites the previous value, so the
            // last one wins.
            long uid = reader.ReadInt64();
            request.uid = uid;
            request.uidSpecified = true;
            continue;
          case 2:
            if ((object) request == null)
            {
              PBTestForwardLayoutMessage.PBRequest created = new PBTestForwardLayoutMessage.PBRequest();
              ProtoReader.NoteObject((object) created, reader);
              request = created;
            }
            long vsId = reader.ReadInt64();
            request.vsId = vsId;
            request.vsIdSpecified = true;
            continue;
          // Field numbers other than 1 and 2 go to extension data, and Write outputs them again
          // after vsId.
          default:
            if ((object) request == null)
            {
              PBTestForwardLayoutMessage.PBRequest created = new PBTestForwardLayoutMessage.PBRequest();
              ProtoReader.NoteObject((object) created, reader);
              request = created;
            }
            reader.AppendExtensionData((IExtensible) request);
            continue;
        }
      }
      if ((object) request == null)
      {
        PBTestForwardLayoutMessage.PBRequest created = new PBTestForwardLayoutMessage.PBRequest();
        ProtoReader.NoteObject((object) created, reader);
        request = created;
      }
      return request;
    }
  }
}
