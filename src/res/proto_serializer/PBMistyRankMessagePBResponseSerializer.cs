/*
 * Converts the rank response, which has repeated view.PBViewRankItem sub-messages in field 1 and
 * an optional int32 myRank in field 2. Write gives each item its own header through
 * PBViewRankItemSerializer, and writes myRank only when myRankSpecified is set. Read builds every
 * item from scratch, reads consecutive item records in an inner loop, and sets myRankSpecified
 * whenever field 2 arrives. Unknown fields are kept as extension data.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBMistyRankMessagePBResponseSerializer
  {
    public static void Write(PBMistyRankMessage.PBResponse ret, ProtoWriter writer)
    {
      if (ret.GetType() != typeof (PBMistyRankMessage.PBResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (PBMistyRankMessage.PBResponse), ret.GetType());
      }
      // A null or empty item list writes nothing for field 1.
      List<view.PBViewRankItem> local = ret.item;
      if (local != null)
      {
        List<view.PBViewRankItem>.Enumerator enumerator = local.GetEnumerator();
        while (enumerator.MoveNext())
        {
          view.PBViewRankItem current = enumerator.Current;
          // One length-delimited record per item, so three items produce three field-1 headers.
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(current, writer);
          view.PBViewRankItemSerializer.Write(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // A myRank of 0 is still written when the flag is true, which keeps "rank 0" distinct from
      // "no rank".
      if (ret.myRankSpecified)
      {
        int myRank = ret.myRank;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(myRank, writer);
      }
      ProtoWriter.AppendExtensionData(ret, writer);
    }

    public static PBMistyRankMessage.PBResponse Read(PBMistyRankMessage.PBResponse ret, ProtoReader reader)
    {
      for (int num2 = reader.ReadFieldHeader(); num2 > 0; num2 = reader.ReadFieldHeader())
      {
        List<view.PBViewRankItem> obj;
        view.PBViewRankItem pBViewRankItem;
        switch (num2)
        {
          case 1:
            {
              if (ret == null)
              {
                PBMistyRankMessage.PBResponse pBResponse = new PBMistyRankMessage.PBResponse();
                ProtoReader.NoteObject(pBResponse, reader);
                ret = pBResponse;
              }
              obj = ret.item;
              if (obj == null)
              {
                obj = new List<view.PBViewRankItem>();
              }
              int num3 = reader.FieldNumber;
              do
              {
                List<view.PBViewRankItem> list = obj;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Passing null makes the item serializer create a fresh instance for each record.
                pBViewRankItem = view.PBViewRankItemSerializer.Read(null, reader);
                ProtoReader.EndSubItem(token, reader);
                list.Add(pBViewRankItem);
              }
              while (reader.TryReadFieldHeader(num3));
              break;
            }
          case 2:
            {
              if (ret == null)
              {
                PBMistyRankMessage.PBResponse pBResponse = new PBMistyRankMessage.PBResponse();
                ProtoReader.NoteObject(pBResponse, reader);
                ret = pBResponse;
              }
              // If field 2 repeats, the last value wins.
              int num = reader.ReadInt32();
              ret.myRank = num;
              // Set on every read, so a Write of this object sends myRank back out.
              ret.myRankSpecified = true;
              break;
            }
          default:
            {
              if (ret == null)
              {
                PBMistyRankMessage.PBResponse pBResponse = new PBMistyRankMessage.PBResponse();
                ProtoReader.NoteObject(pBResponse, reader);
                ret = pBResponse;
              }
              reader.AppendExtensionData(ret);
              break;
            }
        }
      }
      // No headers means a new, empty response with myRankSpecified false.
      if (ret == null)
      {
        PBMistyRankMessage.PBResponse pBResponse = new PBMistyRankMessage.PBResponse();
        ProtoReader.NoteObject(pBResponse, reader);
        ret = pBResponse;
      }
      return ret;
    }
  }
}
