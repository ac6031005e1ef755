/*
 * Encodes and decodes the prepare message envelope, which holds up to four nested messages: the
 * request in field 1, a common request in field 2, the response in field 3 and a common response
 * in field 4. Write emits each part that is non-null as a length-prefixed sub-message, hands its
 * body to the matching serializer, then appends retained unknown fields. Read walks field headers,
 * creates the envelope on first need and passes each nested block to the same serializers, merging
 * into any sub-object already present. Request and response envelopes share this code, and the
 * parts that are present decide what goes on the wire.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace rpc
{
  public class PBInstancePrepareMessageSerializer
  {
    public static void Write(global::PBInstancePrepareMessage instance, global::ProtoBuf.ProtoWriter protoWriter)
    {
      // Only the exact envelope type is written; a subclass instance is rejected before any
      // output.
      if (((object) instance).GetType() != typeof (global::PBInstancePrepareMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::PBInstancePrepareMessage), ((object) instance).GetType());
      global::PBInstancePrepareMessage.PBRequest d = instance.request;
      // Each null part is left out entirely, so an envelope carrying only a request writes just
      // field 1 followed by any extension data.
      if (d != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
        // StartSubItem opens a length-prefixed block that EndSubItem closes after the nested
        // serializer has written the body; each nested part below uses the same pairing.
        global::ProtoBuf.SubItemToken h = global::ProtoBuf.ProtoWriter.StartSubItem((object) d, protoWriter);
        global::rpc.PBInstancePrepareMessagePBRequestSerializer.Write(d, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(h, protoWriter);
      }
      rpc.PBCommonRequest e = instance.commonRequest;
      if (e != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
        global::ProtoBuf.SubItemToken i = global::ProtoBuf.ProtoWriter.StartSubItem((object) e, protoWriter);
        global::rpc.PBCommonRequestSerializer.Write(e, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(i, protoWriter);
      }
      global::PBInstancePrepareMessage.PBResponse g = instance.response;
      if (g != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
        global::ProtoBuf.SubItemToken j = global::ProtoBuf.ProtoWriter.StartSubItem((object) g, protoWriter);
        global::rpc.PBInstancePrepareMessagePBResponseSerializer.Write(g, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(j, protoWriter);
      }
      PBCommonResponse h1 = instance.commonResponse;
      if (h1 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, protoWriter);
        global::ProtoBuf.SubItemToken k = global::ProtoBuf.ProtoWriter.StartSubItem((object) h1, protoWriter);
        global::rpc.PBCommonResponseSerializer.Write(h1, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(k, protoWriter);
      }
      // Extension data retained from Read is written after the four known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, protoWriter);
    }

    /// <summary>
    /// Returns the given envelope with parts merged in, or a new one when given null; the result is
    /// never null.
    /// </summary>
    public static global::PBInstancePrepareMessage Read(
      global::PBInstancePrepareMessage instance,
      global::ProtoBuf.ProtoReader protoWriter)
    {
      int c;
      // ReadFieldHeader returns 0 when the message or enclosing block ends, which stops the loop.
      while ((c = protoWriter.ReadFieldHeader()) > 0)
      {
        switch (c)
        {
          case 1:
            // Each case creates the envelope and registers it with NoteObject if it does not exist
            // yet.
            if (instance == null)
            {
              global::PBInstancePrepareMessage created = new global::PBInstancePrepareMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            // The existing request is passed to its serializer so that repeated field 1 blocks
            // merge into one object; that serializer always returns an object, which is stored
            // back.
            global::PBInstancePrepareMessage.PBRequest request = instance.request;
            // StartSubItem limits the nested reader to this block's length and EndSubItem moves
            // past it, so the nested loop sees end-of-message at the end of the block.
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(protoWriter);
            global::PBInstancePrepareMessage.PBRequest pbRequest = global::rpc.PBInstancePrepareMessagePBRequestSerializer.Read(request, protoWriter);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, protoWriter);
            global::PBInstancePrepareMessage.PBRequest pbRequest1 = pbRequest;
            if (pbRequest1 != null)
            {
              instance.request = pbRequest1;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              global::PBInstancePrepareMessage created = new global::PBInstancePrepareMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            // The common request is merged the same way, and the property is replaced only when
            // the nested read returns a non-null object.
            rpc.PBCommonRequest commonRequest = instance.commonRequest;
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(protoWriter);
            rpc.PBCommonRequest pbCommonRequest = global::rpc.PBCommonRequestSerializer.Read(commonRequest, protoWriter);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, protoWriter);
            rpc.PBCommonRequest pbCommonRequest1 = pbCommonRequest;
            if (pbCommonRequest1 != null)
            {
              instance.commonRequest = pbCommonRequest1;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
            {
              global::PBInstancePrepareMessage created = new global::PBInstancePrepareMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            // The response is read the same way through
            // PBInstancePrepareMessagePBResponseSerializer, which likewise always returns an
            // object.
            global::PBInstancePrepareMessage.PBResponse response = instance.response;
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(protoWriter);
            global::PBInstancePrepareMessage.PBResponse pbResponse = global::rpc.PBInstancePrepareMessagePBResponseSerializer.Read(response, protoWriter);
            global::ProtoBuf.ProtoReader.EndSubItem(token3, protoWriter);
            global::PBInstancePrepareMessage.PBResponse pbResponse1 = pbResponse;
            if (pbResponse1 != null)
            {
              instance.response = pbResponse1;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
            {
              global::PBInstancePrepareMessage created = new global::PBInstancePrepareMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            // The common response follows the same merge rule as the common request, keeping the
            // existing object unless a non-null result comes back.
            PBCommonResponse commonResponse = instance.commonResponse;
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(protoWriter);
            PBCommonResponse pbCommonResponse = global::rpc.PBCommonResponseSerializer.Read(commonResponse, protoWriter);
            global::ProtoBuf.ProtoReader.EndSubItem(token4, protoWriter);
            PBCommonResponse pbCommonResponse1 = pbCommonResponse;
            if (pbCommonResponse1 != null)
            {
              instance.commonResponse = pbCommonResponse1;
              continue;
            }
            continue;
          // Other field numbers are kept as extension data on the envelope.
          default:
            if (instance == null)
            {
              global::PBInstancePrepareMessage created = new global::PBInstancePrepareMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
              instance = created;
            }
            protoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An empty input still yields a new envelope.
      if (instance == null)
      {
        global::PBInstancePrepareMessage created = new global::PBInstancePrepareMessage();
        global::ProtoBuf.ProtoReader.NoteObject((object) created, protoWriter);
        instance = created;
      }
      return instance;
    }
  }
}
