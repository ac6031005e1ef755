/*
 * Converts the crusade friend, prepare and reward messages to and from the protobuf wire format
 * using protobuf-net's low-level ProtoWriter and ProtoReader. Each class pairs a Write and a Read.
 * Write emits a message's known fields in ascending field-number order and then any stored unknown
 * fields. Read loops over field headers until the current message ends, creating the target object
 * only when first needed. The envelope serializers hand nested request, response and common parts
 * to their own serializers inside length-delimited sub-items. The friend response serializer calls
 * the friend-hero serializer once per element.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using LBE.Data;
using view;

namespace rpc
{
  /// <summary>
  /// Handles FriendHero: field 1 is a user sub-message, 2 is repeated int32 heroinfo, 3 is bool
  /// friend, 4 is string allianceName and 5 is int32 soldierLevel; these numbers are the wire
  /// contract with the peer and must stay the same in Write and Read.
  /// </summary>
  public class PBCrusadeFriendMessageFriendHeroSerializer 
  {
    /// <summary>
    /// The instance must be non-null, since GetType is called on it before any check; null members
    /// are skipped rather than written.
    /// </summary>
    public static void Write(PBCrusadeFriendMessage.FriendHero instance, ProtoWriter writer)
    {
      // The comparison is on the exact runtime type, so a subclass is rejected through
      // ThrowUnexpectedSubtype instead of being written as if it had only these five fields.
      if (instance.GetType() != typeof (PBCrusadeFriendMessage.FriendHero))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCrusadeFriendMessage.FriendHero), instance.GetType());
      PBViewUserSimple user = instance.user;
      // A null user writes nothing for field 1, and the reader then leaves user as it was.
      if (user != null)
      {
        // WireType.String marks a length-delimited entry, so the header for field 1 becomes the
        // byte 0x0A.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem reserves room for the length and EndSubItem fills it in from the bytes
        // written between them, so the token must go back to EndSubItem and the nested Write must
        // sit between the two calls.
        SubItemToken token = ProtoWriter.StartSubItem((object) user, writer);
        PBViewUserSimpleSerializer.Write(user, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      List<int> heroinfo = instance.heroinfo;
      if (heroinfo != null)
      {
        // Each element gets its own header rather than one packed block; for example, [7, 9]
        // becomes 0x10 0x07 0x10 0x09, and an empty list writes nothing, the same as a null one.
        foreach (int num in heroinfo)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num, writer);
        }
      }
      // Presence is taken from friendSpecified, not from the value, so a false friend with the
      // flag set is still written (0x18 0x00), while a cleared flag omits field 3 entirely.
      if (instance.friendSpecified)
      {
        bool friend = instance.friend;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(friend, writer);
      }
      // Field 4 needs both allianceNameSpecified and a non-null string; if either is missing,
      // nothing is written.
      if (instance.allianceNameSpecified)
      {
        string allianceName = instance.allianceName;
        if (allianceName != null)
        {
          ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          ProtoWriter.WriteString(allianceName, writer);
        }
      }
      // A soldierLevel of 0 is still written when the flag is set, and a negative value is
      // sign-extended by the varint encoding, so it takes ten bytes.
      if (instance.soldierLevelSpecified)
      {
        int soldierLevel = instance.soldierLevel;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(soldierLevel, writer);
      }
      // Unknown fields captured by Read are appended after the known ones, so a message passing
      // through this code keeps fields it does not understand.
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// The method merges into the given instance when one is passed in, or builds a new one; it
    /// reads until the end of the current message or sub-item.
    /// </summary>
    public static PBCrusadeFriendMessage.FriendHero Read(PBCrusadeFriendMessage.FriendHero instance, ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message, which ends the loop; within a
      // sub-item, that end is the length set by the caller's StartSubItem.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The object is created lazily on the first field, and NoteObject registers it with
            // the reader before any field is filled in; every case repeats this so that the field
            // order on the wire does not matter.
            if (instance == null)
            {
              PBCrusadeFriendMessage.FriendHero friendHero = new PBCrusadeFriendMessage.FriendHero();
              ProtoReader.NoteObject((object)friendHero,reader);
              instance = friendHero;
            }
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            // The existing user is passed in, so a second occurrence of field 1 merges into the
            // same object, following protobuf's merge rule for sub-messages.
            PBViewUserSimple pbViewUserSimple = PBViewUserSimpleSerializer.Read(instance.user,reader);
            ProtoReader.EndSubItem(token1,reader);
            PBViewUserSimple pbViewUserSimple1 = pbViewUserSimple;
            // Only a non-null result replaces user, so an existing value is never cleared here.
            if (pbViewUserSimple1 != null)
            {
              instance.user = pbViewUserSimple1;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              PBCrusadeFriendMessage.FriendHero friendHero = new PBCrusadeFriendMessage.FriendHero();
              ProtoReader.NoteObject((object)friendHero,reader);
              instance = friendHero;
            }
            // The list is taken from heroinfo, or a new one is made when heroinfo is null, before
            // either encoding is decoded.
            List<int> heroinfo = instance.heroinfo;
            if (heroinfo == null)
              heroinfo = new List<int>();
            int num;
            // A Variant header means unpacked elements; TryReadFieldHeader(num) consumes each
            // following header with the same field number, so 0x10 0x07 0x10 0x09 yields 7 and
            // then 9 in one pass.
            if (reader.WireType != WireType.String)
            {
              // The field number is saved because TryReadFieldHeader only continues while the next
              // header has this same number; any other number falls back to the outer loop.
              num = reader.FieldNumber;
              do
              {
                heroinfo.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(num));
              continue;
            }
            // A String wire type means a packed block: one length prefix, then bare varints, so
            // 0x12 0x02 0x07 0x09 also yields 7 and 9; Read accepts this form even though Write
            // only emits the unpacked one.
            SubItemToken token2 = ProtoReader.StartSubItem(reader);
            // HasSubValue keeps returning true until the packed block's length is used up, so a
            // zero-length block adds no values.
            while (ProtoReader.HasSubValue(WireType.Variant,reader))
              heroinfo.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(token2,reader);
            continue;
          case 3:
            if (instance == null)
            {
              PBCrusadeFriendMessage.FriendHero friendHero = new PBCrusadeFriendMessage.FriendHero();
              ProtoReader.NoteObject((object)friendHero,reader);
              instance = friendHero;
            }
            // If field 3 appears more than once, the last value wins and the flag stays set.
            bool flag = reader.ReadBoolean();
            instance.friend = flag;
            instance.friendSpecified = true;
            continue;
          case 4:
            if (instance == null)
            {
              PBCrusadeFriendMessage.FriendHero friendHero = new PBCrusadeFriendMessage.FriendHero();
              ProtoReader.NoteObject((object)friendHero,reader);
              instance = friendHero;
            }
            // A string read from the wire is stored only when non-null, but allianceNameSpecified
            // is set either way, so the flag records that the field was present.
            string str = reader.ReadString();
            if (str != null)
              instance.allianceName = str;
            instance.allianceNameSpecified = true;
            continue;
          case 5:
            if (instance == null)
            {
              PBCrusadeFriendMessage.FriendHero friendHero = new PBCrusadeFriendMessage.FriendHero();
              ProtoReader.NoteObject((object)friendHero,reader);
              instance = friendHero;
            }
            // The value is stored as read; any int32, including 0 or a negative one, marks
            // soldierLevel as specified.
            int num1 = reader.ReadInt32();
            instance.soldierLevel = num1;
            instance.soldierLevelSpecified = true;
            continue;
          default:
            // Field numbers this serializer does not know are kept as extension data instead of
            // being dropped, which is what lets Write re-emit them.
            if (instance == null)
            {
              PBCrusadeFriendMessage.FriendHero friendHero = new PBCrusadeFriendMessage.FriendHero();
              ProtoReader.NoteObject((object)friendHero,reader);
              instance = friendHero;
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // An empty message with no fields still produces a fresh, registered object, so callers
      // never receive null.
      if (instance == null)
      {
        PBCrusadeFriendMessage.FriendHero friendHero = new PBCrusadeFriendMessage.FriendHero();
        ProtoReader.NoteObject((object)friendHero,reader);
        instance = friendHero;
      }
      return instance;
    }
  }

  /// <summary>
  /// The friend request has no known fields: Write only passes through extension data, and Read
  /// stores every incoming field as unknown.
  /// </summary>
  public class PBCrusadeFriendMessagePBRequestSerializer 
  {
    public static void Write(PBCrusadeFriendMessage.PBRequest instance, ProtoWriter writer)
    {
      // The same exact-type rule as the other writers applies: a derived request type is rejected.
      if (instance.GetType() != typeof (PBCrusadeFriendMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCrusadeFriendMessage.PBRequest), instance.GetType());
      // Only previously captured unknown fields are written; a new request encodes as zero bytes.
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    public static PBCrusadeFriendMessage.PBRequest Read(PBCrusadeFriendMessage.PBRequest instance, ProtoReader reader)
    {
      int fieldNumber;
      // Every header, whatever its number, goes to the extension store, so the loop needs no
      // switch.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          PBCrusadeFriendMessage.PBRequest pbRequest = new PBCrusadeFriendMessage.PBRequest();
          ProtoReader.NoteObject((object)pbRequest,reader);
          instance = pbRequest;
        }
        reader.AppendExtensionData((IExtensible) instance);
      }
      // Reached directly for an empty request, which still returns a new object rather than null.
      if (instance == null)
      {
        PBCrusadeFriendMessage.PBRequest pbRequest = new PBCrusadeFriendMessage.PBRequest();
        ProtoReader.NoteObject((object)pbRequest,reader);
        instance = pbRequest;
      }
      return instance;
    }
  }

  /// <summary>
  /// Handles the friend response: field 1 is repeated, one length-delimited FriendHero per element.
  /// </summary>
  public class PBCrusadeFriendMessagePBResponseSerializer 
  {
    public static void Write(PBCrusadeFriendMessage.PBResponse instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof (PBCrusadeFriendMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCrusadeFriendMessage.PBResponse), instance.GetType());
      List<PBCrusadeFriendMessage.FriendHero> heros = instance.heros;
      if (heros != null)
      {
        // Each hero is written as its own sub-item with header 0x0A, so three heroes produce three
        // separate length-prefixed blocks in list order.
        foreach (PBCrusadeFriendMessage.FriendHero friendHero in heros)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) friendHero, writer);
          // Nesting works because the FriendHero writer emits its fields into the sub-item opened
          // just before it.
          PBCrusadeFriendMessageFriendHeroSerializer.Write(friendHero, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    public static PBCrusadeFriendMessage.PBResponse Read(PBCrusadeFriendMessage.PBResponse instance, ProtoReader reader)
    {
      // Field 1 is the only known field; everything else goes to extension data.
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              PBCrusadeFriendMessage.PBResponse pbResponse = new PBCrusadeFriendMessage.PBResponse();
              ProtoReader.NoteObject((object)pbResponse,reader);
              instance = pbResponse;
            }
            // The list is taken from heros, or a new one is made when heros is null, before the
            // elements are read.
            List<PBCrusadeFriendMessage.FriendHero> friendHeroList = instance.heros;
            if (friendHeroList == null)
              friendHeroList = new List<PBCrusadeFriendMessage.FriendHero>();
            // A run of consecutive field-1 entries is read in this one do/while; entries split by
            // another field come back through the outer switch.
            int num = reader.FieldNumber;
            do
            {
              List<PBCrusadeFriendMessage.FriendHero> friendHeroList1 = friendHeroList;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Each element is read with a null instance, so every entry becomes a new FriendHero
              // rather than merging into an earlier one, and duplicate entries are kept as
              // separate items.
              PBCrusadeFriendMessage.FriendHero friendHero = PBCrusadeFriendMessageFriendHeroSerializer.Read((PBCrusadeFriendMessage.FriendHero) null,reader);
              // EndSubItem checks that the element consumed exactly its length prefix before the
              // next header is tried.
              ProtoReader.EndSubItem(token,reader);
              friendHeroList1.Add(friendHero);
            }
            while (reader.TryReadFieldHeader(num));
            continue;
          default:
            if (instance == null)
            {
              PBCrusadeFriendMessage.PBResponse pbResponse = new PBCrusadeFriendMessage.PBResponse();
              ProtoReader.NoteObject((object)pbResponse,reader);
              instance = pbResponse;
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // An empty response still returns a new object, never null.
      if (instance == null)
      {
        PBCrusadeFriendMessage.PBResponse pbResponse = new PBCrusadeFriendMessage.PBResponse();
        ProtoReader.NoteObject((object)pbResponse,reader);
        instance = pbResponse;
      }
      return instance;
    }
  }

  /// <summary>
  /// Handles the prepare envelope: request, commonRequest, response and commonResponse are fields 1
  /// to 4, each optional and each a length-delimited sub-message.
  /// </summary>
  public class PBCrusadePrepareMessageSerializer 
  {
    public static void Write(PBCrusadePrepareMessage instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof (PBCrusadePrepareMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCrusadePrepareMessage), instance.GetType());
      // The request is written under header 0x0A, and only when it is non-null.
      PBCrusadePrepareMessage.PBRequest request = instance.request;
      if (request != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) request, writer);
        PBCrusadePrepareMessagePBRequestSerializer.Write(request, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // The common request shares the same shape as the other parts and is written under field 2
      // (0x12).
      PBCommonRequest commonRequest = instance.commonRequest;
      if (commonRequest != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) commonRequest, writer);
        PBCommonRequestSerializer.Write(commonRequest, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // The response goes under field 3 (0x1A); a message carrying both a request and a response
      // writes both.
      PBCrusadePrepareMessage.PBResponse response = instance.response;
      if (response != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) response, writer);
        PBCrusadePrepareMessagePBResponseSerializer.Write(response, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // The common response goes under field 4 (0x22) and is the last known field before the
      // extension data.
      PBCommonResponse commonResponse = instance.commonResponse;
      if (commonResponse != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) commonResponse, writer);
        PBCommonResponseSerializer.Write(commonResponse, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Unknown envelope fields are re-emitted after the four known parts.
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Each part is read by its own serializer inside a sub-item, and the value already on the
    /// instance is passed in so repeated occurrences merge.
    /// </summary>
    public static PBCrusadePrepareMessage Read(PBCrusadePrepareMessage instance, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              PBCrusadePrepareMessage crusadePrepareMessage = new PBCrusadePrepareMessage();
              ProtoReader.NoteObject((object)crusadePrepareMessage,reader);
              instance = crusadePrepareMessage;
            }
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            // Passing instance.request lets a second field-1 block merge into the first instead of
            // replacing it.
            PBCrusadePrepareMessage.PBRequest pbRequest1 = PBCrusadePrepareMessagePBRequestSerializer.Read(instance.request,reader);
            ProtoReader.EndSubItem(token1,reader);
            PBCrusadePrepareMessage.PBRequest pbRequest2 = pbRequest1;
            // A null result leaves the current request untouched; the same holds for the three
            // cases below.
            if (pbRequest2 != null)
            {
              instance.request = pbRequest2;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              PBCrusadePrepareMessage crusadePrepareMessage = new PBCrusadePrepareMessage();
              ProtoReader.NoteObject((object)crusadePrepareMessage,reader);
              instance = crusadePrepareMessage;
            }
            SubItemToken token2 = ProtoReader.StartSubItem(reader);
            // The common request is handled the same way as field 1, but under field 2.
            PBCommonRequest pbCommonRequest1 = PBCommonRequestSerializer.Read(instance.commonRequest,reader);
            ProtoReader.EndSubItem(token2,reader);
            PBCommonRequest pbCommonRequest2 = pbCommonRequest1;
            if (pbCommonRequest2 != null)
            {
              instance.commonRequest = pbCommonRequest2;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
            {
              PBCrusadePrepareMessage crusadePrepareMessage = new PBCrusadePrepareMessage();
              ProtoReader.NoteObject((object)crusadePrepareMessage,reader);
              instance = crusadePrepareMessage;
            }
            SubItemToken token3 = ProtoReader.StartSubItem(reader);
            // The response is merged into instance.response; its playbacks list is decoded by the
            // serializer further below.
            PBCrusadePrepareMessage.PBResponse pbResponse1 = PBCrusadePrepareMessagePBResponseSerializer.Read(instance.response,reader);
            ProtoReader.EndSubItem(token3,reader);
            PBCrusadePrepareMessage.PBResponse pbResponse2 = pbResponse1;
            if (pbResponse2 != null)
            {
              instance.response = pbResponse2;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
            {
              PBCrusadePrepareMessage crusadePrepareMessage = new PBCrusadePrepareMessage();
              ProtoReader.NoteObject((object)crusadePrepareMessage,reader);
              instance = crusadePrepareMessage;
            }
            SubItemToken token4 = ProtoReader.StartSubItem(reader);
            // The common response is handled the same way as the other three parts.
            PBCommonResponse pbCommonResponse1 = PBCommonResponseSerializer.Read(instance.commonResponse,reader);
            ProtoReader.EndSubItem(token4,reader);
            PBCommonResponse pbCommonResponse2 = pbCommonResponse1;
            if (pbCommonResponse2 != null)
            {
              instance.commonResponse = pbCommonResponse2;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              PBCrusadePrepareMessage crusadePrepareMessage = new PBCrusadePrepareMessage();
              ProtoReader.NoteObject((object)crusadePrepareMessage,reader);
              instance = crusadePrepareMessage;
            }
            // Any field number outside 1 to 4 is kept as extension data.
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // An envelope with no fields still returns a registered, empty instance.
      if (instance == null)
      {
        PBCrusadePrepareMessage crusadePrepareMessage = new PBCrusadePrepareMessage();
        ProtoReader.NoteObject((object)crusadePrepareMessage,reader);
        instance = crusadePrepareMessage;
      }
      return instance;
    }
  }

  /// <summary>
  /// The prepare request has no known fields, so it carries only extension data in both directions.
  /// </summary>
  public class PBCrusadePrepareMessagePBRequestSerializer 
  {
    public static void Write(PBCrusadePrepareMessage.PBRequest instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof (PBCrusadePrepareMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCrusadePrepareMessage.PBRequest), instance.GetType());
      // A new prepare request encodes as zero bytes.
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    public static PBCrusadePrepareMessage.PBRequest Read(PBCrusadePrepareMessage.PBRequest instance, ProtoReader reader)
    {
      int fieldNumber;
      // Every field header, whatever its number, is stored as unknown data on the request.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          PBCrusadePrepareMessage.PBRequest pbRequest = new PBCrusadePrepareMessage.PBRequest();
          ProtoReader.NoteObject((object)pbRequest,reader);
          instance = pbRequest;
        }
        reader.AppendExtensionData((IExtensible) instance);
      }
      // An empty prepare request still returns a new object, never null.
      if (instance == null)
      {
        PBCrusadePrepareMessage.PBRequest pbRequest = new PBCrusadePrepareMessage.PBRequest();
        ProtoReader.NoteObject((object)pbRequest,reader);
        instance = pbRequest;
      }
      return instance;
    }
  }

  /// <summary>
  /// Handles the prepare response: field 1 is repeated PlaybackData, each element a
  /// length-delimited sub-message written by PlaybackDataSerializer.
  /// </summary>
  public class PBCrusadePrepareMessagePBResponseSerializer 
  {
    public static void Write(PBCrusadePrepareMessage.PBResponse instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof (PBCrusadePrepareMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCrusadePrepareMessage.PBResponse), instance.GetType());
      List<PlaybackData> playbacks = instance.playbacks;
      if (playbacks != null)
      {
        // Elements are written in list order, so the reader rebuilds them in the same order.
        foreach (PlaybackData playbackData in playbacks)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) playbackData, writer);
          PlaybackDataSerializer.Write(playbackData, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Unknown fields follow the playback entries.
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// The method merges into the given instance when one is passed in, or builds one lazily; only
    /// field 1 is known.
    /// </summary>
    public static PBCrusadePrepareMessage.PBResponse Read(PBCrusadePrepareMessage.PBResponse instance, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              PBCrusadePrepareMessage.PBResponse pbResponse = new PBCrusadePrepareMessage.PBResponse();
              ProtoReader.NoteObject((object)pbResponse,reader);
              instance = pbResponse;
            }
            // The list is taken from playbacks, or a new one is made when playbacks is null,
            // before the entries are read.
            List<PlaybackData> playbackDataList = instance.playbacks;
            if (playbackDataList == null)
              playbackDataList = new List<PlaybackData>();
            // Consecutive field-1 entries are drained here through TryReadFieldHeader; entries
            // split by other fields re-enter through the switch.
            int num = reader.FieldNumber;
            do
            {
              List<PlaybackData> playbackDataList1 = playbackDataList;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // A null instance is passed, so each entry becomes a new PlaybackData.
              PlaybackData playbackData = PlaybackDataSerializer.Read((PlaybackData) null,reader);
              ProtoReader.EndSubItem(token,reader);
              playbackDataList1.Add(playbackData);
            }
            while (reader.TryReadFieldHeader(num));
            continue;
          default:
            if (instance == null)
            {
              PBCrusadePrepareMessage.PBResponse pbResponse = new PBCrusadePrepareMessage.PBResponse();
              ProtoReader.NoteObject((object)pbResponse,reader);
              instance = pbResponse;
            }
            // Unknown response fields are preserved for re-emission.
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // An empty response still returns a new object, never null.
      if (instance == null)
      {
        PBCrusadePrepareMessage.PBResponse pbResponse = new PBCrusadePrepareMessage.PBResponse();
        ProtoReader.NoteObject((object)pbResponse,reader);
        instance = pbResponse;
      }
      return instance;
    }
  }

  /// <summary>
  /// Handles the reward envelope, with the same four-part layout and field numbers 1 to 4 as the
  /// prepare envelope, but with reward-specific request and response types.
  /// </summary>
  public class PBCrusadeRewardMessageSerializer 
  {
    public static void Write(PBCrusadeRewardMessage instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof (PBCrusadeRewardMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCrusadeRewardMessage), instance.GetType());
      // Parts are written in field order 1 to 4, and a null part is skipped without a header.
      PBCrusadeRewardMessage.PBRequest request = instance.request;
      if (request != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) request, writer);
        PBCrusadeRewardMessagePBRequestSerializer.Write(request, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      PBCommonRequest commonRequest = instance.commonRequest;
      if (commonRequest != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) commonRequest, writer);
        PBCommonRequestSerializer.Write(commonRequest, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // The response sub-item carries the reward list encoded by the reward response serializer.
      PBCrusadeRewardMessage.PBResponse response = instance.response;
      if (response != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) response, writer);
        PBCrusadeRewardMessagePBResponseSerializer.Write(response, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      PBCommonResponse commonResponse = instance.commonResponse;
      if (commonResponse != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) commonResponse, writer);
        PBCommonResponseSerializer.Write(commonResponse, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Unknown envelope fields come last, after all four known parts.
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Reading mirrors the prepare envelope: each part merges into the value already present, and
    /// unknown fields are stored.
    /// </summary>
    public static PBCrusadeRewardMessage Read(PBCrusadeRewardMessage instance, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              PBCrusadeRewardMessage crusadeRewardMessage = new PBCrusadeRewardMessage();
              ProtoReader.NoteObject((object)crusadeRewardMessage,reader);
              instance = crusadeRewardMessage;
            }
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            // The existing request is passed in so that repeated occurrences of field 1 merge.
            PBCrusadeRewardMessage.PBRequest pbRequest1 = PBCrusadeRewardMessagePBRequestSerializer.Read(instance.request,reader);
            ProtoReader.EndSubItem(token1,reader);
            PBCrusadeRewardMessage.PBRequest pbRequest2 = pbRequest1;
            if (pbRequest2 != null)
            {
              instance.request = pbRequest2;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              PBCrusadeRewardMessage crusadeRewardMessage = new PBCrusadeRewardMessage();
              ProtoReader.NoteObject((object)crusadeRewardMessage,reader);
              instance = crusadeRewardMessage;
            }
            SubItemToken token2 = ProtoReader.StartSubItem(reader);
            PBCommonRequest pbCommonRequest1 = PBCommonRequestSerializer.Read(instance.commonRequest,reader);
            ProtoReader.EndSubItem(token2,reader);
            PBCommonRequest pbCommonRequest2 = pbCommonRequest1;
            if (pbCommonRequest2 != null)
            {
              instance.commonRequest = pbCommonRequest2;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
            {
              PBCrusadeRewardMessage crusadeRewardMessage = new PBCrusadeRewardMessage();
              ProtoReader.NoteObject((object)crusadeRewardMessage,reader);
              instance = crusadeRewardMessage;
            }
            SubItemToken token3 = ProtoReader.StartSubItem(reader);
            // Merging into instance.response means two response blocks in one message combine into
            // one response object.
            PBCrusadeRewardMessage.PBResponse pbResponse1 = PBCrusadeRewardMessagePBResponseSerializer.Read(instance.response,reader);
            ProtoReader.EndSubItem(token3,reader);
            PBCrusadeRewardMessage.PBResponse pbResponse2 = pbResponse1;
            if (pbResponse2 != null)
            {
              instance.response = pbResponse2;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
            {
              PBCrusadeRewardMessage crusadeRewardMessage = new PBCrusadeRewardMessage();
              ProtoReader.NoteObject((object)crusadeRewardMessage,reader);
              instance = crusadeRewardMessage;
            }
            SubItemToken token4 = ProtoReader.StartSubItem(reader);
            PBCommonResponse pbCommonResponse1 = PBCommonResponseSerializer.Read(instance.commonResponse,reader);
            ProtoReader.EndSubItem(token4,reader);
            PBCommonResponse pbCommonResponse2 = pbCommonResponse1;
            if (pbCommonResponse2 != null)
            {
              instance.commonResponse = pbCommonResponse2;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              PBCrusadeRewardMessage crusadeRewardMessage = new PBCrusadeRewardMessage();
              ProtoReader.NoteObject((object)crusadeRewardMessage,reader);
              instance = crusadeRewardMessage;
            }
            // Field numbers outside 1 to 4 are preserved as extension data.
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // An envelope with no fields still returns an instance.
      if (instance == null)
      {
        PBCrusadeRewardMessage crusadeRewardMessage = new PBCrusadeRewardMessage();
        ProtoReader.NoteObject((object)crusadeRewardMessage,reader);
        instance = crusadeRewardMessage;
      }
      return instance;
    }
  }

  /// <summary>
  /// The reward request has no known fields: it round-trips only the fields captured as extension
  /// data.
  /// </summary>
  public class PBCrusadeRewardMessagePBRequestSerializer 
  {
    public static void Write(PBCrusadeRewardMessage.PBRequest instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof (PBCrusadeRewardMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCrusadeRewardMessage.PBRequest), instance.GetType());
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    public static PBCrusadeRewardMessage.PBRequest Read(PBCrusadeRewardMessage.PBRequest instance, ProtoReader reader)
    {
      int fieldNumber;
      // Every field is treated as unknown and kept on the request.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          PBCrusadeRewardMessage.PBRequest pbRequest = new PBCrusadeRewardMessage.PBRequest();
          ProtoReader.NoteObject((object)pbRequest,reader);
          instance = pbRequest;
        }
        reader.AppendExtensionData((IExtensible) instance);
      }
      // An empty reward request yields a new, registered object.
      if (instance == null)
      {
        PBCrusadeRewardMessage.PBRequest pbRequest = new PBCrusadeRewardMessage.PBRequest();
        ProtoReader.NoteObject((object)pbRequest,reader);
        instance = pbRequest;
      }
      return instance;
    }
  }

  /// <summary>
  /// Handles the reward response: field 1 is repeated PBViewReward, one length-delimited block per
  /// reward.
  /// </summary>
  public class PBCrusadeRewardMessagePBResponseSerializer 
  {
    public static void Write(PBCrusadeRewardMessage.PBResponse instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof (PBCrusadeRewardMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCrusadeRewardMessage.PBResponse), instance.GetType());
      List<PBViewReward> reward = instance.reward;
      if (reward != null)
      {
        // A reward list of two items writes two 0x0A-headed sub-items; an empty or null list
        // writes none.
        foreach (PBViewReward pbViewReward in reward)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) pbViewReward, writer);
          PBViewRewardSerializer.Write(pbViewReward, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Only field 1 is decoded into rewards; any other field goes to extension data.
    /// </summary>
    public static PBCrusadeRewardMessage.PBResponse Read(PBCrusadeRewardMessage.PBResponse instance, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              PBCrusadeRewardMessage.PBResponse pbResponse = new PBCrusadeRewardMessage.PBResponse();
              ProtoReader.NoteObject((object)pbResponse,reader);
              instance = pbResponse;
            }
            // The list is taken from reward, or a new one is made when reward is null, before the
            // entries are read.
            List<PBViewReward> pbViewRewardList = instance.reward;
            if (pbViewRewardList == null)
              pbViewRewardList = new List<PBViewReward>();
            // The saved field number lets the do/while consume a run of adjacent reward entries
            // without going back through the switch.
            int num = reader.FieldNumber;
            do
            {
              List<PBViewReward> pbViewRewardList1 = pbViewRewardList;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Each reward is read into a new object, so duplicate rewards on the wire stay as
              // separate entries.
              PBViewReward pbViewReward = PBViewRewardSerializer.Read((PBViewReward) null,reader);
              ProtoReader.EndSubItem(token,reader);
              pbViewRewardList1.Add(pbViewReward);
            }
            while (reader.TryReadFieldHeader(num));
            continue;
          default:
            if (instance == null)
            {
              PBCrusadeRewardMessage.PBResponse pbResponse = new PBCrusadeRewardMessage.PBResponse();
              ProtoReader.NoteObject((object)pbResponse,reader);
              instance = pbResponse;
            }
            // Unknown reward-response fields are preserved for re-emission.
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // An empty reward response still returns a new instance, so callers never receive null.
      if (instance == null)
      {
        PBCrusadeRewardMessage.PBResponse pbResponse = new PBCrusadeRewardMessage.PBResponse();
        ProtoReader.NoteObject((object)pbResponse,reader);
        instance = pbResponse;
      }
      return instance;
    }
  }
}
