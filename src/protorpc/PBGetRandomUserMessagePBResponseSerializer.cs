/*
 * Converts a random-user response to and from protobuf. Field 1 is a repeated list of simple user
 * views, each written and read as a length-delimited sub-message by the view user serializer.
 * Other field numbers are retained as extension data on Read and re-emitted after the users on
 * Write.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using view;
namespace rpc
{
  public class PBGetRandomUserMessagePBResponseSerializer
  {
    public static void Write(PBGetRandomUserMessage.PBResponse objectToSerialize, global::ProtoBuf.ProtoWriter writer)
    {
      // A derived instance is rejected before any output.
      if ((object) objectToSerialize.GetType() != (object) typeof (PBGetRandomUserMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBGetRandomUserMessage.PBResponse), objectToSerialize.GetType());
      List<PBViewUserSimple> users = objectToSerialize.users;
      // A null user list writes no field-1 entries.
      if (users != null)
      {
        int num = 1;
        List<PBViewUserSimple>.Enumerator enumerator = users.GetEnumerator();
        while (enumerator.MoveNext())
        {
          PBViewUserSimple current;
          {
            // Every user gets its own field-1 header, so five users produce five length-prefixed
            // blocks.
            ProtoWriter.WriteFieldHeader(num, WireType.String, writer);
            current = enumerator.Current;
            // The token from StartSubItem is given to EndSubItem so the user's encoded length can
            // be recorded before its bytes.
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
            global::view.PBViewUserSimpleSerializer.Write(current, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) objectToSerialize, writer);
    }

    public static PBGetRandomUserMessage.PBResponse Read(PBGetRandomUserMessage.PBResponse instance, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // Headers are read until ReadFieldHeader returns 0 at the end of the message.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        // Fields other than 1 are kept as extension data rather than discarded.
        if (fieldNumber != 1)
        {
          if (instance == null)
          {
            PBGetRandomUserMessage.PBResponse @object = new PBGetRandomUserMessage.PBResponse();
            ProtoReader.NoteObject((object) @object, reader);
            instance = @object;
          }
          reader.AppendExtensionData((IExtensible) instance);
        }
        else
        {
          if (instance == null)
          {
            PBGetRandomUserMessage.PBResponse object1 = new PBGetRandomUserMessage.PBResponse();
            ProtoReader.NoteObject((object) object1, reader);
            instance = object1;
          }
          List<PBViewUserSimple> list = instance.users;
          if (list == null)
            list = new List<PBViewUserSimple>();
          int num = reader.FieldNumber;
          // One pass of this loop handles the header already read, and TryReadFieldHeader
          // continues only while the next header is also field 1.
          do
          {
            List<PBViewUserSimple> myList = list;
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null asks the user serializer to construct a new user for each element.
            PBViewUserSimple pbViewUserSimple = global::view.PBViewUserSimpleSerializer.Read((PBViewUserSimple) null, reader);
            ProtoReader.EndSubItem(token, reader);
            myList.Add(pbViewUserSimple);
          }
          while (reader.TryReadFieldHeader(num));
          continue;
        }
      }
      // An empty input still returns a fresh response, never null.
      if (instance == null)
      {
        PBGetRandomUserMessage.PBResponse object1 = new PBGetRandomUserMessage.PBResponse();
        ProtoReader.NoteObject((object) object1, reader);
        instance = object1;
      }
      return instance;
    }
  }
}
