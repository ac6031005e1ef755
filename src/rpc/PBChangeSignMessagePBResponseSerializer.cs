/*
 * Serializes and deserializes PBChangeSignMessage.PBResponse, which has no known fields of its
 * own. Writing emits only retained extension data, and reading stores every incoming field as
 * extension data on an instance created when the first field arrives.
 */
using rpc;
using ProtoBuf;

namespace rpc
{
  public class PBChangeSignMessagePBResponseSerializer
  {
    public static void Write(PBChangeSignMessage.PBResponse instance, ProtoWriter dest)
    {
      // Only the exact type is accepted, so a derived instance is rejected; a null instance fails
      // at GetType with a NullReferenceException.
      if (((object) instance).GetType() != typeof (PBChangeSignMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBChangeSignMessage.PBResponse), ((object) instance).GetType());
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    public static PBChangeSignMessage.PBResponse Read(PBChangeSignMessage.PBResponse instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          PBChangeSignMessage.PBResponse pbResponse = new PBChangeSignMessage.PBResponse();
          ProtoReader.NoteObject((object) pbResponse, source);
          instance = pbResponse;
        }
        source.AppendExtensionData((IExtensible) instance);
      }
      // An empty sub-message has no field headers, so the instance is created here and the caller
      // never gets null back.
      if (instance == null)
      {
        PBChangeSignMessage.PBResponse pbResponse = new PBChangeSignMessage.PBResponse();
        ProtoReader.NoteObject((object) pbResponse, source);
        instance = pbResponse;
      }
      return instance;
    }
  }
}
