/*
 * Converts three skill- and highlight-related message families to and from the protobuf wire
 * format using protobuf-net's ProtoWriter and ProtoReader. Each outer envelope holds four optional
 * sub-messages at fields 1 to 4: request, commonRequest, response and commonResponse. Write emits
 * each non-null one as a length-prefixed block by handing it to that type's serializer between
 * StartSubItem and EndSubItem. Read loops over field headers, merges each block into any instance
 * it already holds, and keeps unknown fields as extension data so a later Write puts them back.
 * The response serializers declare no fields and carry only extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace rpc
{
  public class PBMainHeroActiveSkillMessageSerializer
  {
    /// <summary>
    /// Fields go out in ascending number order, 1 to 4, and null members are skipped entirely. A
    /// message with all four members null writes nothing but its extension data.
    /// </summary>
    public static void Write(PBMainHeroActiveSkillMessage value, ProtoWriter writer)
    {
      // The check is on the exact runtime type, not assignability. Writing a derived instance here
      // would emit only the base fields and silently drop the subclass's data, so it throws
      // instead.
      if(value.GetType() != typeof(PBMainHeroActiveSkillMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBMainHeroActiveSkillMessage), value.GetType());
      if (value.request != null)
      {
        // WireType.String marks a length-delimited field. The header must be written before
        // StartSubItem, because the length prefix follows the header and the nested bytes follow
        // the prefix.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // The token records where the sub-item's length belongs. EndSubItem must get this same
        // token after the nested Write has finished so the length can be filled in. Tokens must
        // close in reverse order of opening; misplacing one corrupts every byte after it.
        var token = ProtoWriter.StartSubItem(value.request, writer);
        PBMainHeroActiveSkillMessagePBRequestSerializer.Write(value.request, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      if (value.commonRequest != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(value.commonRequest, writer);
        PBCommonRequestSerializer.Write(value.commonRequest, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      if (value.response != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(value.response, writer);
        PBMainHeroActiveSkillMessagePBResponseSerializer.Write(value.response, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      if (value.commonResponse != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(value.commonResponse, writer);
        PBCommonResponseSerializer.Write(value.commonResponse, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Unknown fields captured by an earlier Read are written back here, after the known fields.
      // This lets a message pass through this code without losing fields it does not recognise.
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// The value may be null or an existing instance to merge into. The loop ends when
    /// ReadFieldHeader returns 0, either at the end of the stream or at the end of the enclosing
    /// sub-item's bounds.
    /// </summary>
    public static PBMainHeroActiveSkillMessage Read(PBMainHeroActiveSkillMessage value, ProtoReader reader)
    {
      int field; for(;(field = reader.ReadFieldHeader()) > 0;) switch (field)
      {
        // Unrecognised field numbers are stored on the message as extension data instead of being
        // discarded, so Write can emit them again.
        default:
          // The message is created only when the first field arrives. NoteObject registers the new
          // instance with the reader before any child is read, as protobuf-net's object tracking
          // requires.
          if (value == null)
            ProtoReader.NoteObject(value = new PBMainHeroActiveSkillMessage(), reader);
          reader.AppendExtensionData(value);
          break;
        case 1:
          if (value == null)
            ProtoReader.NoteObject(value = new PBMainHeroActiveSkillMessage(), reader);
          // The current request is handed to the nested Read so that repeated occurrences of field
          // 1 merge, as protobuf merge rules require. For example, a first block setting pvp and a
          // second block carrying skillPos yield one request holding both.
          var existingRequest = value.request;
          // StartSubItem reads the length prefix and confines the nested Read to those bytes. That
          // is why the nested loop sees ReadFieldHeader return 0 at the block's end instead of
          // running into the outer fields.
          var requestToken = ProtoReader.StartSubItem(reader);
          var readRequest = PBMainHeroActiveSkillMessagePBRequestSerializer.Read(existingRequest, reader);
          ProtoReader.EndSubItem(requestToken, reader);
          PBMainHeroActiveSkillMessage.PBRequest request;
          // The member is replaced only when the nested Read returns an object, so a null result
          // never clears what is already stored.
          if ((request = readRequest) != null)
            value.request = request;
          break;
        case 2:
          if (value == null)
            ProtoReader.NoteObject(value = new PBMainHeroActiveSkillMessage(), reader);
          var existingCommonRequest = value.commonRequest;
          var commonRequestToken = ProtoReader.StartSubItem(reader);
          var readCommonRequest = PBCommonRequestSerializer.Read(existingCommonRequest, reader);
          ProtoReader.EndSubItem(commonRequestToken, reader);
          PBCommonRequest commonRequest;
          if ((commonRequest = readCommonRequest) != null)
            value.commonRequest = commonRequest;
          break;
        case 3:
          if (value == null)
            ProtoReader.NoteObject(value = new PBMainHeroActiveSkillMessage(), reader);
          var existingResponse = value.response;
          var responseToken = ProtoReader.StartSubItem(reader);
          var readResponse = PBMainHeroActiveSkillMessagePBResponseSerializer.Read(existingResponse, reader);
          ProtoReader.EndSubItem(responseToken, reader);
          PBMainHeroActiveSkillMessage.PBResponse response;
          if ((response = readResponse) != null)
            value.response = response;
          break;
        case 4:
          if (value == null)
            ProtoReader.NoteObject(value = new PBMainHeroActiveSkillMessage(), reader);
          var existingCommonResponse = value.commonResponse;
          var commonResponseToken = ProtoReader.StartSubItem(reader);
          var readCommonResponse = PBCommonResponseSerializer.Read(existingCommonResponse, reader);
          ProtoReader.EndSubItem(commonResponseToken, reader);
          PBCommonResponse commonResponse;
          if ((commonResponse = readCommonResponse) != null)
            value.commonResponse = commonResponse;
          break;
      }
      // With empty input no header is read, and a fresh empty message is created here. Read
      // therefore never returns null.
      if (value == null)
        ProtoReader.NoteObject(value = new PBMainHeroActiveSkillMessage(), reader);
      return value;
    }
  }

  public class PBMainHeroActiveSkillMessagePBRequestSerializer
  {
    public static void Write(PBMainHeroActiveSkillMessage.PBRequest value, ProtoWriter writer)
    {
      if(value.GetType() != typeof(PBMainHeroActiveSkillMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBMainHeroActiveSkillMessage.PBRequest), value.GetType());
      // The repeated field is written unpacked, with one header per element. For example, [3, 5]
      // becomes header, 3, header, 5. An empty list writes nothing, which looks the same on the
      // wire as a null list.
      if (value.skillPos != null)
      {
        var enumerator = value.skillPos.GetEnumerator();
        for(;enumerator.MoveNext();)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(enumerator.Current, writer);
        }
      }
      // The Specified flag alone decides whether the field is present. If pvp is false but the
      // flag is true, false is still written. If the flag is false, nothing is written even when
      // pvp is true.
      if (value.pvpSpecified)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.pvp, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    public static PBMainHeroActiveSkillMessage.PBRequest Read(PBMainHeroActiveSkillMessage.PBRequest value, ProtoReader reader)
    {
      int field; for(;(field = reader.ReadFieldHeader()) > 0;) switch (field)
      {
        default:
          if (value == null)
            ProtoReader.NoteObject(value = new PBMainHeroActiveSkillMessage.PBRequest(), reader);
          reader.AppendExtensionData(value);
          break;
        case 1:
          if (value == null)
            ProtoReader.NoteObject(value = new PBMainHeroActiveSkillMessage.PBRequest(), reader);
          // When the request already holds a list, new elements are appended to it. A second
          // occurrence of field 1 therefore extends the collection instead of replacing it.
          var skillPos = value.skillPos;
          if (skillPos == null)
            skillPos = new List<Int32>();
          // Both encodings of a repeated int are accepted. A Variant wire type means unpacked
          // elements, each with its own header. A String wire type means a packed, length-prefixed
          // block of varints.
          if (reader.WireType != WireType.String)
          {
            // The field number is saved so that TryReadFieldHeader can take in the run of
            // consecutive same-numbered headers in one pass. It consumes the next header only if
            // that header matches. A different header is left unread for the outer loop, which
            // then dispatches it normally.
            var fieldNumber = reader.FieldNumber;
            do skillPos.Add(reader.ReadInt32());
            while (reader.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            // Packed form: HasSubValue stays true while unread bytes remain inside the block.
            // Example: a block of the 2 bytes 03 05 yields the elements 3 and 5, then the loop
            // stops.
            var packedToken = ProtoReader.StartSubItem(reader);
            for(;ProtoReader.HasSubValue(WireType.Variant, reader);)
              skillPos.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(packedToken, reader);
          }
          break;
        case 2:
          if (value == null)
            ProtoReader.NoteObject(value = new PBMainHeroActiveSkillMessage.PBRequest(), reader);
          // Setting the Specified flag alongside the value lets a later Write emit it even when
          // the value is false. If field 2 appears more than once, the last occurrence wins.
          var pvp = reader.ReadBoolean();
          value.pvp = pvp;
          value.pvpSpecified = true;
          break;
      }
      if (value == null)
        ProtoReader.NoteObject(value = new PBMainHeroActiveSkillMessage.PBRequest(), reader);
      return value;
    }
  }

  public class PBMainHeroActiveSkillMessagePBResponseSerializer
  {
    /// <summary>
    /// The response type declares no fields, so only preserved extension data is written. The
    /// exact-type check above still applies.
    /// </summary>
    public static void Write(PBMainHeroActiveSkillMessage.PBResponse value, ProtoWriter writer)
    {
      if(value.GetType() != typeof(PBMainHeroActiveSkillMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBMainHeroActiveSkillMessage.PBResponse), value.GetType());
      ProtoWriter.AppendExtensionData(value, writer);
    }

    public static PBMainHeroActiveSkillMessage.PBResponse Read(PBMainHeroActiveSkillMessage.PBResponse value, ProtoReader reader)
    {
      // There is no switch here. Every field is treated as unknown and kept as extension data.
      int field; for(;(field = reader.ReadFieldHeader()) > 0;)
      {
        if (value == null)
          ProtoReader.NoteObject(value = new PBMainHeroActiveSkillMessage.PBResponse(), reader);
        reader.AppendExtensionData(value);
      }
      // Ensures a non-null result when the block was empty, which is the normal case for this
      // field-less type.
      if (value == null)
        ProtoReader.NoteObject(value = new PBMainHeroActiveSkillMessage.PBResponse(), reader);
      return value;
    }
  }

  /// <summary>
  /// This envelope has the same four-field layout and field numbers as the active-skill envelope,
  /// with open-skill request and response types in place of the active-skill ones.
  /// </summary>
  public class PBMainHeroOpenSkillMessageSerializer
  {
    public static void Write(PBMainHeroOpenSkillMessage value, ProtoWriter writer)
    {
      if(value.GetType() != typeof(PBMainHeroOpenSkillMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBMainHeroOpenSkillMessage), value.GetType());
      if (value.request != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(value.request, writer);
        PBMainHeroOpenSkillMessagePBRequestSerializer.Write(value.request, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      if (value.commonRequest != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(value.commonRequest, writer);
        PBCommonRequestSerializer.Write(value.commonRequest, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      if (value.response != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(value.response, writer);
        PBMainHeroOpenSkillMessagePBResponseSerializer.Write(value.response, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      if (value.commonResponse != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(value.commonResponse, writer);
        PBCommonResponseSerializer.Write(value.commonResponse, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    public static PBMainHeroOpenSkillMessage Read(PBMainHeroOpenSkillMessage value, ProtoReader reader)
    {
      int field; for(;(field = reader.ReadFieldHeader()) > 0;) switch (field)
      {
        default:
          if (value == null)
            ProtoReader.NoteObject(value = new PBMainHeroOpenSkillMessage(), reader);
          reader.AppendExtensionData(value);
          break;
        case 1:
          if (value == null)
            ProtoReader.NoteObject(value = new PBMainHeroOpenSkillMessage(), reader);
          var existingRequest = value.request;
          var requestToken = ProtoReader.StartSubItem(reader);
          var readRequest = PBMainHeroOpenSkillMessagePBRequestSerializer.Read(existingRequest, reader);
          ProtoReader.EndSubItem(requestToken, reader);
          PBMainHeroOpenSkillMessage.PBRequest request;
          if ((request = readRequest) != null)
            value.request = request;
          break;
        case 2:
          if (value == null)
            ProtoReader.NoteObject(value = new PBMainHeroOpenSkillMessage(), reader);
          var existingCommonRequest = value.commonRequest;
          var commonRequestToken = ProtoReader.StartSubItem(reader);
          var readCommonRequest = PBCommonRequestSerializer.Read(existingCommonRequest, reader);
          ProtoReader.EndSubItem(commonRequestToken, reader);
          PBCommonRequest commonRequest;
          if ((commonRequest = readCommonRequest) != null)
            value.commonRequest = commonRequest;
          break;
        case 3:
          if (value == null)
            ProtoReader.NoteObject(value = new PBMainHeroOpenSkillMessage(), reader);
          var existingResponse = value.response;
          var responseToken = ProtoReader.StartSubItem(reader);
          var readResponse = PBMainHeroOpenSkillMessagePBResponseSerializer.Read(existingResponse, reader);
          ProtoReader.EndSubItem(responseToken, reader);
          PBMainHeroOpenSkillMessage.PBResponse response;
          if ((response = readResponse) != null)
            value.response = response;
          break;
        case 4:
          if (value == null)
            ProtoReader.NoteObject(value = new PBMainHeroOpenSkillMessage(), reader);
          var existingCommonResponse = value.commonResponse;
          var commonResponseToken = ProtoReader.StartSubItem(reader);
          var readCommonResponse = PBCommonResponseSerializer.Read(existingCommonResponse, reader);
          ProtoReader.EndSubItem(commonResponseToken, reader);
          PBCommonResponse commonResponse;
          if ((commonResponse = readCommonResponse) != null)
            value.commonResponse = commonResponse;
          break;
      }
      if (value == null)
        ProtoReader.NoteObject(value = new PBMainHeroOpenSkillMessage(), reader);
      return value;
    }
  }

  public class PBMainHeroOpenSkillMessagePBRequestSerializer
  {
    public static void Write(PBMainHeroOpenSkillMessage.PBRequest value, ProtoWriter writer)
    {
      if(value.GetType() != typeof(PBMainHeroOpenSkillMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBMainHeroOpenSkillMessage.PBRequest), value.GetType());
      // Like skillPos above, each element is written unpacked with its own field-1 header. Null
      // and empty lists both write nothing.
      if (value.skill != null)
      {
        var enumerator = value.skill.GetEnumerator();
        for(;enumerator.MoveNext();)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(enumerator.Current, writer);
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    public static PBMainHeroOpenSkillMessage.PBRequest Read(PBMainHeroOpenSkillMessage.PBRequest value, ProtoReader reader)
    {
      int field; for(;(field = reader.ReadFieldHeader()) > 0;) switch (field)
      {
        default:
          if (value == null)
            ProtoReader.NoteObject(value = new PBMainHeroOpenSkillMessage.PBRequest(), reader);
          reader.AppendExtensionData(value);
          break;
        case 1:
          if (value == null)
            ProtoReader.NoteObject(value = new PBMainHeroOpenSkillMessage.PBRequest(), reader);
          var skill = value.skill;
          if (skill == null)
            skill = new List<Int32>();
          // Packed and unpacked inputs are handled the same way as in the active-skill request. In
          // both cases, elements go into whichever list the request already holds when one is
          // present.
          if (reader.WireType != WireType.String)
          {
            var fieldNumber = reader.FieldNumber;
            do skill.Add(reader.ReadInt32());
            while (reader.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            var packedToken = ProtoReader.StartSubItem(reader);
            for(;ProtoReader.HasSubValue(WireType.Variant, reader);)
              skill.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(packedToken, reader);
          }
          break;
      }
      if (value == null)
        ProtoReader.NoteObject(value = new PBMainHeroOpenSkillMessage.PBRequest(), reader);
      return value;
    }
  }

  public class PBMainHeroOpenSkillMessagePBResponseSerializer
  {
    public static void Write(PBMainHeroOpenSkillMessage.PBResponse value, ProtoWriter writer)
    {
      if(value.GetType() != typeof(PBMainHeroOpenSkillMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBMainHeroOpenSkillMessage.PBResponse), value.GetType());
      ProtoWriter.AppendExtensionData(value, writer);
    }

    public static PBMainHeroOpenSkillMessage.PBResponse Read(PBMainHeroOpenSkillMessage.PBResponse value, ProtoReader reader)
    {
      // Behaves like the other response readers: every incoming field goes into extension data.
      int field; for(;(field = reader.ReadFieldHeader()) > 0;)
      {
        if (value == null)
          ProtoReader.NoteObject(value = new PBMainHeroOpenSkillMessage.PBResponse(), reader);
        reader.AppendExtensionData(value);
      }
      if (value == null)
        ProtoReader.NoteObject(value = new PBMainHeroOpenSkillMessage.PBResponse(), reader);
      return value;
    }
  }

  /// <summary>
  /// The highlight envelope uses the same field numbers 1 to 4 as the two skill envelopes, so the
  /// same byte layout applies.
  /// </summary>
  public class PBMarkHighLightMessageSerializer
  {
    public static void Write(PBMarkHighLightMessage value, ProtoWriter writer)
    {
      if(value.GetType() != typeof(PBMarkHighLightMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBMarkHighLightMessage), value.GetType());
      if (value.request != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(value.request, writer);
        PBMarkHighLightMessagePBRequestSerializer.Write(value.request, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      if (value.commonRequest != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(value.commonRequest, writer);
        PBCommonRequestSerializer.Write(value.commonRequest, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      if (value.response != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(value.response, writer);
        PBMarkHighLightMessagePBResponseSerializer.Write(value.response, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      if (value.commonResponse != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(value.commonResponse, writer);
        PBCommonResponseSerializer.Write(value.commonResponse, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    public static PBMarkHighLightMessage Read(PBMarkHighLightMessage value, ProtoReader reader)
    {
      int field; for(;(field = reader.ReadFieldHeader()) > 0;) switch (field)
      {
        default:
          if (value == null)
            ProtoReader.NoteObject(value = new PBMarkHighLightMessage(), reader);
          reader.AppendExtensionData(value);
          break;
        case 1:
          if (value == null)
            ProtoReader.NoteObject(value = new PBMarkHighLightMessage(), reader);
          var existingRequest = value.request;
          var requestToken = ProtoReader.StartSubItem(reader);
          var readRequest = PBMarkHighLightMessagePBRequestSerializer.Read(existingRequest, reader);
          ProtoReader.EndSubItem(requestToken, reader);
          PBMarkHighLightMessage.PBRequest request;
          if ((request = readRequest) != null)
            value.request = request;
          break;
        case 2:
          if (value == null)
            ProtoReader.NoteObject(value = new PBMarkHighLightMessage(), reader);
          var existingCommonRequest = value.commonRequest;
          var commonRequestToken = ProtoReader.StartSubItem(reader);
          var readCommonRequest = PBCommonRequestSerializer.Read(existingCommonRequest, reader);
          ProtoReader.EndSubItem(commonRequestToken, reader);
          PBCommonRequest commonRequest;
          if ((commonRequest = readCommonRequest) != null)
            value.commonRequest = commonRequest;
          break;
        case 3:
          if (value == null)
            ProtoReader.NoteObject(value = new PBMarkHighLightMessage(), reader);
          var existingResponse = value.response;
          var responseToken = ProtoReader.StartSubItem(reader);
          var readResponse = PBMarkHighLightMessagePBResponseSerializer.Read(existingResponse, reader);
          ProtoReader.EndSubItem(responseToken, reader);
          PBMarkHighLightMessage.PBResponse response;
          if ((response = readResponse) != null)
            value.response = response;
          break;
        case 4:
          if (value == null)
            ProtoReader.NoteObject(value = new PBMarkHighLightMessage(), reader);
          var existingCommonResponse = value.commonResponse;
          var commonResponseToken = ProtoReader.StartSubItem(reader);
          var readCommonResponse = PBCommonResponseSerializer.Read(existingCommonResponse, reader);
          ProtoReader.EndSubItem(commonResponseToken, reader);
          PBCommonResponse commonResponse;
          if ((commonResponse = readCommonResponse) != null)
            value.commonResponse = commonResponse;
          break;
      }
      if (value == null)
        ProtoReader.NoteObject(value = new PBMarkHighLightMessage(), reader);
      return value;
    }
  }

  public class PBMarkHighLightMessageMarkHighLightTypeSerializer
  {
    /// <summary>
    /// Only ADD can be encoded, and it goes out as the number 1. Any other value throws.
    /// </summary>
    public static void Write(PBMarkHighLightMessage.MarkHighLightType value, ProtoWriter writer)
    {
      // The header is written before the value is checked. If the value is rejected, the header is
      // already in the writer's output when the exception is thrown.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      if(value != PBMarkHighLightMessage.MarkHighLightType.ADD)
        ProtoWriter.ThrowEnumException(writer, value);
      else
        ProtoWriter.WriteInt32(1, writer);
    }

    public static PBMarkHighLightMessage.MarkHighLightType Read(PBMarkHighLightMessage.MarkHighLightType defaultValue, ProtoReader reader)
    {
      var result = default(PBMarkHighLightMessage.MarkHighLightType);
      // The number is read as a plain Int32. Only 1 maps to ADD; any other number, including 0,
      // throws through ThrowEnumException.
      var number = reader.ReadInt32();
      if(number != 1)
        reader.ThrowEnumException(typeof(PBMarkHighLightMessage.MarkHighLightType), number);
      else
        result = PBMarkHighLightMessage.MarkHighLightType.ADD;
      return result;
    }
  }

  public class PBMarkHighLightMessagePBRequestSerializer
  {
    public static void Write(PBMarkHighLightMessage.PBRequest value, ProtoWriter writer)
    {
      if(value.GetType() != typeof(PBMarkHighLightMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBMarkHighLightMessage.PBRequest), value.GetType());
      // type is written directly as an Int32 varint, not through the enum serializer above. Any
      // integer is accepted here, not only the value 1 that maps to ADD.
      if (value.typeSpecified)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.type, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    public static PBMarkHighLightMessage.PBRequest Read(PBMarkHighLightMessage.PBRequest value, ProtoReader reader)
    {
      int field; for(;(field = reader.ReadFieldHeader()) > 0;) switch (field)
      {
        default:
          if (value == null)
            ProtoReader.NoteObject(value = new PBMarkHighLightMessage.PBRequest(), reader);
          reader.AppendExtensionData(value);
          break;
        case 1:
          if (value == null)
            ProtoReader.NoteObject(value = new PBMarkHighLightMessage.PBRequest(), reader);
          // Likewise, any integer is stored without an enum check. The Specified flag is set so a
          // later Write sends the value back, even when it is 0.
          var type = reader.ReadInt32();
          value.type = type;
          value.typeSpecified = true;
          break;
      }
      if (value == null)
        ProtoReader.NoteObject(value = new PBMarkHighLightMessage.PBRequest(), reader);
      return value;
    }
  }

  public class PBMarkHighLightMessagePBResponseSerializer
  {
    public static void Write(PBMarkHighLightMessage.PBResponse value, ProtoWriter writer)
    {
      if(value.GetType() != typeof(PBMarkHighLightMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBMarkHighLightMessage.PBResponse), value.GetType());
      // Like the other response types, this one has no declared fields and writes only its
      // preserved extension data.
      ProtoWriter.AppendExtensionData(value, writer);
    }

    public static PBMarkHighLightMessage.PBResponse Read(PBMarkHighLightMessage.PBResponse value, ProtoReader reader)
    {
      int field; for(;(field = reader.ReadFieldHeader()) > 0;)
      {
        if (value == null)
          ProtoReader.NoteObject(value = new PBMarkHighLightMessage.PBResponse(), reader);
        reader.AppendExtensionData(value);
      }
      // Guarantees a non-null response object even when the sub-item is empty.
      if (value == null)
        ProtoReader.NoteObject(value = new PBMarkHighLightMessage.PBResponse(), reader);
      return value;
    }
  }
}
