/*
 * Serializes a response with an embedded LBE.Data.PlaybackData message as field 1 and a repeated
 * int32 list as field 2. Write always emits the integers unpacked, with one header per value. Read
 * accepts both that form and the packed form, where all values sit in one length-delimited block.
 * Field 1 is read by passing the existing playbacks object to PlaybackDataSerializer.Read, so a
 * repeated record merges into it. Unknown fields pass through as extension data.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBMistyPrepareMessagePBResponseSerializer
  {
    public static void Write(PBMistyPrepareMessage.PBResponse ret, ProtoWriter writer)
    {
      if (ret.GetType() != typeof (PBMistyPrepareMessage.PBResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (PBMistyPrepareMessage.PBResponse), ret.GetType());
      }
      LBE.Data.PlaybackData local2 = ret.playbacks;
      // A null playbacks leaves field 1 out entirely.
      if (local2 != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(local2, writer);
        LBE.Data.PlaybackDataSerializer.Write(local2, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      List<int> local4 = ret.constrainData;
      if (local4 != null)
      {
        // The values are written unpacked. For the list [3, 7] the output is a field-2 header, 3,
        // another field-2 header, then 7.
        List<int>.Enumerator enumerator = local4.GetEnumerator();
        while (enumerator.MoveNext())
        {
          int current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(current, writer);
        }
      }
      ProtoWriter.AppendExtensionData(ret, writer);
    }

    public static PBMistyPrepareMessage.PBResponse Read(PBMistyPrepareMessage.PBResponse ret, ProtoReader reader)
    {
      for (int num2 = reader.ReadFieldHeader(); num2 > 0; num2 = reader.ReadFieldHeader())
      {
        switch (num2)
        {
          case 1:
            {
              if (ret == null)
              {
                PBMistyPrepareMessage.PBResponse pBResponse = new PBMistyPrepareMessage.PBResponse();
                ProtoReader.NoteObject(pBResponse, reader);
                ret = pBResponse;
              }
              // The current value is handed to the nested Read, so a second field-1 record updates
              // the same object instead of replacing it.
              LBE.Data.PlaybackData local2 = ret.playbacks;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              LBE.Data.PlaybackData playbackData = LBE.Data.PlaybackDataSerializer.Read(local2, reader);
              ProtoReader.EndSubItem(token, reader);
              LBE.Data.PlaybackData item = playbackData;
              // The assignment happens only when the result is non-null, so an existing playbacks
              // is never cleared here.
              if (item != null)
              {
                ret.playbacks = item;
              }
              break;
            }
          case 2:
            {
              if (ret == null)
              {
                PBMistyPrepareMessage.PBResponse pBResponse = new PBMistyPrepareMessage.PBResponse();
                ProtoReader.NoteObject(pBResponse, reader);
                ret = pBResponse;
              }
              List<int> obj = ret.constrainData;
              if (obj == null)
              {
                obj = new List<int>();
              }
              // A String wire type on field 2 marks the packed encoding. Any other wire type is
              // read as single varint values.
              if (reader.WireType != WireType.String)
              {
                // Consecutive unpacked field-2 records are read in this loop. TryReadFieldHeader
                // leaves a header with a different number for the outer loop.
                int num3 = reader.FieldNumber;
                do
                {
                  obj.Add(reader.ReadInt32());
                }
                while (reader.TryReadFieldHeader(num3));
              }
              else
              {
                SubItemToken token2 = ProtoReader.StartSubItem(reader);
                // HasSubValue stays true until the packed block's length is used up. For example,
                // a block holding 3 and 7 adds two values.
                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                {
                  obj.Add(reader.ReadInt32());
                }
                // Closes the packed block, so the outer loop resumes at the next header of this
                // message.
                ProtoReader.EndSubItem(token2, reader);
              }
              break;
            }
          default:
            {
              if (ret == null)
              {
                PBMistyPrepareMessage.PBResponse pBResponse = new PBMistyPrepareMessage.PBResponse();
                ProtoReader.NoteObject(pBResponse, reader);
                ret = pBResponse;
              }
              reader.AppendExtensionData(ret);
              break;
            }
        }
      }
      // An empty message still returns a new instance, never null.
      if (ret == null)
      {
        PBMistyPrepareMessage.PBResponse pBResponse = new PBMistyPrepareMessage.PBResponse();
        ProtoReader.NoteObject(pBResponse, reader);
        ret = pBResponse;
      }
      return ret;
    }
  }
}
