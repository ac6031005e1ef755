/*
 * Converts RPC message objects to and from the protocol buffers wire format using protobuf-net's
 * ProtoWriter and ProtoReader, with one static serializer class per message type. Each Write
 * checks the exact runtime type, emits the present fields in ascending field-number order with
 * their tags, wraps each child message in StartSubItem and EndSubItem while the child type's
 * serializer writes it, and finally appends any preserved unknown fields. Each Read loops over
 * field headers until the reader reports none left, creates the target object only when needed,
 * merges fields into any instance it was handed, and keeps unrecognized fields as extension data.
 * The envelope messages hold request, common request, response and common response at fields 1 to
 * 4, and each part goes to its own serializer.
 */
using System;
using System.Collections.Generic;

namespace rpc
{
  /// <summary>
  /// Serializer pair for the create-payment-order response, whose only known field is orderId at
  /// field 1.
  /// </summary>
  public class PBCreatePaymentOrderMessagePBResponseSerializer
  {
    /// <summary>
    /// Writes orderId only when its specified flag is set and the string is not null; a set flag
    /// with a null value writes nothing for field 1.
    /// </summary>
    static public void Write(PBCreatePaymentOrderMessage.PBResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted, and a mismatch goes to TypeModel.ThrowUnexpectedSubtype,
      // which in protobuf-net throws before any bytes are written. Because GetType is called on
      // instance, a null instance fails here with NullReferenceException, so callers must pass an
      // object.
      if (((object) instance).GetType() != typeof (PBCreatePaymentOrderMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCreatePaymentOrderMessage.PBResponse), ((object) instance).GetType());
      if (instance.orderIdSpecified)
      {
        string orderId = instance.orderId;
        if (orderId != null)
        {
          // Field 1 with wire type String (length-delimited) has the one-byte tag (1 << 3) | 2 =
          // 0x0A. WriteString then writes the UTF-8 byte length followed by the bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(orderId, dest);
        }
      }
      // Writes out fields that an earlier Read stored as extension data, so unknown fields survive
      // a read-then-write round trip; they come after the known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Merges fields from source into instance, which may be null, and returns the object it
    /// filled; when null was passed, that is a new object.
    /// </summary>
    static public PBCreatePaymentOrderMessage.PBResponse Read(PBCreatePaymentOrderMessage.PBResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message, which ends the loop; inside a
      // nested message the end is the bound set by the caller's StartSubItem.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The object is created only when the first field arrives, and NoteObject registers it
            // with the reader before its fields are read, for protobuf-net's reference tracking.
            if (instance == null)
            {
              PBCreatePaymentOrderMessage.PBResponse pbCreatePaymentOrderMessagePbResponse = new PBCreatePaymentOrderMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCreatePaymentOrderMessagePbResponse, source);
              instance = pbCreatePaymentOrderMessagePbResponse;
            }
            string str = source.ReadString();
            // If ReadString gives null, the existing orderId is kept, but the specified flag below
            // is still set.
            if (str != null)
            {
              instance.orderId = str;
            }
            // Marks the field as present so a later Write emits it; if field 1 appears twice, the
            // last value wins.
            instance.orderIdSpecified = true;
            continue;
          default:
            if (instance == null)
            {
              PBCreatePaymentOrderMessage.PBResponse pbCreatePaymentOrderMessagePbResponse = new PBCreatePaymentOrderMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCreatePaymentOrderMessagePbResponse, source);
              instance = pbCreatePaymentOrderMessagePbResponse;
            }
            // Any other field number, for example field 5, is kept as raw extension data on the
            // instance instead of being dropped, and Write later writes it back out.
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An input with zero fields still produces a new object, so callers never get null back.
      if (instance == null)
      {
        PBCreatePaymentOrderMessage.PBResponse pbCreatePaymentOrderMessagePbResponse = new PBCreatePaymentOrderMessage.PBResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) pbCreatePaymentOrderMessagePbResponse, source);
        instance = pbCreatePaymentOrderMessagePbResponse;
      }
      return instance;
    }
  }
  /// <summary>
  /// Serializer for the create-user envelope: request (1), common request (2), response (3) and
  /// common response (4), each a nested message.
  /// </summary>
  public class PBCreateUserMessageSerializer
  {
    /// <summary>
    /// Writes each non-null part in field order 1 to 4; a null part is left out entirely rather
    /// than written as an empty message.
    /// </summary>
    static public void Write(PBCreateUserMessage instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (PBCreateUserMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCreateUserMessage), ((object) instance).GetType());
      PBCreateUserMessage.PBRequest instance1 = instance.request;
      if (instance1 != null)
      {
        // Field 1 with wire type String gives tag 0x0A, followed by the nested request's bytes
        // with a length prefix.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem must bracket the child's Write exactly once each. The token
        // returned here lets EndSubItem fill in the length of the bytes written in between.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance1, dest);
        PBCreateUserMessagePBRequestSerializer.Write(instance1, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      PBCommonRequest instance2 = instance.commonRequest;
      if (instance2 != null)
      {
        // Same nesting pattern for the common request at field 2, which has tag (2 << 3) | 2 =
        // 0x12.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance2, dest);
        PBCommonRequestSerializer.Write(instance2, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      PBCreateUserMessage.PBResponse instance3 = instance.response;
      if (instance3 != null)
      {
        // The response at field 3 has tag 0x1A and is written by
        // PBCreateUserMessagePBResponseSerializer.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance3, dest);
        PBCreateUserMessagePBResponseSerializer.Write(instance3, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      PBCommonResponse instance4 = instance.commonResponse;
      if (instance4 != null)
      {
        // Field 4 with wire type String has tag (4 << 3) | 2 = 0x22.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance4, dest);
        PBCommonResponseSerializer.Write(instance4, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Unknown fields kept from an earlier Read are written after the four known parts.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads the envelope in merge style: each nested field is read into the child the instance
    /// already holds, if any, so a field that appears twice merges into one child instead of
    /// replacing it.
    /// </summary>
    static public PBCreateUserMessage Read(PBCreateUserMessage instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              PBCreateUserMessage pbCreateUserMessage = new PBCreateUserMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCreateUserMessage, source);
              instance = pbCreateUserMessage;
            }
            // Passes in the existing child, which is null on a new object. The child serializer
            // merges into it, or creates a new child when given null.
            PBCreateUserMessage.PBRequest objA1 = (PBCreateUserMessage.PBRequest) instance.request;
            // StartSubItem reads the length prefix and bounds the child's ReadFieldHeader loop to
            // those bytes; EndSubItem then brings back the outer message's bound.
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            PBCreateUserMessage.PBRequest objA2 = PBCreateUserMessagePBRequestSerializer.Read(objA1, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
            PBCreateUserMessage.PBRequest pbCreateUserMessagePbRequest1 = objA2;
            // The child is stored back only when the child reader returned an object.
            if (pbCreateUserMessagePbRequest1 != null)
            {
              instance.request = pbCreateUserMessagePbRequest1;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              PBCreateUserMessage pbCreateUserMessage = new PBCreateUserMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCreateUserMessage, source);
              instance = pbCreateUserMessage;
            }
            // Field 2 follows the same merge pattern for the common request, read by
            // PBCommonRequestSerializer.
            PBCommonRequest objA3 = (PBCommonRequest) instance.commonRequest;
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            PBCommonRequest objA4 = PBCommonRequestSerializer.Read(objA3, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
            PBCommonRequest pbCommonRequest1 = objA4;
            if (pbCommonRequest1 != null)
            {
              instance.commonRequest = pbCommonRequest1;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
            {
              PBCreateUserMessage pbCreateUserMessage = new PBCreateUserMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCreateUserMessage, source);
              instance = pbCreateUserMessage;
            }
            // Field 3 merges into the existing response through
            // PBCreateUserMessagePBResponseSerializer.
            PBCreateUserMessage.PBResponse objA5 = (PBCreateUserMessage.PBResponse) instance.response;
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            PBCreateUserMessage.PBResponse objA6 = PBCreateUserMessagePBResponseSerializer.Read(objA5, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
            PBCreateUserMessage.PBResponse pbCreateUserMessagePbResponse1 = objA6;
            if (pbCreateUserMessagePbResponse1 != null)
            {
              instance.response = pbCreateUserMessagePbResponse1;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
            {
              PBCreateUserMessage pbCreateUserMessage = new PBCreateUserMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCreateUserMessage, source);
              instance = pbCreateUserMessage;
            }
            // Field 4 merges into the existing common response through PBCommonResponseSerializer.
            PBCommonResponse objA7 = (PBCommonResponse) instance.commonResponse;
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            PBCommonResponse objA8 = PBCommonResponseSerializer.Read(objA7, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
            PBCommonResponse pbCommonResponse1 = objA8;
            if (pbCommonResponse1 != null)
            {
              instance.commonResponse = pbCommonResponse1;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              PBCreateUserMessage pbCreateUserMessage = new PBCreateUserMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCreateUserMessage, source);
              instance = pbCreateUserMessage;
            }
            // Any field number other than 1 to 4 is kept as extension data, so Write can write it
            // back out.
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An envelope with no fields still comes back as a new object with all four parts null.
      if (instance == null)
      {
        PBCreateUserMessage pbCreateUserMessage = new PBCreateUserMessage();
        global::ProtoBuf.ProtoReader.NoteObject((object) pbCreateUserMessage, source);
        instance = pbCreateUserMessage;
      }
      return instance;
    }
  }
  /// <summary>
  /// Serializer for the create-user request: id as a varint int64 at field 1 and six strings at
  /// fields 2 to 7, each guarded by its own specified flag.
  /// </summary>
  public class PBCreateUserMessagePBRequestSerializer
  {
    /// <summary>
    /// Writes only the flagged fields, in order 1 to 7, then any kept unknown fields.
    /// </summary>
    static public void Write(PBCreateUserMessage.PBRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (PBCreateUserMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCreateUserMessage.PBRequest), ((object) instance).GetType());
      // id is a long and cannot be null, so only its flag decides; an id of 0 with the flag set is
      // still written.
      if (instance.idSpecified)
      {
        long id = instance.id;
        // The varint tag for field 1 is (1 << 3) | 0 = 0x08. An id of 300 then takes two bytes,
        // 0xAC 0x02, while a negative id takes ten bytes as a two's-complement varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(id, dest);
      }
      // Fields 2 to 7 all follow one rule: a string is written only if it is flagged and non-null,
      // and an empty flagged string becomes a zero-length field.
      if (instance.passwordSpecified)
      {
        string password = instance.password;
        if (password != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(password, dest);
        }
      }
      if (instance.nameSpecified)
      {
        string str = instance.name;
        if (str != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
      }
      if (instance.languageCodeSpecified)
      {
        string languageCode = instance.languageCode;
        if (languageCode != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(languageCode, dest);
        }
      }
      if (instance.deviceIdSpecified)
      {
        string deviceId = instance.deviceId;
        if (deviceId != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(deviceId, dest);
        }
      }
      if (instance.countryCodeSpecified)
      {
        string countryCode = instance.countryCode;
        if (countryCode != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(countryCode, dest);
        }
      }
      if (instance.deviceModelSpecified)
      {
        string deviceModel = instance.deviceModel;
        if (deviceModel != null)
        {
          // Field 7 with wire type String has tag (7 << 3) | 2 = 0x3A, the last known tag in this
          // message.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(deviceModel, dest);
        }
      }
      // Extension data comes after field 7.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Fields may arrive in any order. Each one sets its specified flag, so reading and then
    /// writing keeps the same set of present fields.
    /// </summary>
    static public PBCreateUserMessage.PBRequest Read(PBCreateUserMessage.PBRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              PBCreateUserMessage.PBRequest pbCreateUserMessagePbRequest = new PBCreateUserMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCreateUserMessagePbRequest, source);
              instance = pbCreateUserMessagePbRequest;
            }
            // ReadInt64 decodes the varint: 0xAC 0x02 gives (0xAC & 0x7F) + 2 * 128 = 44 + 256 =
            // 300.
            instance.id = source.ReadInt64();
            // The flag is set even when the decoded id is 0, so a zero sent on the wire is told
            // apart from an id that was never sent.
            instance.idSpecified = true;
            continue;
          case 2:
            if (instance == null)
            {
              PBCreateUserMessage.PBRequest pbCreateUserMessagePbRequest = new PBCreateUserMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCreateUserMessagePbRequest, source);
              instance = pbCreateUserMessagePbRequest;
            }
            // A null result from ReadString keeps the old password, but the flag is still set
            // below.
            string str1 = source.ReadString();
            if (str1 != null)
            {
              instance.password = str1;
            }
            instance.passwordSpecified = true;
            continue;
          case 3:
            if (instance == null)
            {
              PBCreateUserMessage.PBRequest pbCreateUserMessagePbRequest = new PBCreateUserMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCreateUserMessagePbRequest, source);
              instance = pbCreateUserMessagePbRequest;
            }
            string str2 = source.ReadString();
            if (str2 != null)
            {
              instance.name = str2;
            }
            instance.nameSpecified = true;
            continue;
          case 4:
            if (instance == null)
            {
              PBCreateUserMessage.PBRequest pbCreateUserMessagePbRequest = new PBCreateUserMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCreateUserMessagePbRequest, source);
              instance = pbCreateUserMessagePbRequest;
            }
            string str3 = source.ReadString();
            if (str3 != null)
            {
              instance.languageCode = str3;
            }
            instance.languageCodeSpecified = true;
            continue;
          case 5:
            if (instance == null)
            {
              PBCreateUserMessage.PBRequest pbCreateUserMessagePbRequest = new PBCreateUserMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCreateUserMessagePbRequest, source);
              instance = pbCreateUserMessagePbRequest;
            }
            // deviceId at field 5 follows the same string rule as fields 2, 3, 4, 6 and 7.
            string str4 = source.ReadString();
            if (str4 != null)
            {
              instance.deviceId = str4;
            }
            instance.deviceIdSpecified = true;
            continue;
          case 6:
            if (instance == null)
            {
              PBCreateUserMessage.PBRequest pbCreateUserMessagePbRequest = new PBCreateUserMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCreateUserMessagePbRequest, source);
              instance = pbCreateUserMessagePbRequest;
            }
            string str5 = source.ReadString();
            if (str5 != null)
            {
              instance.countryCode = str5;
            }
            instance.countryCodeSpecified = true;
            continue;
          case 7:
            if (instance == null)
            {
              PBCreateUserMessage.PBRequest pbCreateUserMessagePbRequest = new PBCreateUserMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCreateUserMessagePbRequest, source);
              instance = pbCreateUserMessagePbRequest;
            }
            string str6 = source.ReadString();
            if (str6 != null)
            {
              instance.deviceModel = str6;
            }
            instance.deviceModelSpecified = true;
            continue;
          default:
            if (instance == null)
            {
              PBCreateUserMessage.PBRequest pbCreateUserMessagePbRequest = new PBCreateUserMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCreateUserMessagePbRequest, source);
              instance = pbCreateUserMessagePbRequest;
            }
            // Any field numbered 8 or above, or any other unknown number, is kept as extension
            // data.
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An empty request comes back as a new object with every specified flag at its default.
      if (instance == null)
      {
        PBCreateUserMessage.PBRequest pbCreateUserMessagePbRequest = new PBCreateUserMessage.PBRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) pbCreateUserMessagePbRequest, source);
        instance = pbCreateUserMessagePbRequest;
      }
      return instance;
    }
  }
  /// <summary>
  /// Serializer for the create-user response: token as a string at field 1 and server info as a
  /// nested message at field 2.
  /// </summary>
  public class PBCreateUserMessagePBResponseSerializer
  {
    /// <summary>
    /// Writes token if it is flagged and non-null, then serverInfo if it is non-null, then the kept
    /// unknown fields.
    /// </summary>
    static public void Write(PBCreateUserMessage.PBResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (PBCreateUserMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCreateUserMessage.PBResponse), ((object) instance).GetType());
      if (instance.tokenSpecified)
      {
        string token = instance.token;
        if (token != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(token, dest);
        }
      }
      // serverInfo has no specified flag; it is present only when it is non-null.
      view.PBViewUserServerInfo instance1 = instance.serverInfo;
      if (instance1 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        // The nested server info is written by view.PBViewUserServerInfoSerializer between
        // StartSubItem and EndSubItem, which gives it its length prefix.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance1, dest);
        view.PBViewUserServerInfoSerializer.Write(instance1, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads token and serverInfo into instance, creating the instance on the first field.
    /// </summary>
    static public PBCreateUserMessage.PBResponse Read(PBCreateUserMessage.PBResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              PBCreateUserMessage.PBResponse pbCreateUserMessagePbResponse = new PBCreateUserMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCreateUserMessagePbResponse, source);
              instance = pbCreateUserMessagePbResponse;
            }
            string str = source.ReadString();
            if (str != null)
            {
              instance.token = str;
            }
            // The token flag is set even if ReadString gave null and the old token was kept.
            instance.tokenSpecified = true;
            continue;
          case 2:
            if (instance == null)
            {
              PBCreateUserMessage.PBResponse pbCreateUserMessagePbResponse = new PBCreateUserMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCreateUserMessagePbResponse, source);
              instance = pbCreateUserMessagePbResponse;
            }
            // Merges into any serverInfo already on the instance, so two field-2 entries combine
            // into one object.
            view.PBViewUserServerInfo objA1 = (view.PBViewUserServerInfo) instance.serverInfo;
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            view.PBViewUserServerInfo objA2 = view.PBViewUserServerInfoSerializer.Read(objA1, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
            view.PBViewUserServerInfo viewPbViewUserServerInfo1 = objA2;
            // The stored serverInfo is replaced only when the nested reader returned an object.
            if (viewPbViewUserServerInfo1 != null)
            {
              instance.serverInfo = viewPbViewUserServerInfo1;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              PBCreateUserMessage.PBResponse pbCreateUserMessagePbResponse = new PBCreateUserMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCreateUserMessagePbResponse, source);
              instance = pbCreateUserMessagePbResponse;
            }
            // Unknown fields of the response are kept for the next Write.
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An empty response comes back as a new object with a null serverInfo.
      if (instance == null)
      {
        PBCreateUserMessage.PBResponse pbCreateUserMessagePbResponse = new PBCreateUserMessage.PBResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) pbCreateUserMessagePbResponse, source);
        instance = pbCreateUserMessagePbResponse;
      }
      return instance;
    }
  }
  /// <summary>
  /// Serializer for the crusade status-change envelope; it uses the same four-part layout as the
  /// create-user envelope, with its own request and response serializers.
  /// </summary>
  public class PBCrusadeChangeStatusMessageSerializer
  {
    /// <summary>
    /// Writes the non-null parts in field order 1 to 4, each as a length-delimited nested message.
    /// </summary>
    static public void Write(PBCrusadeChangeStatusMessage instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (PBCrusadeChangeStatusMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCrusadeChangeStatusMessage), ((object) instance).GetType());
      PBCrusadeChangeStatusMessage.PBRequest instance1 = instance.request;
      if (instance1 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance1, dest);
        // The request part is written by PBCrusadeChangeStatusMessagePBRequestSerializer, inside
        // the sub-item opened just above.
        PBCrusadeChangeStatusMessagePBRequestSerializer.Write(instance1, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      PBCommonRequest instance2 = instance.commonRequest;
      if (instance2 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance2, dest);
        PBCommonRequestSerializer.Write(instance2, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      PBCrusadeChangeStatusMessage.PBResponse instance3 = instance.response;
      if (instance3 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance3, dest);
        // The response part, which holds the reward list, is written by
        // PBCrusadeChangeStatusMessagePBResponseSerializer.
        PBCrusadeChangeStatusMessagePBResponseSerializer.Write(instance3, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      PBCommonResponse instance4 = instance.commonResponse;
      if (instance4 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance4, dest);
        PBCommonResponseSerializer.Write(instance4, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Kept unknown fields of the envelope are written last.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Merge-style reader for the envelope; each nested part is read into the child the instance
    /// already holds.
    /// </summary>
    static public PBCrusadeChangeStatusMessage Read(PBCrusadeChangeStatusMessage instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              PBCrusadeChangeStatusMessage pbCrusadeChangeStatusMessage = new PBCrusadeChangeStatusMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCrusadeChangeStatusMessage, source);
              instance = pbCrusadeChangeStatusMessage;
            }
            // Passes the existing request, or null, to the request reader, which merges into it or
            // creates a new one.
            PBCrusadeChangeStatusMessage.PBRequest objA1 = (PBCrusadeChangeStatusMessage.PBRequest) instance.request;
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            PBCrusadeChangeStatusMessage.PBRequest objA2 = PBCrusadeChangeStatusMessagePBRequestSerializer.Read(objA1, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
            PBCrusadeChangeStatusMessage.PBRequest pbCrusadeChangeStatusMessagePbRequest1 = objA2;
            if (pbCrusadeChangeStatusMessagePbRequest1 != null)
            {
              instance.request = pbCrusadeChangeStatusMessagePbRequest1;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              PBCrusadeChangeStatusMessage pbCrusadeChangeStatusMessage = new PBCrusadeChangeStatusMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCrusadeChangeStatusMessage, source);
              instance = pbCrusadeChangeStatusMessage;
            }
            PBCommonRequest objA3 = (PBCommonRequest) instance.commonRequest;
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            PBCommonRequest objA4 = PBCommonRequestSerializer.Read(objA3, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
            PBCommonRequest pbCommonRequest1 = objA4;
            if (pbCommonRequest1 != null)
            {
              instance.commonRequest = pbCommonRequest1;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
            {
              PBCrusadeChangeStatusMessage pbCrusadeChangeStatusMessage = new PBCrusadeChangeStatusMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCrusadeChangeStatusMessage, source);
              instance = pbCrusadeChangeStatusMessage;
            }
            // Passes the existing response, or null, so repeated field-3 entries merge their
            // fields.
            PBCrusadeChangeStatusMessage.PBResponse objA5 = (PBCrusadeChangeStatusMessage.PBResponse) instance.response;
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            PBCrusadeChangeStatusMessage.PBResponse objA6 = PBCrusadeChangeStatusMessagePBResponseSerializer.Read(objA5, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
            PBCrusadeChangeStatusMessage.PBResponse pbCrusadeChangeStatusMessagePbResponse1 = objA6;
            if (pbCrusadeChangeStatusMessagePbResponse1 != null)
            {
              instance.response = pbCrusadeChangeStatusMessagePbResponse1;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
            {
              PBCrusadeChangeStatusMessage pbCrusadeChangeStatusMessage = new PBCrusadeChangeStatusMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCrusadeChangeStatusMessage, source);
              instance = pbCrusadeChangeStatusMessage;
            }
            PBCommonResponse objA7 = (PBCommonResponse) instance.commonResponse;
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            PBCommonResponse objA8 = PBCommonResponseSerializer.Read(objA7, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
            PBCommonResponse pbCommonResponse1 = objA8;
            if (pbCommonResponse1 != null)
            {
              instance.commonResponse = pbCommonResponse1;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              PBCrusadeChangeStatusMessage pbCrusadeChangeStatusMessage = new PBCrusadeChangeStatusMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCrusadeChangeStatusMessage, source);
              instance = pbCrusadeChangeStatusMessage;
            }
            // Unknown envelope fields are kept as extension data.
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An empty envelope still comes back as a new object.
      if (instance == null)
      {
        PBCrusadeChangeStatusMessage pbCrusadeChangeStatusMessage = new PBCrusadeChangeStatusMessage();
        global::ProtoBuf.ProtoReader.NoteObject((object) pbCrusadeChangeStatusMessage, source);
        instance = pbCrusadeChangeStatusMessage;
      }
      return instance;
    }
  }
  /// <summary>
  /// Serializer for the crusade status-change request, whose only known field is an int operation
  /// at field 1.
  /// </summary>
  public class PBCrusadeChangeStatusMessagePBRequestSerializer
  {
    static public void Write(PBCrusadeChangeStatusMessage.PBRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (PBCrusadeChangeStatusMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCrusadeChangeStatusMessage.PBRequest), ((object) instance).GetType());
      // An operation of 0 is still written when flagged, because the flag, not the value, decides
      // whether the field is present.
      if (instance.operationSpecified)
      {
        int operation = instance.operation;
        // Tag 0x08, then the value as a varint: 5 is the single byte 0x05, while a negative value
        // is sign-extended to ten bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(operation, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads operation into instance, creating the instance on the first field.
    /// </summary>
    static public PBCrusadeChangeStatusMessage.PBRequest Read(PBCrusadeChangeStatusMessage.PBRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              PBCrusadeChangeStatusMessage.PBRequest pbCrusadeChangeStatusMessagePbRequest = new PBCrusadeChangeStatusMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCrusadeChangeStatusMessagePbRequest, source);
              instance = pbCrusadeChangeStatusMessagePbRequest;
            }
            // If field 1 appears more than once, the last value wins, and the flag marks it as
            // present.
            instance.operation = source.ReadInt32();
            instance.operationSpecified = true;
            continue;
          default:
            if (instance == null)
            {
              PBCrusadeChangeStatusMessage.PBRequest pbCrusadeChangeStatusMessagePbRequest = new PBCrusadeChangeStatusMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCrusadeChangeStatusMessagePbRequest, source);
              instance = pbCrusadeChangeStatusMessagePbRequest;
            }
            // Unknown fields are kept as extension data.
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An empty request comes back as a new object with operationSpecified left at its default.
      if (instance == null)
      {
        PBCrusadeChangeStatusMessage.PBRequest pbCrusadeChangeStatusMessagePbRequest = new PBCrusadeChangeStatusMessage.PBRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) pbCrusadeChangeStatusMessagePbRequest, source);
        instance = pbCrusadeChangeStatusMessagePbRequest;
      }
      return instance;
    }
  }
  /// <summary>
  /// Serializer for the crusade status-change response, which holds a repeated list of
  /// view.PBViewReward messages at field 1.
  /// </summary>
  public class PBCrusadeChangeStatusMessagePBResponseSerializer
  {
    static public void Write(PBCrusadeChangeStatusMessage.PBResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (PBCrusadeChangeStatusMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCrusadeChangeStatusMessage.PBResponse), ((object) instance).GetType());
      // A null list writes nothing, and so does an empty one, because the loop body never runs.
      List<view.PBViewReward> reward = instance.reward;
      if (reward != null)
      {
        foreach (view.PBViewReward instance1 in (IEnumerable<view.PBViewReward>) reward)
        {
          // Each reward gets its own tag 0x0A and a length-delimited body, not a packed block, so
          // three rewards produce three separate field-1 entries.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance1, dest);
          // view.PBViewRewardSerializer writes each reward inside its own sub-item.
          view.PBViewRewardSerializer.Write(instance1, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads rewards and any unknown fields, creating the instance on the first field.
    /// </summary>
    static public PBCrusadeChangeStatusMessage.PBResponse Read(PBCrusadeChangeStatusMessage.PBResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              PBCrusadeChangeStatusMessage.PBResponse pbCrusadeChangeStatusMessagePbResponse = new PBCrusadeChangeStatusMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCrusadeChangeStatusMessagePbResponse, source);
              instance = pbCrusadeChangeStatusMessagePbResponse;
            }
            // Decoded rewards are added to the instance's existing list when it has one; otherwise
            // they go into a new local list.
            List<view.PBViewReward> pbViewRewardList = instance.reward;
            if (pbViewRewardList == null)
              pbViewRewardList = new List<view.PBViewReward>();
            // Saves the current field number so the loop below can keep taking consecutive field-1
            // entries.
            int num = source.FieldNumber;
            // A do-while is used because the outer loop has already read the first element's
            // header, so one element must be read before checking for more.
            do
            {
              List<view.PBViewReward> instance1 = pbViewRewardList;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each element is read from null, so every reward is a new object instead of merging
              // into an earlier one.
              view.PBViewReward objA = view.PBViewRewardSerializer.Read((view.PBViewReward) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              instance1.Add(objA);
            }
            while (source.TryReadFieldHeader(num));
            // TryReadFieldHeader reads the next header only when it is field num again; otherwise
            // it leaves it for the outer ReadFieldHeader. For example, rewards, then field 9, then
            // more rewards take two passes through case 1.
            continue;
          default:
            if (instance == null)
            {
              PBCrusadeChangeStatusMessage.PBResponse pbCrusadeChangeStatusMessagePbResponse = new PBCrusadeChangeStatusMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) pbCrusadeChangeStatusMessagePbResponse, source);
              instance = pbCrusadeChangeStatusMessagePbResponse;
            }
            // Any field other than 1 is kept as extension data on the response.
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An input with no fields still comes back as a new response object.
      if (instance == null)
      {
        PBCrusadeChangeStatusMessage.PBResponse pbCrusadeChangeStatusMessagePbResponse = new PBCrusadeChangeStatusMessage.PBResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) pbCrusadeChangeStatusMessagePbResponse, source);
        instance = pbCrusadeChangeStatusMessagePbResponse;
      }
      return instance;
    }
  }
}
