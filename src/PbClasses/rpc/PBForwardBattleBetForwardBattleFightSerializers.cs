/*
 * Serializes and deserializes two protobuf-net message envelopes, a bet message and a fight
 * message, together with their nested request and response messages and one enum. Each envelope
 * holds up to four length-delimited sub-messages at fields 1 to 4. Fields 1 and 3 go to the nested
 * request and response serializers in this namespace, and fields 2 and 4 go to the shared common
 * request and response serializers. Write emits each present field as a header followed by its
 * payload, wraps nested messages in a StartSubItem/EndSubItem pair, and finishes with any stored
 * extension data. Read loops over field headers until the reader reports the end of the current
 * message. It creates the target lazily, merges nested messages into existing ones, and keeps
 * unknown fields as extension data so a later Write puts them back.
 */
namespace rpc
{
  
  /// <summary>
  /// Envelope serializer for the bet message: request at field 1, common request at 2, response at
  /// 3, common response at 4, all optional and length-delimited.
  /// </summary>
  public class PBForwardBattleBetMessageSerializer
  {
    /// <summary>
    /// Writes the four sub-messages in field-number order, skipping any that are null. The caller
    /// must pass a non-null instance, because GetType is called on it before anything else.
    /// </summary>
    public static void Write(global::rpc.PBForwardBattleBetMessage instance, global::ProtoBuf.ProtoWriter protoWriter)
    {
      // Requires an exact type match. An instance of a derived type goes to ThrowUnexpectedSubtype
      // instead of being written with the base layout, so derived types need their own serializer.
      if((object) instance.GetType() != (object) typeof (global::rpc.PBForwardBattleBetMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::rpc.PBForwardBattleBetMessage), instance.GetType());
      // A null sub-message writes nothing at all, not even a header. On the reading side the
      // matching field of the target is then left as it was.
      if(instance.request != null)
      {
        // WireType.String is protobuf's length-delimited wire type, which nested messages use. The
        // header must come before StartSubItem so the length prefix follows the tag.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, protoWriter);
        // The token from StartSubItem must go back to EndSubItem on the same writer once the
        // nested Write has finished. The writer uses it to close off the nested payload's length,
        // so a missing or swapped EndSubItem corrupts every later field.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance.request, protoWriter);
        global::rpc.PBForwardBattleBetMessagePBRequestSerializer.Write(instance.request, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
      }
      if(instance.commonRequest != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance.commonRequest, protoWriter);
        // The common request goes through the shared PBCommonRequestSerializer. It is bracketed
        // exactly like field 1, only under tag 2.
        PBCommonRequestSerializer.Write((rpc.PBCommonRequest) instance.commonRequest, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
      }
      if(instance.response != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, protoWriter);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance.response, protoWriter);
        // The response goes through the nested response serializer further down, which emits the
        // betInfo sub-message.
        global::rpc.PBForwardBattleBetMessagePBResponseSerializer.Write(instance.response, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
      }
      if(instance.commonResponse != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, protoWriter);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance.commonResponse, protoWriter);
        PBCommonResponseSerializer.Write((rpc.PBCommonResponse) instance.commonResponse, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
      }
      // Extension data is appended after all known fields. Unknown fields captured by Read
      // therefore come out after fields 1 to 4, not at their original positions in the input.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, protoWriter);
    }
    
