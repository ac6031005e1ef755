/*
 * Encodes and decodes the item-sell response, which carries a string token in field 1 plus any
 * retained unknown fields. Read marks the token as specified whenever field 1 is seen. Write emits
 * the token only if that flag is set and the token is not null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591                // no XML warnings
namespace rpc
{
  public class PBItemSellMessagePBResponseSerializer
  {

    public static void Write(PBItemSellMessage.PBResponse instance, ProtoWriter dest)
    {
      Type type = instance.GetType();
      if(type != typeof(PBItemSellMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBItemSellMessage.PBResponse), type);
      // Both checks are needed: a flag left true with a null token writes nothing for field 1.
      if(instance.tokenSpecified && instance.token != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        String value;
        value = (String)(instance.token);
        ProtoWriter.WriteString(value, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    public static PBItemSellMessage.PBResponse Read(PBItemSellMessage.PBResponse instance, ProtoReader source)
    {
      int fieldNum;
      while ((fieldNum = source.ReadFieldHeader()) > 0)
      {
        switch(fieldNum)
        {
          case 1:
            {
              if(instance == null) { instance = new PBItemSellMessage.PBResponse(); ProtoReader.NoteObject(instance, source); }
              String tmp;
              tmp = source.ReadString();
              // A null string from the reader leaves the previous token untouched, but
              // tokenSpecified is still set on the next line.
              if(tmp != null)
                instance.token = (String)tmp;
              instance.tokenSpecified = true;
              break;
            }
          default:
            {
              if(instance == null) { instance = new PBItemSellMessage.PBResponse(); ProtoReader.NoteObject(instance, source); }
              source.AppendExtensionData((IExtensible)instance);
              break;
            }

        }
      }

      // Input with no fields yields a fresh response object rather than null.
      if(instance == null) { instance = new PBItemSellMessage.PBResponse(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

  }

}
