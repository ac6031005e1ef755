/*
 * Converts rpc message classes to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write and Read pair per class. The outer message
 * serializers frame four parts (request, commonRequest, response and commonResponse) as
 * length-delimited sub-items on fields 1 to 4, and hand each body to that part's serializer, so
 * writing and reading recurse through matching pairs. Read either merges into the instance it is
 * given or creates one when the first field arrives, and registers that new object with the
 * reader. Every Write ends by replaying stored unknown fields, so data the classes have no member
 * for survives a read followed by a write.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
// Type: rpc.ActivityParamsSerializer
public class ActivityParamsSerializer
{ 
/// <summary>
/// Writes fields in ascending number order, 1 through 7. Each scalar goes out only when its
/// Specified flag is true, so a flag left false omits the field even for a non-default value. A
/// true flag writes the value even when it is zero, false or 0.0.
/// </summary>
public static void Write(
  ActivityParams instance,
  ProtoWriter writer)
{
  // The comparison is on the exact runtime type, so an instance of any derived class goes to
  // ThrowUnexpectedSubtype instead of being written with only the fields this method knows.
  if (((object) instance).GetType() != typeof (ActivityParams))
    TypeModel.ThrowUnexpectedSubtype(typeof (ActivityParams), ((object) instance).GetType());

  if (instance.boolValueSpecified)
  {
    bool num = instance.boolValue;
    // Header and value calls come in pairs: the header carries field number 1 and the varint wire
    // type, and the write that follows must produce exactly that encoding, here one byte holding 0
    // or 1.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(num, writer);
  }
  if (instance.valueIntSpecified)
  {
    int num = instance.valueInt;
    // As protobuf varints, negative int values are sign-extended to 64 bits, so -1 takes ten bytes
    // of payload while 1 takes one.
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num, writer);
  }
  if (instance.valueLongSpecified)
  {
    long num = instance.valueLong;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt64(num, writer);
  }
  if (instance.valueDoubleSpecified)
  {
    double num = instance.valueDouble;
    // Fixed64 means eight bytes whatever the value, so 0.5 and 1e300 cost the same; the wire type
    // in the header has to match what WriteDouble produces or a reader loses its place in the
    // stream.
    ProtoWriter.WriteFieldHeader(4, WireType.Fixed64, writer);
    ProtoWriter.WriteDouble(num, writer);
  }
  if (instance.valueFloatSpecified)
  {
    float num = instance.valueFloat;
    // Field 5 uses Fixed32, four bytes, the counterpart of the Fixed64 double above.
    ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
    ProtoWriter.WriteSingle(num, writer);
  }
  if (instance.valueStringSpecified)
  {
    string str = instance.valueString;
    // With the flag set but the string null, nothing is written, so on the reading side field 6 is
    // simply absent and a freshly created instance does not get valueStringSpecified set by Read.
    if (str != null)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      ProtoWriter.WriteString(str, writer);
    }
  }
  // The list has no flag: null and empty both write nothing. Each element gets its own field-7
  // header (the unpacked form), so [5, 300] becomes header 0x38 then 0x05, followed by header 0x38
  // then the two-byte varint 0xAC 0x02.
  List<int> intList = instance.valueIntArray;
  if (intList != null)
  {
    foreach (int num in intList)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
    }
  }
  // Runs after every known field and re-emits the unrecognised fields that Read's default branch
  // stored on this instance, so they survive a read-then-write round trip.
  ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
}

/// <summary>
/// Loops on ReadFieldHeader until it returns 0, which marks the end of the input or of the
/// enclosing sub-item. A non-null instance is merged into, so fields absent from the wire keep
/// their current values and flags.
/// </summary>
public static ActivityParams Read(
  ActivityParams instance,
  ProtoReader reader)
{
  int fieldNumber;
  while ((fieldNumber = reader.ReadFieldHeader()) > 0)
  {
    switch (fieldNumber)
    {
      case 1:
        // The object is created on the first field seen and registered through NoteObject before
        // any value is stored. The same block sits in every case because any field number may
        // arrive first.
        if (instance == null)
        {
          ActivityParams activityParams = new ActivityParams();
          ProtoReader.NoteObject((object) activityParams, reader);
          instance = activityParams;
        }
        var flag1 = reader.ReadBoolean();
        instance.boolValue = flag1;
        // Setting the flag is what lets Write emit the field again, so a false read from the wire
        // round-trips as an explicit false.
        instance.boolValueSpecified = true;
        continue;
      case 2:
        if (instance == null)
        {
          ActivityParams activityParams = new ActivityParams();
          ProtoReader.NoteObject((object) activityParams, reader);
          instance = activityParams;
        }
        int num1 = reader.ReadInt32();
        // When the same scalar field appears more than once, each read overwrites the previous
        // one, so the final occurrence on the wire wins.
        instance.valueInt = num1;
        instance.valueIntSpecified = true;
        continue;
      case 3:
        if (instance == null)
        {
          ActivityParams activityParams = new ActivityParams();
          ProtoReader.NoteObject((object) activityParams, reader);
          instance = activityParams;
        }
        long num2 = reader.ReadInt64();
        instance.valueLong = num2;
        instance.valueLongSpecified = true;
        continue;
      case 4:
        if (instance == null)
        {
          ActivityParams activityParams = new ActivityParams();
          ProtoReader.NoteObject((object) activityParams, reader);
          instance = activityParams;
        }
        // ReadDouble consumes the eight fixed bytes that a Fixed64 header announces; case 5 does
        // the same with four bytes for the float.
        double num3 = reader.ReadDouble();
        instance.valueDouble = num3;
        instance.valueDoubleSpecified = true;
        continue;
      case 5:
        if (instance == null)
        {
          ActivityParams activityParams = new ActivityParams();
          ProtoReader.NoteObject((object) activityParams, reader);
          instance = activityParams;
        }
        float num4 = reader.ReadSingle();
        instance.valueFloat = num4;
        instance.valueFloatSpecified = true;
        continue;
      case 6:
        if (instance == null)
        {
          ActivityParams activityParams = new ActivityParams();
          ProtoReader.NoteObject((object) activityParams, reader);
          instance = activityParams;
        }
        string str = reader.ReadString();
        // A null read leaves any existing valueString untouched, and the Specified flag below is
        // set either way.
        if (str != null)
          instance.valueString = str;
        instance.valueStringSpecified = true;
        continue;
      case 7:
        if (instance == null)
        {
          ActivityParams activityParams = new ActivityParams();
          ProtoReader.NoteObject((object) activityParams, reader);
          instance = activityParams;
        }
        // When the instance already holds a list, new elements are appended to it. Merging two
        // messages therefore concatenates their field-7 values: [1] merged with [2, 3] gives [1,
        // 2, 3].
        List<int> intList = instance.valueIntArray;
        if (intList == null)
          intList = new List<int>();
        // Both encodings of a repeated int are accepted: separate varint entries, as Write
        // produces, or one packed block sent with the length-delimited String wire type.
        if (reader.WireType != WireType.String)
        {
          // The current field number is kept so that TryReadFieldHeader consumes the next header
          // only when it is another field 7. Any other header stays unread, and the outer while
          // loop picks it up.
          fieldNumber = reader.FieldNumber;
          do
          {
            intList.Add(reader.ReadInt32());
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        // For a packed block, StartSubItem reads the length prefix, HasSubValue reports whether
        // bytes remain inside it, and EndSubItem closes it. A block of length 3 holding 1, 2 and 3
        // yields three Add calls and leaves the reader just past the block.
        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
        while (ProtoReader.HasSubValue(WireType.Variant, reader))
          intList.Add(reader.ReadInt32());
        ProtoReader.EndSubItem(subItemToken, reader);
        continue;
      default:
        if (instance == null)
        {
          ActivityParams activityParams = new ActivityParams();
          ProtoReader.NoteObject((object) activityParams, reader);
          instance = activityParams;
        }
        // Unrecognised field numbers are copied into the instance's extension data instead of
        // being skipped, and Write's AppendExtensionData replays them.
        reader.AppendExtensionData((IExtensible) instance);
        continue;
    }
  }
  // Reached when the input holds no fields at all. A new registered instance is returned, so
  // Read's result is never null.
  if (instance == null)
  {
    ActivityParams activityParams = new ActivityParams();
    ProtoReader.NoteObject((object) activityParams, reader);
    instance = activityParams;
  }
  return instance;
}
} 
// Type: rpc.PBAgreeInviteMessageSerializer
public class PBAgreeInviteMessageSerializer
{ 
/// <summary>
/// Each of the four parts is written only when non-null, as a length-delimited field. StartSubItem
/// opens the length-prefixed window, the nested serializer writes the body, and EndSubItem closes
/// it with the length, so the three calls must stay paired and in that order.
/// </summary>
public static void Write(
  PBAgreeInviteMessage instance,
  ProtoWriter writer)
{
  if (((object) instance).GetType() != typeof (PBAgreeInviteMessage))
    TypeModel.ThrowUnexpectedSubtype(typeof (PBAgreeInviteMessage), ((object) instance).GetType());
  PBAgreeInviteMessage.PBRequest request = instance.request;
  if (request != null)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
    SubItemToken subItemToken = ProtoWriter.StartSubItem((object) request, writer);
    PBAgreeInviteMessagePBRequestSerializer.Write(request, writer);
    ProtoWriter.EndSubItem(subItemToken, writer);
  }
  // commonRequest and commonResponse go through PBCommonRequestSerializer and
  // PBCommonResponseSerializer, which all three outer messages here share, so a change to their
  // layout affects every one of them.
  PBCommonRequest commonRequest = instance.commonRequest;
  if (commonRequest != null)
  {
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    SubItemToken subItemToken = ProtoWriter.StartSubItem((object) commonRequest, writer);
    PBCommonRequestSerializer.Write(commonRequest, writer);
    ProtoWriter.EndSubItem(subItemToken, writer);
  }
  PBAgreeInviteMessage.PBResponse response = instance.response;
  if (response != null)
  {
    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
    SubItemToken subItemToken = ProtoWriter.StartSubItem((object) response, writer);
    PBAgreeInviteMessagePBResponseSerializer.Write(response, writer);
    ProtoWriter.EndSubItem(subItemToken, writer);
  }
  PBCommonResponse commonResponse = instance.commonResponse;
  if (commonResponse != null)
  {
    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
    SubItemToken subItemToken = ProtoWriter.StartSubItem((object) commonResponse, writer);
    PBCommonResponseSerializer.Write(commonResponse, writer);
    ProtoWriter.EndSubItem(subItemToken, writer);
  }
  // Unknown fields of the outer message are replayed here, after the four parts and outside every
  // sub-item.
  ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
}

/// <summary>
/// For fields 1 to 4, the current part, possibly null, is handed to the nested Read inside a
/// sub-item window. A part that appears twice on the wire therefore merges into one object rather
/// than being replaced.
/// </summary>
public static PBAgreeInviteMessage Read(
  PBAgreeInviteMessage instance,
  ProtoReader reader)
{
  int fieldNumber;
  while ((fieldNumber = reader.ReadFieldHeader()) > 0)
  {
    switch (fieldNumber)
    {
      case 1:
        if (instance == null)
        {
          PBAgreeInviteMessage agreeInviteMessage = new PBAgreeInviteMessage();
          ProtoReader.NoteObject((object) agreeInviteMessage, reader);
          instance = agreeInviteMessage;
        }
        PBAgreeInviteMessage.PBRequest pbRequest1 = instance.request;
        // StartSubItem has to run before the nested Read so that the nested header loop gets 0 at
        // the end of this part's length and stops there, instead of reading on into the outer
        // message's fields.
        SubItemToken subItemToken1 = ProtoReader.StartSubItem(reader);
        PBAgreeInviteMessage.PBRequest pbRequest2 = PBAgreeInviteMessagePBRequestSerializer.Read(pbRequest1, reader);
        ProtoReader.EndSubItem(subItemToken1, reader);
        // The nested Read returns the object it filled, which is either the passed part or a new
        // one; storing it back is what attaches a newly created part to the instance.
        PBAgreeInviteMessage.PBRequest pbRequest3 = pbRequest2;
        if (pbRequest3 != null)
        {
          instance.request = pbRequest3;
          continue;
        }
        continue;
      case 2:
        if (instance == null)
        {
          PBAgreeInviteMessage agreeInviteMessage = new PBAgreeInviteMessage();
          ProtoReader.NoteObject((object) agreeInviteMessage, reader);
          instance = agreeInviteMessage;
        }
        PBCommonRequest commonRequest1 = instance.commonRequest;
        SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
        PBCommonRequest commonRequest2 = PBCommonRequestSerializer.Read(commonRequest1, reader);
        ProtoReader.EndSubItem(subItemToken2, reader);
        PBCommonRequest commonRequest3 = commonRequest2;
        if (commonRequest3 != null)
        {
          instance.commonRequest = commonRequest3;
          continue;
        }
        continue;
      case 3:
        if (instance == null)
        {
          PBAgreeInviteMessage agreeInviteMessage = new PBAgreeInviteMessage();
          ProtoReader.NoteObject((object) agreeInviteMessage, reader);
          instance = agreeInviteMessage;
        }
        PBAgreeInviteMessage.PBResponse pbResponse1 = instance.response;
        SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
        PBAgreeInviteMessage.PBResponse pbResponse2 = PBAgreeInviteMessagePBResponseSerializer.Read(pbResponse1, reader);
        ProtoReader.EndSubItem(subItemToken3, reader);
        PBAgreeInviteMessage.PBResponse pbResponse3 = pbResponse2;
        if (pbResponse3 != null)
        {
          instance.response = pbResponse3;
          continue;
        }
        continue;
      case 4:
        if (instance == null)
        {
          PBAgreeInviteMessage agreeInviteMessage = new PBAgreeInviteMessage();
          ProtoReader.NoteObject((object) agreeInviteMessage, reader);
          instance = agreeInviteMessage;
        }
        PBCommonResponse commonResponse1 = instance.commonResponse;
        SubItemToken subItemToken4 = ProtoReader.StartSubItem(reader);
        PBCommonResponse commonResponse2 = PBCommonResponseSerializer.Read(commonResponse1, reader);
        ProtoReader.EndSubItem(subItemToken4, reader);
        PBCommonResponse commonResponse3 = commonResponse2;
        if (commonResponse3 != null)
        {
          instance.commonResponse = commonResponse3;
          continue;
        }
        continue;
      default:
        if (instance == null)
        {
          PBAgreeInviteMessage agreeInviteMessage = new PBAgreeInviteMessage();
          ProtoReader.NoteObject((object) agreeInviteMessage, reader);
          instance = agreeInviteMessage;
        }
        // Any field number other than 1 to 4 is kept as extension data of the message itself, not
        // of any part.
        reader.AppendExtensionData((IExtensible) instance);
        continue;
    }
  }
  // An empty outer message still produces a new registered instance; this method reads and sets
  // none of its parts in that case.
  if (instance == null)
  {
    PBAgreeInviteMessage agreeInviteMessage = new PBAgreeInviteMessage();
    ProtoReader.NoteObject((object) agreeInviteMessage, reader);
    instance = agreeInviteMessage;
  }
  return instance;
}
} 
// Type: rpc.PBAgreeInviteMessagePBRequestSerializer
public class PBAgreeInviteMessagePBRequestSerializer
{ 
/// <summary>
/// inviter is a repeated long written unpacked, one field-1 entry per element in list order. It is
/// followed by isTargetInviter on field 2 when that field's flag is set.
/// </summary>
public static void Write(
  PBAgreeInviteMessage.PBRequest instance,
  ProtoWriter writer)
{
  if (((object) instance).GetType() != typeof (PBAgreeInviteMessage.PBRequest))
    TypeModel.ThrowUnexpectedSubtype(typeof (PBAgreeInviteMessage.PBRequest), ((object) instance).GetType());
  // A null or empty inviter list writes nothing. Duplicate ids are written as many times as they
  // occur, so [42, 42] produces two field-1 entries.
  List<long> longList = instance.inviter;
  if (longList != null)
  {
    foreach (long num in longList)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(num, writer);
    }
  }
  // isTargetInviter follows the same Specified-flag rule as the ActivityParams scalars: the flag,
  // not the value, decides whether field 2 is written.
  if (instance.isTargetInviterSpecified)
  {
    bool flag = instance.isTargetInviter;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(flag, writer);
  }
  ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
}

/// <summary>
/// Reads inviter with the same two-way list handling as ActivityParams field 7, but with 64-bit
/// values, and reads isTargetInviter as a flag-backed bool.
/// </summary>
public static PBAgreeInviteMessage.PBRequest Read(
  PBAgreeInviteMessage.PBRequest instance,
  ProtoReader reader)
{
  int fieldNumber;
  while ((fieldNumber = reader.ReadFieldHeader()) > 0)
  {
    switch (fieldNumber)
    {
      case 1:
        if (instance == null)
        {
          PBAgreeInviteMessage.PBRequest pbRequest = new PBAgreeInviteMessage.PBRequest();
          ProtoReader.NoteObject((object) pbRequest, reader);
          instance = pbRequest;
        }
        List<long> longList = instance.inviter;
        if (longList == null)
          longList = new List<long>();
        if (reader.WireType != WireType.String)
        {
          // Example: field-1 varints 7, 8 and 9 in a row are taken in one run of the do-while. If
          // a field-2 header comes next, TryReadFieldHeader declines it and the switch handles it
          // on the next pass.
          fieldNumber = reader.FieldNumber;
          do
          {
            longList.Add(reader.ReadInt64());
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        // Packed inviter ids arrive as one length-delimited block of varints and are read until
        // HasSubValue reports the block exhausted.
        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
        while (ProtoReader.HasSubValue(WireType.Variant, reader))
          longList.Add(reader.ReadInt64());
        ProtoReader.EndSubItem(subItemToken, reader);
        continue;
      case 2:
        if (instance == null)
        {
          PBAgreeInviteMessage.PBRequest pbRequest = new PBAgreeInviteMessage.PBRequest();
          ProtoReader.NoteObject((object) pbRequest, reader);
          instance = pbRequest;
        }
        var flag1 = reader.ReadBoolean();
        instance.isTargetInviter = flag1;
        // The last field-2 entry on the wire decides the value and sets the flag that Write
        // checks.
        instance.isTargetInviterSpecified = true;
        continue;
      default:
        if (instance == null)
        {
          PBAgreeInviteMessage.PBRequest pbRequest = new PBAgreeInviteMessage.PBRequest();
          ProtoReader.NoteObject((object) pbRequest, reader);
          instance = pbRequest;
        }
        reader.AppendExtensionData((IExtensible) instance);
        continue;
    }
  }
  // An empty request body still yields an instance, so case 1 of PBAgreeInviteMessage's Read
  // always gets a non-null part to store.
  if (instance == null)
  {
    PBAgreeInviteMessage.PBRequest pbRequest = new PBAgreeInviteMessage.PBRequest();
    ProtoReader.NoteObject((object) pbRequest, reader);
    instance = pbRequest;
  }
  return instance;
}
} 
// Type: rpc.PBAgreeInviteMessagePBResponseSerializer
public class PBAgreeInviteMessagePBResponseSerializer
{ 
/// <summary>
/// This response has no fields of its own here: Write checks the exact type and then replays only
/// the extension data that a previous Read kept.
/// </summary>
public static void Write(
  PBAgreeInviteMessage.PBResponse instance,
  ProtoWriter writer)
{
  if (((object) instance).GetType() != typeof (PBAgreeInviteMessage.PBResponse))
    TypeModel.ThrowUnexpectedSubtype(typeof (PBAgreeInviteMessage.PBResponse), ((object) instance).GetType());
  ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
}

public static PBAgreeInviteMessage.PBResponse Read(
  PBAgreeInviteMessage.PBResponse instance,
  ProtoReader reader)
{
  // With no known fields, every header takes the default branch, so all content of a received
  // response is held as extension data and passes unchanged to Write.
  int fieldNumber;
  while ((fieldNumber = reader.ReadFieldHeader()) > 0)
  {
    switch (fieldNumber)
    {
      default:
        if (instance == null)
        {
          PBAgreeInviteMessage.PBResponse pbResponse = new PBAgreeInviteMessage.PBResponse();
          ProtoReader.NoteObject((object) pbResponse, reader);
          instance = pbResponse;
        }
        reader.AppendExtensionData((IExtensible) instance);
        continue;
    }
  }
  // A zero-length sub-item skips the loop and lands here, giving the caller an empty response
  // object rather than null.
  if (instance == null)
  {
    PBAgreeInviteMessage.PBResponse pbResponse = new PBAgreeInviteMessage.PBResponse();
    ProtoReader.NoteObject((object) pbResponse, reader);
    instance = pbResponse;
  }
  return instance;
}
} 
// Type: rpc.PBAllianceAllowRequestMessageSerializer
public class PBAllianceAllowRequestMessageSerializer
{ 
/// <summary>
/// Same four-part layout and field numbers as PBAgreeInviteMessage. Only the request and response
/// serializers in slots 1 and 3 differ, while slots 2 and 4 reuse the common ones.
/// </summary>
public static void Write(
  PBAllianceAllowRequestMessage instance,
  ProtoWriter writer)
{
  if (((object) instance).GetType() != typeof (PBAllianceAllowRequestMessage))
    TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceAllowRequestMessage), ((object) instance).GetType());
  PBAllianceAllowRequestMessage.PBRequest request = instance.request;
  if (request != null)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
    SubItemToken subItemToken = ProtoWriter.StartSubItem((object) request, writer);
    PBAllianceAllowRequestMessagePBRequestSerializer.Write(request, writer);
    ProtoWriter.EndSubItem(subItemToken, writer);
  }
  PBCommonRequest commonRequest = instance.commonRequest;
  if (commonRequest != null)
  {
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    SubItemToken subItemToken = ProtoWriter.StartSubItem((object) commonRequest, writer);
    PBCommonRequestSerializer.Write(commonRequest, writer);
    ProtoWriter.EndSubItem(subItemToken, writer);
  }
  PBAllianceAllowRequestMessage.PBResponse response = instance.response;
  if (response != null)
  {
    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
    SubItemToken subItemToken = ProtoWriter.StartSubItem((object) response, writer);
    PBAllianceAllowRequestMessagePBResponseSerializer.Write(response, writer);
    ProtoWriter.EndSubItem(subItemToken, writer);
  }
  PBCommonResponse commonResponse = instance.commonResponse;
  if (commonResponse != null)
  {
    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
    SubItemToken subItemToken = ProtoWriter.StartSubItem((object) commonResponse, writer);
    PBCommonResponseSerializer.Write(commonResponse, writer);
    ProtoWriter.EndSubItem(subItemToken, writer);
  }
  ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
}

/// <summary>
/// Merge reading as in PBAgreeInviteMessage: each part is read inside its own sub-item window into
/// the part the instance already holds.
/// </summary>
public static PBAllianceAllowRequestMessage Read(
  PBAllianceAllowRequestMessage instance,
  ProtoReader reader)
{
  int fieldNumber;
  while ((fieldNumber = reader.ReadFieldHeader()) > 0)
  {
    switch (fieldNumber)
    {
      case 1:
        if (instance == null)
        {
          PBAllianceAllowRequestMessage allowRequestMessage = new PBAllianceAllowRequestMessage();
          ProtoReader.NoteObject((object) allowRequestMessage, reader);
          instance = allowRequestMessage;
        }
        PBAllianceAllowRequestMessage.PBRequest pbRequest1 = instance.request;
        SubItemToken subItemToken1 = ProtoReader.StartSubItem(reader);
        // Passing pbRequest1 rather than null is what merges a repeated field 1 into the existing
        // request. With null, the nested Read would start a new object each time and only the last
        // occurrence would be kept.
        PBAllianceAllowRequestMessage.PBRequest pbRequest2 = PBAllianceAllowRequestMessagePBRequestSerializer.Read(pbRequest1, reader);
        ProtoReader.EndSubItem(subItemToken1, reader);
        PBAllianceAllowRequestMessage.PBRequest pbRequest3 = pbRequest2;
        if (pbRequest3 != null)
        {
          instance.request = pbRequest3;
          continue;
        }
        continue;
      case 2:
        if (instance == null)
        {
          PBAllianceAllowRequestMessage allowRequestMessage = new PBAllianceAllowRequestMessage();
          ProtoReader.NoteObject((object) allowRequestMessage, reader);
          instance = allowRequestMessage;
        }
        PBCommonRequest commonRequest1 = instance.commonRequest;
        SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
        PBCommonRequest commonRequest2 = PBCommonRequestSerializer.Read(commonRequest1, reader);
        // EndSubItem closes the window that StartSubItem opened and returns the reader to the
        // outer message's bounds, so the next header is read from the outer message again.
        ProtoReader.EndSubItem(subItemToken2, reader);
        PBCommonRequest commonRequest3 = commonRequest2;
        if (commonRequest3 != null)
        {
          instance.commonRequest = commonRequest3;
          continue;
        }
        continue;
      case 3:
        if (instance == null)
        {
          PBAllianceAllowRequestMessage allowRequestMessage = new PBAllianceAllowRequestMessage();
          ProtoReader.NoteObject((object) allowRequestMessage, reader);
          instance = allowRequestMessage;
        }
        PBAllianceAllowRequestMessage.PBResponse pbResponse1 = instance.response;
        SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
        PBAllianceAllowRequestMessage.PBResponse pbResponse2 = PBAllianceAllowRequestMessagePBResponseSerializer.Read(pbResponse1, reader);
        ProtoReader.EndSubItem(subItemToken3, reader);
        PBAllianceAllowRequestMessage.PBResponse pbResponse3 = pbResponse2;
        if (pbResponse3 != null)
        {
          instance.response = pbResponse3;
          continue;
        }
        continue;
      case 4:
        if (instance == null)
        {
          PBAllianceAllowRequestMessage allowRequestMessage = new PBAllianceAllowRequestMessage();
          ProtoReader.NoteObject((object) allowRequestMessage, reader);
          instance = allowRequestMessage;
        }
        PBCommonResponse commonResponse1 = instance.commonResponse;
        SubItemToken subItemToken4 = ProtoReader.StartSubItem(reader);
        PBCommonResponse commonResponse2 = PBCommonResponseSerializer.Read(commonResponse1, reader);
        ProtoReader.EndSubItem(subItemToken4, reader);
        PBCommonResponse commonResponse3 = commonResponse2;
        if (commonResponse3 != null)
        {
          instance.commonResponse = commonResponse3;
          continue;
        }
        continue;
      default:
        if (instance == null)
        {
          PBAllianceAllowRequestMessage allowRequestMessage = new PBAllianceAllowRequestMessage();
          ProtoReader.NoteObject((object) allowRequestMessage, reader);
          instance = allowRequestMessage;
        }
        reader.AppendExtensionData((IExtensible) instance);
        continue;
    }
  }
  if (instance == null)
  {
    PBAllianceAllowRequestMessage allowRequestMessage = new PBAllianceAllowRequestMessage();
    ProtoReader.NoteObject((object) allowRequestMessage, reader);
    instance = allowRequestMessage;
  }
  return instance;
}
} 
// Type: rpc.PBAllianceAllowRequestMessagePBRequestSerializer
public class PBAllianceAllowRequestMessagePBRequestSerializer
{ 
/// <summary>
/// Only targetId is written, a long on field 1, and only when targetIdSpecified is true. A zero id
/// with the flag set still costs a header byte plus a one-byte zero varint.
/// </summary>
public static void Write(
  PBAllianceAllowRequestMessage.PBRequest instance,
  ProtoWriter writer)
{
  if (((object) instance).GetType() != typeof (PBAllianceAllowRequestMessage.PBRequest))
    TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceAllowRequestMessage.PBRequest), ((object) instance).GetType());
  if (instance.targetIdSpecified)
  {
    long num = instance.targetId;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt64(num, writer);
  }
  ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
}

/// <summary>
/// Reads field 1 into targetId and sets its flag; any other field becomes extension data. An empty
/// body yields an instance whose targetIdSpecified this method leaves untouched.
/// </summary>
public static PBAllianceAllowRequestMessage.PBRequest Read(
  PBAllianceAllowRequestMessage.PBRequest instance,
  ProtoReader reader)
{
  int fieldNumber;
  while ((fieldNumber = reader.ReadFieldHeader()) > 0)
  {
    switch (fieldNumber)
    {
      case 1:
        if (instance == null)
        {
          PBAllianceAllowRequestMessage.PBRequest pbRequest = new PBAllianceAllowRequestMessage.PBRequest();
          ProtoReader.NoteObject((object) pbRequest, reader);
          instance = pbRequest;
        }
        long num = reader.ReadInt64();
        instance.targetId = num;
        instance.targetIdSpecified = true;
        continue;
      default:
        if (instance == null)
        {
          PBAllianceAllowRequestMessage.PBRequest pbRequest = new PBAllianceAllowRequestMessage.PBRequest();
          ProtoReader.NoteObject((object) pbRequest, reader);
          instance = pbRequest;
        }
        reader.AppendExtensionData((IExtensible) instance);
        continue;
    }
  }
  if (instance == null)
  {
    PBAllianceAllowRequestMessage.PBRequest pbRequest = new PBAllianceAllowRequestMessage.PBRequest();
    ProtoReader.NoteObject((object) pbRequest, reader);
    instance = pbRequest;
  }
  return instance;
}
} 
// Type: rpc.PBAllianceAllowRequestMessagePBResponseSerializer
public class PBAllianceAllowRequestMessagePBResponseSerializer
{ 
/// <summary>
/// Like the invite response, this type has only extension data to write after the exact-type check.
/// </summary>
public static void Write(
  PBAllianceAllowRequestMessage.PBResponse instance,
  ProtoWriter writer)
{
  if (((object) instance).GetType() != typeof (PBAllianceAllowRequestMessage.PBResponse))
    TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceAllowRequestMessage.PBResponse), ((object) instance).GetType());
  ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
}

public static PBAllianceAllowRequestMessage.PBResponse Read(
  PBAllianceAllowRequestMessage.PBResponse instance,
  ProtoReader reader)
{
  // Every field lands in extension data; there are no numbered cases that would store values on
  // members.
  int fieldNumber;
  while ((fieldNumber = reader.ReadFieldHeader()) > 0)
  {
    switch (fieldNumber)
    {
      default:
        if (instance == null)
        {
          PBAllianceAllowRequestMessage.PBResponse pbResponse = new PBAllianceAllowRequestMessage.PBResponse();
          ProtoReader.NoteObject((object) pbResponse, reader);
          instance = pbResponse;
        }
        reader.AppendExtensionData((IExtensible) instance);
        continue;
    }
  }
  if (instance == null)
  {
    PBAllianceAllowRequestMessage.PBResponse pbResponse = new PBAllianceAllowRequestMessage.PBResponse();
    ProtoReader.NoteObject((object) pbResponse, reader);
    instance = pbResponse;
  }
  return instance;
}
} 
// Type: rpc.PBAllianceBossFightMessageSerializer
public class PBAllianceBossFightMessageSerializer
{ 
/// <summary>
/// Same layout again: the boss-fight request and response sit in slots 1 and 3, and the shared
/// common request and response in slots 2 and 4, each framed as its own sub-item.
/// </summary>
public static void Write(
  PBAllianceBossFightMessage instance,
  ProtoWriter writer)
{
  if (((object) instance).GetType() != typeof (PBAllianceBossFightMessage))
    TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceBossFightMessage), ((object) instance).GetType());
  PBAllianceBossFightMessage.PBRequest request = instance.request;
  if (request != null)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
    SubItemToken subItemToken = ProtoWriter.StartSubItem((object) request, writer);
    PBAllianceBossFightMessagePBRequestSerializer.Write(request, writer);
    ProtoWriter.EndSubItem(subItemToken, writer);
  }
  PBCommonRequest commonRequest = instance.commonRequest;
  if (commonRequest != null)
  {
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    SubItemToken subItemToken = ProtoWriter.StartSubItem((object) commonRequest, writer);
    PBCommonRequestSerializer.Write(commonRequest, writer);
    ProtoWriter.EndSubItem(subItemToken, writer);
  }
  PBAllianceBossFightMessage.PBResponse response = instance.response;
  if (response != null)
  {
    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
    SubItemToken subItemToken = ProtoWriter.StartSubItem((object) response, writer);
    PBAllianceBossFightMessagePBResponseSerializer.Write(response, writer);
    ProtoWriter.EndSubItem(subItemToken, writer);
  }
  PBCommonResponse commonResponse = instance.commonResponse;
  if (commonResponse != null)
  {
    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
    SubItemToken subItemToken = ProtoWriter.StartSubItem((object) commonResponse, writer);
    PBCommonResponseSerializer.Write(commonResponse, writer);
    ProtoWriter.EndSubItem(subItemToken, writer);
  }
  ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
}

/// <summary>
/// Read follows the invite message's pattern: lazy creation, merging into existing parts inside
/// sub-item windows, and keeping unknown fields as extension data.
/// </summary>
public static PBAllianceBossFightMessage Read(
  PBAllianceBossFightMessage instance,
  ProtoReader reader)
{
  int fieldNumber;
  while ((fieldNumber = reader.ReadFieldHeader()) > 0)
  {
    switch (fieldNumber)
    {
      case 1:
        if (instance == null)
        {
          PBAllianceBossFightMessage bossFightMessage = new PBAllianceBossFightMessage();
          ProtoReader.NoteObject((object) bossFightMessage, reader);
          instance = bossFightMessage;
        }
        PBAllianceBossFightMessage.PBRequest pbRequest1 = instance.request;
        SubItemToken subItemToken1 = ProtoReader.StartSubItem(reader);
        // The nested request serializer is called with the reader already limited to this part's
        // bytes, so its own loop ends at the part boundary.
        PBAllianceBossFightMessage.PBRequest pbRequest2 = PBAllianceBossFightMessagePBRequestSerializer.Read(pbRequest1, reader);
        ProtoReader.EndSubItem(subItemToken1, reader);
        PBAllianceBossFightMessage.PBRequest pbRequest3 = pbRequest2;
        if (pbRequest3 != null)
        {
          instance.request = pbRequest3;
          continue;
        }
        continue;
      case 2:
        if (instance == null)
        {
          PBAllianceBossFightMessage bossFightMessage = new PBAllianceBossFightMessage();
          ProtoReader.NoteObject((object) bossFightMessage, reader);
          instance = bossFightMessage;
        }
        PBCommonRequest commonRequest1 = instance.commonRequest;
        SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
        PBCommonRequest commonRequest2 = PBCommonRequestSerializer.Read(commonRequest1, reader);
        ProtoReader.EndSubItem(subItemToken2, reader);
        PBCommonRequest commonRequest3 = commonRequest2;
        if (commonRequest3 != null)
        {
          instance.commonRequest = commonRequest3;
          continue;
        }
        continue;
      case 3:
        if (instance == null)
        {
          PBAllianceBossFightMessage bossFightMessage = new PBAllianceBossFightMessage();
          ProtoReader.NoteObject((object) bossFightMessage, reader);
          instance = bossFightMessage;
        }
        PBAllianceBossFightMessage.PBResponse pbResponse1 = instance.response;
        SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
        PBAllianceBossFightMessage.PBResponse pbResponse2 = PBAllianceBossFightMessagePBResponseSerializer.Read(pbResponse1, reader);
        ProtoReader.EndSubItem(subItemToken3, reader);
        PBAllianceBossFightMessage.PBResponse pbResponse3 = pbResponse2;
        if (pbResponse3 != null)
        {
          instance.response = pbResponse3;
          continue;
        }
        continue;
      case 4:
        if (instance == null)
        {
          PBAllianceBossFightMessage bossFightMessage = new PBAllianceBossFightMessage();
          ProtoReader.NoteObject((object) bossFightMessage, reader);
          instance = bossFightMessage;
        }
        PBCommonResponse commonResponse1 = instance.commonResponse;
        SubItemToken subItemToken4 = ProtoReader.StartSubItem(reader);
        PBCommonResponse commonResponse2 = PBCommonResponseSerializer.Read(commonResponse1, reader);
        ProtoReader.EndSubItem(subItemToken4, reader);
        PBCommonResponse commonResponse3 = commonResponse2;
        if (commonResponse3 != null)
        {
          instance.commonResponse = commonResponse3;
          continue;
        }
        continue;
      default:
        if (instance == null)
        {
          PBAllianceBossFightMessage bossFightMessage = new PBAllianceBossFightMessage();
          ProtoReader.NoteObject((object) bossFightMessage, reader);
          instance = bossFightMessage;
        }
        reader.AppendExtensionData((IExtensible) instance);
        continue;
    }
  }
  // Even with no fields, the method returns a new registered message, so callers never receive
  // null from this Read.
  if (instance == null)
  {
    PBAllianceBossFightMessage bossFightMessage = new PBAllianceBossFightMessage();
    ProtoReader.NoteObject((object) bossFightMessage, reader);
    instance = bossFightMessage;
  }
  return instance;
}
}
}
