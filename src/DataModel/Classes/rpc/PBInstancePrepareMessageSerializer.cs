using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace rpc
{
  public class PBInstancePrepareMessageSerializer
  {
    public static void Write(global::PBInstancePrepareMessage a, global::ProtoBuf.ProtoWriter b)
    {
      if (((object) a).GetType() != typeof (global::PBInstancePrepareMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::PBInstancePrepareMessage), ((object) a).GetType());
      global::PBInstancePrepareMessage.PBRequest d = a.request;
      if (d != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        global::ProtoBuf.SubItemToken h = global::ProtoBuf.ProtoWriter.StartSubItem((object) d, b);
        global::rpc.PBInstancePrepareMessagePBRequestSerializer.Write(d, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(h, b);
      }
      rpc.PBCommonRequest e = a.commonRequest;
      if (e != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        global::ProtoBuf.SubItemToken i = global::ProtoBuf.ProtoWriter.StartSubItem((object) e, b);
        global::rpc.PBCommonRequestSerializer.Write(e, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(i, b);
      }
      global::PBInstancePrepareMessage.PBResponse g = a.response;
      if (g != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, b);
        global::ProtoBuf.SubItemToken j = global::ProtoBuf.ProtoWriter.StartSubItem((object) g, b);
        global::rpc.PBInstancePrepareMessagePBResponseSerializer.Write(g, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(j, b);
      }
      PBCommonResponse h1 = a.commonResponse;
      if (h1 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken k = global::ProtoBuf.ProtoWriter.StartSubItem((object) h1, b);
        global::rpc.PBCommonResponseSerializer.Write(h1, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(k, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
    }

    public static global::PBInstancePrepareMessage Read(
      global::PBInstancePrepareMessage a,
      global::ProtoBuf.ProtoReader b)
    {
      int c;
      while ((c = b.ReadFieldHeader()) > 0)
      {
        switch (c)
        {
          case 1:
            if (a == null)
            {
              global::PBInstancePrepareMessage instance = new global::PBInstancePrepareMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            global::PBInstancePrepareMessage.PBRequest request = a.request;
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::PBInstancePrepareMessage.PBRequest pbRequest = global::rpc.PBInstancePrepareMessagePBRequestSerializer.Read(request, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, b);
            global::PBInstancePrepareMessage.PBRequest pbRequest1 = pbRequest;
            if (pbRequest1 != null)
            {
              a.request = pbRequest1;
              continue;
            }
            continue;
          case 2:
            if (a == null)
            {
              global::PBInstancePrepareMessage instance = new global::PBInstancePrepareMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            rpc.PBCommonRequest commonRequest = a.commonRequest;
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
            rpc.PBCommonRequest pbCommonRequest = global::rpc.PBCommonRequestSerializer.Read(commonRequest, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
            rpc.PBCommonRequest pbCommonRequest1 = pbCommonRequest;
            if (pbCommonRequest1 != null)
            {
              a.commonRequest = pbCommonRequest1;
              continue;
            }
            continue;
          case 3:
            if (a == null)
            {
              global::PBInstancePrepareMessage instance = new global::PBInstancePrepareMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            global::PBInstancePrepareMessage.PBResponse response = a.response;
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::PBInstancePrepareMessage.PBResponse pbResponse = global::rpc.PBInstancePrepareMessagePBResponseSerializer.Read(response, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token3, b);
            global::PBInstancePrepareMessage.PBResponse pbResponse1 = pbResponse;
            if (pbResponse1 != null)
            {
              a.response = pbResponse1;
              continue;
            }
            continue;
          case 4:
            if (a == null)
            {
              global::PBInstancePrepareMessage instance = new global::PBInstancePrepareMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            PBCommonResponse commonResponse = a.commonResponse;
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(b);
            PBCommonResponse pbCommonResponse = global::rpc.PBCommonResponseSerializer.Read(commonResponse, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token4, b);
            PBCommonResponse pbCommonResponse1 = pbCommonResponse;
            if (pbCommonResponse1 != null)
            {
              a.commonResponse = pbCommonResponse1;
              continue;
            }
            continue;
          default:
            if (a == null)
            {
              global::PBInstancePrepareMessage instance = new global::PBInstancePrepareMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
            continue;
        }
      }
      if (a == null)
      {
        global::PBInstancePrepareMessage instance = new global::PBInstancePrepareMessage();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
        a = instance;
      }
      return a;
    }
  }
}
