/*
 * Converts a response holding a list of view.PBViewMistyFriendHelp items to and from the protobuf
 * wire format with protobuf-net, as repeated field 1. Write sends each item to
 * PBViewMistyFriendHelpSerializer inside a StartSubItem/EndSubItem pair, then writes any stored
 * unknown fields. Read walks field headers until the reader reports the end of the message and
 * builds each item through the same item serializer. Unknown field numbers are kept as extension
 * data, so they survive a read followed by a write.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
  public class PBMistyInviteRefreshMessagePBResponseSerializer
  {
    public static void Write(PBMistyInviteRefreshMessage.PBResponse ret, ProtoWriter writer)
    {
      // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw,
      // because this writer knows only the fields declared here.
      if (ret.GetType() != typeof (PBMistyInviteRefreshMessage.PBResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (PBMistyInviteRefreshMessage.PBResponse), ret.GetType());
      }
      // A null list and an empty list both write nothing for field 1, so a reader cannot tell them
      // apart.
      List<view.PBViewMistyFriendHelp> local = ret.invite;
      if (local != null)
      {
        List<view.PBViewMistyFriendHelp>.Enumerator enumerator = local.GetEnumerator();
        while (enumerator.MoveNext())
        {
          view.PBViewMistyFriendHelp current = enumerator.Current;
          // Each element gets its own length-delimited header. Two items therefore produce two
          // separate field-1 records, not one packed block.
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(current, writer);
          view.PBViewMistyFriendHelpSerializer.Write(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Runs after the known field, so unknown fields captured by an earlier Read are sent on
      // again.
      ProtoWriter.AppendExtensionData(ret, writer);
    }

    public static PBMistyInviteRefreshMessage.PBResponse Read(PBMistyInviteRefreshMessage.PBResponse ret, ProtoReader reader)
    {
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, and that
      // ends the loop.
      for (int num2 = reader.ReadFieldHeader(); num2 > 0; num2 = reader.ReadFieldHeader())
      {
        if (num2 == 1)
        {
          // The instance is created lazily so a caller may pass null. NoteObject registers it with
          // the reader for reference tracking.
          if (ret == null)
          {
            PBMistyInviteRefreshMessage.PBResponse pBResponse = new PBMistyInviteRefreshMessage.PBResponse();
            ProtoReader.NoteObject(pBResponse, reader);
            ret = pBResponse;
          }
          List<view.PBViewMistyFriendHelp> obj = ret.invite;
          if (obj == null)
          {
            obj = new List<view.PBViewMistyFriendHelp>();
          }
          int num3 = reader.FieldNumber;
          do
          {
            List<view.PBViewMistyFriendHelp> list = obj;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null makes every record build a fresh item instead of merging into an
            // existing one.
            view.PBViewMistyFriendHelp item = view.PBViewMistyFriendHelpSerializer.Read(null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          }
          while (reader.TryReadFieldHeader(num3));
          continue;
        }
        if (ret == null)
        {
          PBMistyInviteRefreshMessage.PBResponse pBResponse = new PBMistyInviteRefreshMessage.PBResponse();
          ProtoReader.NoteObject(pBResponse, reader);
          ret = pBResponse;
        }
        // Any other field number is stored on the object as extension data instead of being
        // dropped.
        reader.AppendExtensionData(ret);
      }
      // An empty message yields no headers, so this branch still returns a new, empty instance
      // rather than null.
      if (ret == null)
      {
        PBMistyInviteRefreshMessage.PBResponse pBResponse = new PBMistyInviteRefreshMessage.PBResponse();
        ProtoReader.NoteObject(pBResponse, reader);
        ret = pBResponse;
      }
      return ret;
    }
  }
}
