/*
 * Serializes the request and response parts of PBCompleteTutorialMessage with protobuf-net.
 * Neither part has any field of its own. Write only checks the runtime type and then re-emits
 * unknown fields kept from an earlier read. Read turns every incoming field into extension data
 * and always returns an instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace rpc
{
  [Serializable]
  public class PBCompleteTutorialMessagePBRequestSerializer
  {

    public static void Write(PBCompleteTutorialMessage.PBRequest instance, ProtoWriter dest)
    {
      // This is an exact-type comparison, so a subclass instance throws here instead of being
      // written as the base type.
      if (instance.GetType() != typeof (PBCompleteTutorialMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCompleteTutorialMessage.PBRequest), instance.GetType());
      // Re-emits the raw fields captured by Read, so data this code does not model survives a
      // read-then-write round trip.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    public static PBCompleteTutorialMessage.PBRequest Read(PBCompleteTutorialMessage.PBRequest instance, ProtoReader source)
    {
      int fieldHeader;
      // Every header here is unknown, so each field is stored in the instance's extension data.
      // The loop ends when ReadFieldHeader returns zero or less, which is the end of the input or
      // of the enclosing sub-item.
      while ((fieldHeader = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
          ProtoReader.NoteObject((object) (instance = new PBCompleteTutorialMessage.PBRequest()), source);
        source.AppendExtensionData((IExtensible) instance);
      }
      // With no fields at all, the method still creates and returns an empty PBRequest, so the
      // caller never gets null back.
      if (instance == null)
        ProtoReader.NoteObject((object) (instance = new PBCompleteTutorialMessage.PBRequest()), source);
      return instance;
    }
  }
  [Serializable]
  public class PBCompleteTutorialMessagePBResponseSerializer
  {

    public static void Write(PBCompleteTutorialMessage.PBResponse instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (PBCompleteTutorialMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCompleteTutorialMessage.PBResponse), instance.GetType());
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    public static PBCompleteTutorialMessage.PBResponse Read(PBCompleteTutorialMessage.PBResponse instance, ProtoReader source)
    {
      int fieldHeader;
      while ((fieldHeader = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
          ProtoReader.NoteObject((object) (instance = new PBCompleteTutorialMessage.PBResponse()), source);
        source.AppendExtensionData((IExtensible) instance);
      }
      // Same empty-input rule as the request: a response with zero fields is still a new, non-null
      // object.
      if (instance == null)
        ProtoReader.NoteObject((object) (instance = new PBCompleteTutorialMessage.PBResponse()), source);
      return instance;
    }
  }
}