    /// <summary>
    /// Reads fields into instance, which may be null; a null target is replaced by a new object at
    /// the first field or at the end. The returned reference is the one to keep, because it differs
    /// from the argument whenever a new object was created.
    /// </summary>
    public static global::rpc.PBForwardBattleBetMessage Read(global::rpc.PBForwardBattleBetMessage instance, global::ProtoBuf.ProtoReader protoReader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Inside a sub-item that end is the length set by the caller's StartSubItem.
      while((fieldNumber = protoReader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
          {
            // Creation waits for the first field and is repeated in every case, so whichever field
            // comes first supplies the object.
            if(instance == null)
            {
              global::rpc.PBForwardBattleBetMessage created = new global::rpc.PBForwardBattleBetMessage();
              // NoteObject registers the new object with the reader before its fields are filled,
              // which the reader can use if the same object is referenced again later in the
              // stream.
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
            // The existing request is passed in, so a second field 1 merges into it instead of
            // replacing it. For example, one occurrence carrying gold 100 and a later one carrying
            // vsId 7 yield a request with both values set.
            global::rpc.PBForwardBattleBetMessage.PBRequest val = global::rpc.PBForwardBattleBetMessagePBRequestSerializer.Read(instance.request, protoReader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
            // This guard keeps a non-null request from ever being overwritten with null.
            if(val != null)
              instance.request = val;
            continue;
          }
          case 2:
          {
            if(instance == null)
            {
              global::rpc.PBForwardBattleBetMessage created = new global::rpc.PBForwardBattleBetMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
            // Same merge-on-repeat handling as field 1, done by the shared common request
            // serializer.
            rpc.PBCommonRequest val = PBCommonRequestSerializer.Read((rpc.PBCommonRequest) instance.commonRequest, protoReader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
            if(val != null)
              instance.commonRequest = val;
            continue;
          }
          case 3:
          {
            if(instance == null)
            {
              global::rpc.PBForwardBattleBetMessage created = new global::rpc.PBForwardBattleBetMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
            // The response merges the same way. A repeated field 3 updates the betInfo already
            // held instead of discarding it.
            global::rpc.PBForwardBattleBetMessage.PBResponse val = global::rpc.PBForwardBattleBetMessagePBResponseSerializer.Read(instance.response, protoReader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
            if(val != null)
              instance.response = val;
            continue;
          }
          case 4:
          {
            if(instance == null)
            {
              global::rpc.PBForwardBattleBetMessage created = new global::rpc.PBForwardBattleBetMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
            // The common response uses the shared serializer with the same merge and null-guard
            // pattern.
            rpc.PBCommonResponse val = PBCommonResponseSerializer.Read((rpc.PBCommonResponse) instance.commonResponse, protoReader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
            if(val != null)
              instance.commonResponse = val;
            continue;
          }
          // Any field number other than 1 to 4, such as 5, is stored on the instance as extension
          // data instead of being dropped. Write later re-emits it.
          default:
            if(instance == null)
            {
              global::rpc.PBForwardBattleBetMessage created = new global::rpc.PBForwardBattleBetMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            // AppendExtensionData consumes the current field's payload. Without this call the
            // reader would still be positioned inside that field's value when the next header is
            // read.
            protoReader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An empty payload with no headers still returns a fresh instance, so callers never get null
      // back from Read.
      if(instance == null)
      {
        global::rpc.PBForwardBattleBetMessage created = new global::rpc.PBForwardBattleBetMessage();
        global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
        instance = created;
      }
      return instance;
    }
    
  }
  
  /// <summary>
  /// Serializer for the bet request: three scalar fields, each written only when its matching
  /// Specified flag is set.
  /// </summary>
  public class PBForwardBattleBetMessagePBRequestSerializer
  {
    public static void Write(global::rpc.PBForwardBattleBetMessage.PBRequest instance, global::ProtoBuf.ProtoWriter protoWriter)
    {
      // Same exact-type rule as the envelope. A derived request type is rejected before any bytes
      // are written.
      if((object) instance.GetType() != (object) typeof (global::rpc.PBForwardBattleBetMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::rpc.PBForwardBattleBetMessage.PBRequest), instance.GetType());
      // Presence is decided by the flag, not by the value. whoWin equal to 0 with whoWinSpecified
      // true is still written, and a non-zero whoWin with the flag false is left out.
      if(instance.whoWinSpecified)
      {
        // whoWin is widened to long and written as a varint. Protobuf varints sign-extend
        // negatives, so a negative value costs ten bytes.
        long val = (long) instance.whoWin;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, protoWriter);
      }
      if(instance.vsIdSpecified)
      {
        // vsId uses the same Int64 varint encoding as whoWin, under tag 2.
        long val = (long) instance.vsId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, protoWriter);
      }
      if(instance.goldSpecified)
      {
        // gold is written through WriteInt32 under tag 3, so its value must fit in an int.
        int val = (int) instance.gold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, protoWriter);
      }
      // Unknown fields kept from an earlier Read go out after the three known ones.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, protoWriter);
    }

    /// <summary>
    /// Reads the three scalars into instance and sets each Specified flag it sees. Flags for fields
    /// missing from the input stay as they were on the passed instance.
    /// </summary>
    public static global::rpc.PBForwardBattleBetMessage.PBRequest Read(global::rpc.PBForwardBattleBetMessage.PBRequest instance, global::ProtoBuf.ProtoReader protoReader)
    {
      int fieldNumber;
      while((fieldNumber = protoReader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
          {
            if(instance == null)
            {
              global::rpc.PBForwardBattleBetMessage.PBRequest created = new global::rpc.PBForwardBattleBetMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            // Reading the value and then setting whoWinSpecified true means a read followed by a
            // write reproduces the field. Example: field 1 with value 2 gives whoWin 2 and
            // whoWinSpecified true.
            long val = protoReader.ReadInt64();
            instance.whoWin = val;
            instance.whoWinSpecified = true;
            continue;
          }
          case 2:
          {
            if(instance == null)
            {
              global::rpc.PBForwardBattleBetMessage.PBRequest created = new global::rpc.PBForwardBattleBetMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            // A repeated field 2 overwrites the earlier vsId; the last occurrence wins.
            long val = protoReader.ReadInt64();
            instance.vsId = val;
            instance.vsIdSpecified = true;
            continue;
          }
          case 3:
          {
            if(instance == null)
            {
              global::rpc.PBForwardBattleBetMessage.PBRequest created = new global::rpc.PBForwardBattleBetMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            // Wire value 100 at tag 3 gives gold 100 and goldSpecified true. The other two flags
            // are untouched.
            int val = protoReader.ReadInt32();
            instance.gold = val;
            instance.goldSpecified = true;
            continue;
          }
          // Field numbers 4 and above go to extension data, as in the envelope.
          default:
            if(instance == null)
            {
              global::rpc.PBForwardBattleBetMessage.PBRequest created = new global::rpc.PBForwardBattleBetMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            protoReader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An empty request payload still yields a new request object, not null.
      if(instance == null)
      {
        global::rpc.PBForwardBattleBetMessage.PBRequest created = new global::rpc.PBForwardBattleBetMessage.PBRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
        instance = created;
      }
      return instance;
    }

  }
  
  /// <summary>
  /// Serializer for the bet response: one optional betInfo sub-message, handled by the serializer
  /// in the view namespace.
  /// </summary>
  public class PBForwardBattleBetMessagePBResponseSerializer
  {
    public static void Write(global::rpc.PBForwardBattleBetMessage.PBResponse instance, global::ProtoBuf.ProtoWriter protoWriter)
    {
      if((object) instance.GetType() != (object) typeof (global::rpc.PBForwardBattleBetMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::rpc.PBForwardBattleBetMessage.PBResponse), instance.GetType());
      // A null betInfo writes no field, leaving the response body empty apart from extension data.
      if(instance.betInfo != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, protoWriter);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance.betInfo, protoWriter);
        // The bet info payload is written between the StartSubItem and EndSubItem calls that
        // surround it.
        global::view.PBViewUserCurrentBetInfoSerializer.Write(instance.betInfo, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, protoWriter);
    }
    
    /// <summary>
    /// Reads the response, merging a repeated field 1 into the betInfo already present.
    /// </summary>
    public static global::rpc.PBForwardBattleBetMessage.PBResponse Read(global::rpc.PBForwardBattleBetMessage.PBResponse instance, global::ProtoBuf.ProtoReader protoReader)
    {
      int fieldNumber;
      while((fieldNumber = protoReader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
          {
            if(instance == null)
            {
              global::rpc.PBForwardBattleBetMessage.PBResponse created = new global::rpc.PBForwardBattleBetMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
            // Passing the current betInfo lets the view serializer update that object in place.
            // The guard below keeps a null result from clearing it.
            global::view.PBViewUserCurrentBetInfo val = global::view.PBViewUserCurrentBetInfoSerializer.Read(instance.betInfo, protoReader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
            if(val != null)
              instance.betInfo = val;
            continue;
          }
          // Anything other than field 1 is stored as extension data.
          default:
            if(instance == null)
            {
              global::rpc.PBForwardBattleBetMessage.PBResponse created = new global::rpc.PBForwardBattleBetMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            protoReader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An empty body gives a new response object, so callers need no null check.
      if(instance == null)
      {
        global::rpc.PBForwardBattleBetMessage.PBResponse created = new global::rpc.PBForwardBattleBetMessage.PBResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
        instance = created;
      }
      return instance;
    }
    
  }
  
  /// <summary>
  /// Envelope serializer for the fight message. Its layout mirrors the bet envelope: request 1,
  /// common request 2, response 3, common response 4.
  /// </summary>
  public class PBForwardBattleFightMessageSerializer
  {
    /// <summary>
    /// Writes present sub-messages in tag order, then extension data. The instance must be non-null
    /// and of exactly this type.
    /// </summary>
    public static void Write(global::rpc.PBForwardBattleFightMessage instance, global::ProtoBuf.ProtoWriter protoWriter)
    {
      if((object) instance.GetType() != (object) typeof (global::rpc.PBForwardBattleFightMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::rpc.PBForwardBattleFightMessage), instance.GetType());
      if(instance.request != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, protoWriter);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance.request, protoWriter);
        // The fight request is written by PBForwardBattleFightMessagePBRequestSerializer, which
        // always emits oppId.
        global::rpc.PBForwardBattleFightMessagePBRequestSerializer.Write(instance.request, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
      }
      if(instance.commonRequest != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance.commonRequest, protoWriter);
        PBCommonRequestSerializer.Write((rpc.PBCommonRequest) instance.commonRequest, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
      }
      if(instance.response != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, protoWriter);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance.response, protoWriter);
        // The fight response goes through PBForwardBattleFightMessagePBResponseSerializer, which
        // can carry playback and summary sub-messages.
        global::rpc.PBForwardBattleFightMessagePBResponseSerializer.Write(instance.response, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
      }
      if(instance.commonResponse != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, protoWriter);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance.commonResponse, protoWriter);
        PBCommonResponseSerializer.Write((rpc.PBCommonResponse) instance.commonResponse, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
      }
      // Preserved unknown fields go after fields 1 to 4.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, protoWriter);
    }
    
    /// <summary>
    /// Reads the fight envelope with the same lazy creation, merge-on-repeat and extension-data
    /// rules as the bet envelope.
    /// </summary>
    public static global::rpc.PBForwardBattleFightMessage Read(global::rpc.PBForwardBattleFightMessage instance, global::ProtoBuf.ProtoReader protoReader)
    {
      int fieldNumber;
      while((fieldNumber = protoReader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
          {
            if(instance == null)
            {
              global::rpc.PBForwardBattleFightMessage created = new global::rpc.PBForwardBattleFightMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
            // Merges into the current request. A second field 1 can add a layout to a request that
            // so far held only oppId.
            global::rpc.PBForwardBattleFightMessage.PBRequest val = global::rpc.PBForwardBattleFightMessagePBRequestSerializer.Read(instance.request, protoReader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
            if(val != null)
              instance.request = val;
            continue;
          }
          case 2:
          {
            if(instance == null)
            {
              global::rpc.PBForwardBattleFightMessage created = new global::rpc.PBForwardBattleFightMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
            rpc.PBCommonRequest val = PBCommonRequestSerializer.Read((rpc.PBCommonRequest) instance.commonRequest, protoReader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
            if(val != null)
              instance.commonRequest = val;
            continue;
          }
          case 3:
          {
            if(instance == null)
            {
              global::rpc.PBForwardBattleFightMessage created = new global::rpc.PBForwardBattleFightMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
            // Merges into the current response, so repeated field 3 occurrences accumulate
            // playback, summary and scalar fields.
            global::rpc.PBForwardBattleFightMessage.PBResponse val = global::rpc.PBForwardBattleFightMessagePBResponseSerializer.Read(instance.response, protoReader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
            if(val != null)
              instance.response = val;
            continue;
          }
          case 4:
          {
            if(instance == null)
            {
              global::rpc.PBForwardBattleFightMessage created = new global::rpc.PBForwardBattleFightMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
            rpc.PBCommonResponse val = PBCommonResponseSerializer.Read((rpc.PBCommonResponse) instance.commonResponse, protoReader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
            if(val != null)
              instance.commonResponse = val;
            continue;
          }
          // Field numbers outside 1 to 4 are kept for re-emission instead of being skipped.
          default:
            if(instance == null)
            {
              global::rpc.PBForwardBattleFightMessage created = new global::rpc.PBForwardBattleFightMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            protoReader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // A fight envelope with no fields is returned as a new empty object.
      if(instance == null)
      {
        global::rpc.PBForwardBattleFightMessage created = new global::rpc.PBForwardBattleFightMessage();
        global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
        instance = created;
      }
      return instance;
    }
    
  }
  
  /// <summary>
  /// Maps FightResultType to and from fixed wire integers 0 to 4. The mapping is written out member
  /// by member, so the wire numbers do not depend on the enum's underlying values.
  /// </summary>
  public class PBForwardBattleFightMessageFightResultTypeSerializer
  {
    /// <summary>
    /// Writes the value as a varint at field 1. This method emits the header itself, so it always
    /// uses tag 1 whatever field the caller means.
    /// </summary>
    public static void Write(global::rpc.PBForwardBattleFightMessage.FightResultType value, global::ProtoBuf.ProtoWriter protoWriter)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
      // Example: MAINVIEW is written as 3 and ATTACK_WINNERCAMP as 4.
      switch(value)
      {
        case global::rpc.PBForwardBattleFightMessage.FightResultType.NO_MANS_LAND:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, protoWriter);
          break;
        case global::rpc.PBForwardBattleFightMessage.FightResultType.SAME_CAMP:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, protoWriter);
          break;
        case global::rpc.PBForwardBattleFightMessage.FightResultType.ATTACK_SPAWN:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, protoWriter);
          break;
        case global::rpc.PBForwardBattleFightMessage.FightResultType.MAINVIEW:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, protoWriter);
          break;
        case global::rpc.PBForwardBattleFightMessage.FightResultType.ATTACK_WINNERCAMP:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, protoWriter);
          break;
        // A value that is none of the five named members, such as one cast from an int, reaches
        // ThrowEnumException with the offending value.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(protoWriter, (object) value);
          break;
      }
    }
    
    /// <summary>
    /// Reads the enum value. Unlike Write, it reads no header, so the caller must already have
    /// consumed the field header and left the reader at the varint.
    /// </summary>
    public static global::rpc.PBForwardBattleFightMessage.FightResultType Read(global::rpc.PBForwardBattleFightMessage.FightResultType value, global::ProtoBuf.ProtoReader protoReader)
    {
      global::rpc.PBForwardBattleFightMessage.FightResultType result = default (global::rpc.PBForwardBattleFightMessage.FightResultType);
      // The value is read as a signed 32-bit varint, matching the WriteInt32 calls in Write.
      int val = protoReader.ReadInt32();
      switch(val)
      {
        // Example: wire 0 maps to NO_MANS_LAND and wire 2 to ATTACK_SPAWN. This exactly mirrors
        // the Write switch, so any change to one switch must be made in the other.
        case 0:
          result = global::rpc.PBForwardBattleFightMessage.FightResultType.NO_MANS_LAND;
          break;
        case 1:
          result = global::rpc.PBForwardBattleFightMessage.FightResultType.SAME_CAMP;
          break;
        case 2:
          result = global::rpc.PBForwardBattleFightMessage.FightResultType.ATTACK_SPAWN;
          break;
        case 3:
          result = global::rpc.PBForwardBattleFightMessage.FightResultType.MAINVIEW;
          break;
        case 4:
          result = global::rpc.PBForwardBattleFightMessage.FightResultType.ATTACK_WINNERCAMP;
          break;
        // A wire integer outside 0 to 4, such as 7, goes to ThrowEnumException with the enum type
        // and the raw number.
        default:
          protoReader.ThrowEnumException(typeof (global::rpc.PBForwardBattleFightMessage.FightResultType), val);
          break;
      }
      return result;
    }
    
  }
  
  /// <summary>
  /// Serializer for the fight request: oppId at tag 1 and an optional layout sub-message at tag 2.
  /// </summary>
  public class PBForwardBattleFightMessagePBRequestSerializer
  {
    public static void Write(global::rpc.PBForwardBattleFightMessage.PBRequest instance, global::ProtoBuf.ProtoWriter protoWriter)
    {
      // Exact-type check as in the other Write methods.
      if((object) instance.GetType() != (object) typeof (global::rpc.PBForwardBattleFightMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::rpc.PBForwardBattleFightMessage.PBRequest), instance.GetType());
      {
        // oppId is widened to long and written as an Int64 varint.
        long val = (long) instance.oppId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, protoWriter);
      }
      // layout is optional and omitted when null. It is written through the view namespace's
      // layout serializer.
      if(instance.layout != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance.layout, protoWriter);
        global::view.PBViewLayoutSerializer.Write(instance.layout, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, protoWriter);
    }
    
    /// <summary>
    /// Reads oppId and layout into the request, creating it when the argument is null.
    /// </summary>
    public static global::rpc.PBForwardBattleFightMessage.PBRequest Read(global::rpc.PBForwardBattleFightMessage.PBRequest instance, global::ProtoBuf.ProtoReader protoReader)
    {
      int fieldNumber;
      while((fieldNumber = protoReader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
          {
            if(instance == null)
            {
              global::rpc.PBForwardBattleFightMessage.PBRequest created = new global::rpc.PBForwardBattleFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            // No presence flag is set here. An input without field 1 leaves oppId at whatever the
            // instance already held, for example the default of a freshly created request.
            long val = protoReader.ReadInt64();
            instance.oppId = val;
            continue;
          }
          case 2:
          {
            if(instance == null)
            {
              global::rpc.PBForwardBattleFightMessage.PBRequest created = new global::rpc.PBForwardBattleFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
            // Merges into any layout already on the request. The null guard below keeps the
            // existing layout if the call returns null.
            global::view.PBViewLayout val = global::view.PBViewLayoutSerializer.Read(instance.layout, protoReader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
            if(val != null)
              instance.layout = val;
            continue;
          }
          // Unrecognized tags are kept as extension data.
          default:
            if(instance == null)
            {
              global::rpc.PBForwardBattleFightMessage.PBRequest created = new global::rpc.PBForwardBattleFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            protoReader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An empty request body yields a new request object.
      if(instance == null)
      {
        global::rpc.PBForwardBattleFightMessage.PBRequest created = new global::rpc.PBForwardBattleFightMessage.PBRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
        instance = created;
      }
      return instance;
    }
    
  }
  
  /// <summary>
  /// Serializer for the fight response. It has two sub-messages (playback at 1, summary at 2), a
  /// string at 3 and four int32 scalars at 4 to 7, each guarded by a Specified flag.
  /// </summary>
  public class PBForwardBattleFightMessagePBResponseSerializer
  {
    public static void Write(global::rpc.PBForwardBattleFightMessage.PBResponse instance, global::ProtoBuf.ProtoWriter protoWriter)
    {
      if((object) instance.GetType() != (object) typeof (global::rpc.PBForwardBattleFightMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::rpc.PBForwardBattleFightMessage.PBResponse), instance.GetType());
      if(instance.playback != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, protoWriter);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance.playback, protoWriter);
        // playback is written by LBE.Data.PlaybackDataSerializer inside its own sub-item. The cast
        // means the stored object must be an LBE.Data.PlaybackData, or the cast fails.
        LBE.Data.PlaybackDataSerializer.Write((LBE.Data.PlaybackData) instance.playback, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
      }
      if(instance.summary != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance.summary, protoWriter);
        // summary is written by the view namespace's battle summary serializer under tag 2.
        global::view.PBBattleSummaryMessageSerializer.Write((global::view.PBBattleSummaryMessage) instance.summary, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
      }
      // Both conditions are needed. A name flagged as specified but null is left out, so a later
      // Read of that output sees no field 3 and does not set oppNameSpecified.
      if(instance.oppNameSpecified && instance.oppName != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteString(instance.oppName, protoWriter);
      }
      if(instance.danGradingChangeStateSpecified)
      {
        // danGradingChangeState is written as an int32 varint under tag 4 when flagged.
        int val = (int) instance.danGradingChangeState;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, protoWriter);
      }
      if(instance.scoreDeltaSpecified)
      {
        // scoreDelta goes out as an Int32 varint. A negative delta such as -5 is sign-extended to
        // ten bytes on the wire, while 5 takes one.
        int val = (int) instance.scoreDelta;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, protoWriter);
      }
      if(instance.winCountSpecified)
      {
        // winCount uses tag 6 and follows the same flag rule: it is written whenever flagged, even
        // when it is 0.
        int val = (int) instance.winCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, protoWriter);
      }
      if(instance.newRankSpecified)
      {
        // newRank uses tag 7. It is the last known field, so extension data follows it.
        int val = (int) instance.newRank;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, protoWriter);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, protoWriter);
    }

    /// <summary>
    /// Reads all seven known fields, setting the matching Specified flag for each scalar or string
    /// it sees. The two sub-messages merge into existing objects.
    /// </summary>
    public static global::rpc.PBForwardBattleFightMessage.PBResponse Read(global::rpc.PBForwardBattleFightMessage.PBResponse instance, global::ProtoBuf.ProtoReader protoReader)
    {
      int fieldNumber;
      while((fieldNumber = protoReader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
          {
            if(instance == null)
            {
              global::rpc.PBForwardBattleFightMessage.PBResponse created = new global::rpc.PBForwardBattleFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
            // Merges into the current playback through LBE.Data.PlaybackDataSerializer. The guard
            // keeps the old object if the result is null.
            LBE.Data.PlaybackData val = LBE.Data.PlaybackDataSerializer.Read((LBE.Data.PlaybackData) instance.playback, protoReader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
            if(val != null)
              instance.playback = val;
            continue;
          }
          case 2:
          {
            if(instance == null)
            {
              global::rpc.PBForwardBattleFightMessage.PBResponse created = new global::rpc.PBForwardBattleFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
            // The summary merges the same way through the view serializer.
            global::view.PBBattleSummaryMessage val = global::view.PBBattleSummaryMessageSerializer.Read((global::view.PBBattleSummaryMessage) instance.summary, protoReader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
            if(val != null)
              instance.summary = val;
            continue;
          }
          case 3:
          {
            if(instance == null)
            {
              global::rpc.PBForwardBattleFightMessage.PBResponse created = new global::rpc.PBForwardBattleFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            // The string is assigned only when it is non-null, but the flag is set in either case.
            // An empty string on the wire sets oppName to "" with oppNameSpecified true.
            string val = protoReader.ReadString();
            if(val != null)
              instance.oppName = val;
            instance.oppNameSpecified = true;
            continue;
          }
          case 4:
          {
            if(instance == null)
            {
              global::rpc.PBForwardBattleFightMessage.PBResponse created = new global::rpc.PBForwardBattleFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            int val = protoReader.ReadInt32();
            // Example: field 4 with value 1 gives danGradingChangeState 1 and
            // danGradingChangeStateSpecified true.
            instance.danGradingChangeState = val;
            instance.danGradingChangeStateSpecified = true;
            continue;
          }
          case 5:
          {
            if(instance == null)
            {
              global::rpc.PBForwardBattleFightMessage.PBResponse created = new global::rpc.PBForwardBattleFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            int val = protoReader.ReadInt32();
            // A repeated field 5 overwrites the earlier delta instead of adding to it; the last
            // value read wins.
            instance.scoreDelta = val;
            instance.scoreDeltaSpecified = true;
            continue;
          }
          case 6:
          {
            if(instance == null)
            {
              global::rpc.PBForwardBattleFightMessage.PBResponse created = new global::rpc.PBForwardBattleFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            int val = protoReader.ReadInt32();
            // winCount and its flag are set together, so a read-then-write keeps this field.
            instance.winCount = val;
            instance.winCountSpecified = true;
            continue;
          }
          case 7:
          {
            if(instance == null)
            {
              global::rpc.PBForwardBattleFightMessage.PBResponse created = new global::rpc.PBForwardBattleFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            int val = protoReader.ReadInt32();
            // newRank is stored along with newRankSpecified. Without the flag, Write would leave
            // the rank out on re-serialization.
            instance.newRank = val;
            instance.newRankSpecified = true;
            continue;
          }
          // Tags 8 and higher are stored as extension data and re-emitted by Write after newRank.
          default:
            if(instance == null)
            {
              global::rpc.PBForwardBattleFightMessage.PBResponse created = new global::rpc.PBForwardBattleFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
              instance = created;
            }
            protoReader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An empty fight response still comes back as a new object, so callers never receive null.
      if(instance == null)
      {
        global::rpc.PBForwardBattleFightMessage.PBResponse created = new global::rpc.PBForwardBattleFightMessage.PBResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) created, protoReader);
        instance = created;
      }
      return instance;
    }
    
  }
  
}
