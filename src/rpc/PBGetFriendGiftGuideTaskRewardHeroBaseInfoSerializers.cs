/*
 * Converts the request and response messages of three RPC calls to and from the protobuf wire
 * format by hand, using protobuf-net's ProtoWriter and ProtoReader. Each serializer class pairs a
 * static Write with a static Read. Write emits the known fields in field-number order and then
 * re-emits any unknown fields that were kept. Read loops over field headers until the current
 * message or sub-message ends, and dispatches on the field number. The two envelope serializers
 * nest their request, common request, response and common response parts as length-delimited
 * fields 1 to 4, handing each part to its own serializer between StartSubItem and EndSubItem. Read
 * methods create their target object lazily, so a null instance still yields a new object, and any
 * field number without a case is kept as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Serializers;
using System.Collections.Generic;
using ProtoBuf.Meta;
using rpc;
#pragma warning disable 1591

namespace rpc {
/// <summary>
/// Handles a message with no declared fields, so all of its content passes through the extension
/// store.
/// </summary>
public class PBGetFriendGiftMessagePBRequestSerializer
{
/// <summary>
/// The only output is the extension data kept from an earlier Read, so a freshly constructed
/// request adds no fields of its own.
/// </summary>
public static void Write(PBGetFriendGiftMessage.PBRequest instance, ProtoWriter dest)
{
// The check compares exact types rather than using an "is" test, because this serializer knows
// only the base layout and would drop any fields a derived type adds.
if((((object)instance).GetType() != typeof(PBGetFriendGiftMessage.PBRequest)))
{
TypeModel.ThrowUnexpectedSubtype(typeof(PBGetFriendGiftMessage.PBRequest), ((object)instance).GetType());
}
ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
}
/// <summary>
/// ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item, which ends the
/// loop; since no field number has a case, every field goes to default.
/// </summary>
public static PBGetFriendGiftMessage.PBRequest Read(PBGetFriendGiftMessage.PBRequest instance, ProtoReader source)
{
int fieldNumber;
while ((fieldNumber = source.ReadFieldHeader()) > 0)
{
switch (fieldNumber)
{
default:
{
// The object is created only when the first field arrives, and NoteObject registers it with the
// reader before its contents are read.
if(((object)instance) == null)
{
PBGetFriendGiftMessage.PBRequest r = new PBGetFriendGiftMessage.PBRequest();
ProtoReader.NoteObject(r, source);
instance = r;
}
// Stores the current field's raw bytes in the instance's extension data, which Write later appends
// back out, so unknown fields survive a read-write round trip.
source.AppendExtensionData((IExtensible)instance);
continue;
}
}
}
// With empty input the loop body never runs, so this step is what guarantees a non-null result
// when the caller passes null.
if(((object)instance) == null)
{
PBGetFriendGiftMessage.PBRequest r1 = new PBGetFriendGiftMessage.PBRequest();
ProtoReader.NoteObject(r1, source);
instance = r1;
}
return instance;
}
}
}

namespace rpc {
/// <summary>
/// Follows the same pattern as the request serializer above: there are no declared fields, and all
/// content is kept as extension data.
/// </summary>
public class PBGetFriendGiftMessagePBResponseSerializer
{
public static void Write(PBGetFriendGiftMessage.PBResponse instance, ProtoWriter dest)
{
if((((object)instance).GetType() != typeof(PBGetFriendGiftMessage.PBResponse)))
{
TypeModel.ThrowUnexpectedSubtype(typeof(PBGetFriendGiftMessage.PBResponse), ((object)instance).GetType());
}
ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
}
public static PBGetFriendGiftMessage.PBResponse Read(PBGetFriendGiftMessage.PBResponse instance, ProtoReader source)
{
int fieldNumber;
while ((fieldNumber = source.ReadFieldHeader()) > 0)
{
switch (fieldNumber)
{
default:
{
if(((object)instance) == null)
{
PBGetFriendGiftMessage.PBResponse r = new PBGetFriendGiftMessage.PBResponse();
ProtoReader.NoteObject(r, source);
instance = r;
}
source.AppendExtensionData((IExtensible)instance);
continue;
}
}
}
if(((object)instance) == null)
{
PBGetFriendGiftMessage.PBResponse r1 = new PBGetFriendGiftMessage.PBResponse();
ProtoReader.NoteObject(r1, source);
instance = r1;
}
return instance;
}
}
}

namespace rpc {
/// <summary>
/// Serializes an envelope with four optional length-delimited parts: request (1), common request
/// (2), response (3) and common response (4).
/// </summary>
public class PBGetGuideTaskRewardMessageSerializer
{
public static void Write(PBGetGuideTaskRewardMessage instance, ProtoWriter dest)
{
if((((object)instance).GetType() != typeof(PBGetGuideTaskRewardMessage)))
{
TypeModel.ThrowUnexpectedSubtype(typeof(PBGetGuideTaskRewardMessage), ((object)instance).GetType());
}
// A null part is skipped entirely, with no header written; for example, an envelope with only
// request set produces field 1 followed by any extension data.
if(instance.request != null)
{
ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
// StartSubItem reserves room for the length prefix and EndSubItem fills it in after the nested
// Write, so the two calls must stay paired around exactly one nested Write.
SubItemToken token = ProtoWriter.StartSubItem(instance.request, dest);
PBGetGuideTaskRewardMessagePBRequestSerializer.Write(instance.request, dest);
ProtoWriter.EndSubItem(token, dest);
}
if(instance.commonRequest != null)
{
ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
SubItemToken token = ProtoWriter.StartSubItem(instance.commonRequest, dest);
PBCommonRequestSerializer.Write(instance.commonRequest, dest);
ProtoWriter.EndSubItem(token, dest);
}
if(instance.response != null)
{
ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
SubItemToken token = ProtoWriter.StartSubItem(instance.response, dest);
PBGetGuideTaskRewardMessagePBResponseSerializer.Write(instance.response, dest);
ProtoWriter.EndSubItem(token, dest);
}
if(instance.commonResponse != null)
{
ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
SubItemToken token = ProtoWriter.StartSubItem(instance.commonResponse, dest);
PBCommonResponseSerializer.Write(instance.commonResponse, dest);
ProtoWriter.EndSubItem(token, dest);
}
// Unknown fields are appended after all known fields, which keeps the known fields in number
// order.
ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
}
public static PBGetGuideTaskRewardMessage Read(PBGetGuideTaskRewardMessage instance, ProtoReader source)
{
int fieldNumber;
while ((fieldNumber = source.ReadFieldHeader()) > 0)
{
switch (fieldNumber)
{
case 1:
{
if(((object)instance) == null)
{
PBGetGuideTaskRewardMessage r = new PBGetGuideTaskRewardMessage();
ProtoReader.NoteObject(r, source);
instance = r;
}
// Passing the existing request into the nested Read makes a repeated field 1 merge into the same
// object instead of replacing it.
PBGetGuideTaskRewardMessage.PBRequest prev2 = instance.request;
// StartSubItem reads the length prefix and limits the reader to it, so the nested Read sees
// ReadFieldHeader return 0 at the end of the sub-message.
SubItemToken token3 = ProtoReader.StartSubItem(source);
PBGetGuideTaskRewardMessage.PBRequest newVal3 = PBGetGuideTaskRewardMessagePBRequestSerializer.Read(prev2, source);
ProtoReader.EndSubItem(token3, source);
PBGetGuideTaskRewardMessage.PBRequest prev_request = newVal3;
// If the nested Read returns null, the check keeps the current value instead of overwriting it.
if(((object)prev_request) != null)
{
instance.request = prev_request;
}
continue;
}
case 2:
{
if(((object)instance) == null)
{
PBGetGuideTaskRewardMessage r = new PBGetGuideTaskRewardMessage();
ProtoReader.NoteObject(r, source);
instance = r;
}
// Common request fields go through the shared PBCommonRequestSerializer and use the same
// merge-into-existing approach as field 1.
PBCommonRequest prev2 = instance.commonRequest;
SubItemToken token3 = ProtoReader.StartSubItem(source);
PBCommonRequest newVal3 = PBCommonRequestSerializer.Read(prev2, source);
ProtoReader.EndSubItem(token3, source);
PBCommonRequest prev_commonRequest = newVal3;
if(((object)prev_commonRequest) != null)
{
instance.commonRequest = prev_commonRequest;
}
continue;
}
case 3:
{
if(((object)instance) == null)
{
PBGetGuideTaskRewardMessage r = new PBGetGuideTaskRewardMessage();
ProtoReader.NoteObject(r, source);
instance = r;
}
PBGetGuideTaskRewardMessage.PBResponse prev2 = instance.response;
SubItemToken token3 = ProtoReader.StartSubItem(source);
PBGetGuideTaskRewardMessage.PBResponse newVal3 = PBGetGuideTaskRewardMessagePBResponseSerializer.Read(prev2, source);
ProtoReader.EndSubItem(token3, source);
PBGetGuideTaskRewardMessage.PBResponse prev_response = newVal3;
if(((object)prev_response) != null)
{
instance.response = prev_response;
}
continue;
}
case 4:
{
if(((object)instance) == null)
{
PBGetGuideTaskRewardMessage r = new PBGetGuideTaskRewardMessage();
ProtoReader.NoteObject(r, source);
instance = r;
}
PBCommonResponse prev2 = instance.commonResponse;
SubItemToken token3 = ProtoReader.StartSubItem(source);
PBCommonResponse newVal3 = PBCommonResponseSerializer.Read(prev2, source);
ProtoReader.EndSubItem(token3, source);
PBCommonResponse prev_commonResponse = newVal3;
if(((object)prev_commonResponse) != null)
{
instance.commonResponse = prev_commonResponse;
}
continue;
}
default:
{
if(((object)instance) == null)
{
PBGetGuideTaskRewardMessage r = new PBGetGuideTaskRewardMessage();
ProtoReader.NoteObject(r, source);
instance = r;
}
source.AppendExtensionData((IExtensible)instance);
// Break leaves only the switch, not the loop, so reading goes on with the next header just as
// continue would.
break;
}
}
}
if(((object)instance) == null)
{
PBGetGuideTaskRewardMessage r1 = new PBGetGuideTaskRewardMessage();
ProtoReader.NoteObject(r1, source);
instance = r1;
}
return instance;
}
}
}

namespace rpc {
/// <summary>
/// Handles the guide-task request, whose single field taskGid is an int32 on field 1.
/// </summary>
public class PBGetGuideTaskRewardMessagePBRequestSerializer
{
public static void Write(PBGetGuideTaskRewardMessage.PBRequest instance, ProtoWriter dest)
{
if((((object)instance).GetType() != typeof(PBGetGuideTaskRewardMessage.PBRequest)))
{
TypeModel.ThrowUnexpectedSubtype(typeof(PBGetGuideTaskRewardMessage.PBRequest), ((object)instance).GetType());
}
// taskGid has no Specified flag and is always written, even when it is zero; for example, a value
// of 0 becomes the two bytes 0x08 0x00, which are a header for field 1 as a varint followed by the
// value.
int prev_taskGid = instance.taskGid;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(prev_taskGid, dest);
ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
}
public static PBGetGuideTaskRewardMessage.PBRequest Read(PBGetGuideTaskRewardMessage.PBRequest instance, ProtoReader source)
{
int fieldNumber;
while ((fieldNumber = source.ReadFieldHeader()) > 0)
{
switch (fieldNumber)
{
case 1:
{
if(((object)instance) == null)
{
PBGetGuideTaskRewardMessage.PBRequest r = new PBGetGuideTaskRewardMessage.PBRequest();
ProtoReader.NoteObject(r, source);
instance = r;
}
// If field 1 appears more than once, each read overwrites the previous value, so the last one
// wins.
int val = source.ReadInt32();
instance.taskGid = val;
continue;
}
default:
{
if(((object)instance) == null)
{
PBGetGuideTaskRewardMessage.PBRequest r = new PBGetGuideTaskRewardMessage.PBRequest();
ProtoReader.NoteObject(r, source);
instance = r;
}
source.AppendExtensionData((IExtensible)instance);
break;
}
}
}
if(((object)instance) == null)
{
PBGetGuideTaskRewardMessage.PBRequest r1 = new PBGetGuideTaskRewardMessage.PBRequest();
ProtoReader.NoteObject(r1, source);
instance = r1;
}
return instance;
}
}
}

namespace rpc {
/// <summary>
/// Handles a response with no declared fields; like the friend-gift serializers, it round-trips
/// only extension data.
/// </summary>
public class PBGetGuideTaskRewardMessagePBResponseSerializer
{
public static void Write(PBGetGuideTaskRewardMessage.PBResponse instance, ProtoWriter dest)
{
if((((object)instance).GetType() != typeof(PBGetGuideTaskRewardMessage.PBResponse)))
{
TypeModel.ThrowUnexpectedSubtype(typeof(PBGetGuideTaskRewardMessage.PBResponse), ((object)instance).GetType());
}
ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
}
public static PBGetGuideTaskRewardMessage.PBResponse Read(PBGetGuideTaskRewardMessage.PBResponse instance, ProtoReader source)
{
int fieldNumber;
while ((fieldNumber = source.ReadFieldHeader()) > 0)
{
switch (fieldNumber)
{
default:
{
if(((object)instance) == null)
{
PBGetGuideTaskRewardMessage.PBResponse r = new PBGetGuideTaskRewardMessage.PBResponse();
ProtoReader.NoteObject(r, source);
instance = r;
}
source.AppendExtensionData((IExtensible)instance);
continue;
}
}
}
if(((object)instance) == null)
{
PBGetGuideTaskRewardMessage.PBResponse r1 = new PBGetGuideTaskRewardMessage.PBResponse();
ProtoReader.NoteObject(r1, source);
instance = r1;
}
return instance;
}
}
}

namespace rpc {
/// <summary>
/// Serializes the hero-info envelope with the same four-part layout and merge rules as the
/// guide-task envelope above.
/// </summary>
public class PBGetHeroBaseInfoMessageSerializer
{
public static void Write(PBGetHeroBaseInfoMessage instance, ProtoWriter dest)
{
if((((object)instance).GetType() != typeof(PBGetHeroBaseInfoMessage)))
{
TypeModel.ThrowUnexpectedSubtype(typeof(PBGetHeroBaseInfoMessage), ((object)instance).GetType());
}
if(instance.request != null)
{
ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
SubItemToken token = ProtoWriter.StartSubItem(instance.request, dest);
PBGetHeroBaseInfoMessagePBRequestSerializer.Write(instance.request, dest);
ProtoWriter.EndSubItem(token, dest);
}
if(instance.commonRequest != null)
{
ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
SubItemToken token = ProtoWriter.StartSubItem(instance.commonRequest, dest);
PBCommonRequestSerializer.Write(instance.commonRequest, dest);
ProtoWriter.EndSubItem(token, dest);
}
if(instance.response != null)
{
ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
SubItemToken token = ProtoWriter.StartSubItem(instance.response, dest);
PBGetHeroBaseInfoMessagePBResponseSerializer.Write(instance.response, dest);
ProtoWriter.EndSubItem(token, dest);
}
if(instance.commonResponse != null)
{
ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
SubItemToken token = ProtoWriter.StartSubItem(instance.commonResponse, dest);
PBCommonResponseSerializer.Write(instance.commonResponse, dest);
ProtoWriter.EndSubItem(token, dest);
}
ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
}
public static PBGetHeroBaseInfoMessage Read(PBGetHeroBaseInfoMessage instance, ProtoReader source)
{
int fieldNumber;
while ((fieldNumber = source.ReadFieldHeader()) > 0)
{
switch (fieldNumber)
{
case 1:
{
if(((object)instance) == null)
{
PBGetHeroBaseInfoMessage r = new PBGetHeroBaseInfoMessage();
ProtoReader.NoteObject(r, source);
instance = r;
}
PBGetHeroBaseInfoMessage.PBRequest prev2 = instance.request;
SubItemToken token3 = ProtoReader.StartSubItem(source);
PBGetHeroBaseInfoMessage.PBRequest newVal3 = PBGetHeroBaseInfoMessagePBRequestSerializer.Read(prev2, source);
ProtoReader.EndSubItem(token3, source);
PBGetHeroBaseInfoMessage.PBRequest prev_request = newVal3;
if(((object)prev_request) != null)
{
instance.request = prev_request;
}
continue;
}
case 2:
{
if(((object)instance) == null)
{
PBGetHeroBaseInfoMessage r = new PBGetHeroBaseInfoMessage();
ProtoReader.NoteObject(r, source);
instance = r;
}
PBCommonRequest prev2 = instance.commonRequest;
SubItemToken token3 = ProtoReader.StartSubItem(source);
PBCommonRequest newVal3 = PBCommonRequestSerializer.Read(prev2, source);
ProtoReader.EndSubItem(token3, source);
PBCommonRequest prev_commonRequest = newVal3;
if(((object)prev_commonRequest) != null)
{
instance.commonRequest = prev_commonRequest;
}
continue;
}
case 3:
{
if(((object)instance) == null)
{
PBGetHeroBaseInfoMessage r = new PBGetHeroBaseInfoMessage();
ProtoReader.NoteObject(r, source);
instance = r;
}
PBGetHeroBaseInfoMessage.PBResponse prev2 = instance.response;
SubItemToken token3 = ProtoReader.StartSubItem(source);
PBGetHeroBaseInfoMessage.PBResponse newVal3 = PBGetHeroBaseInfoMessagePBResponseSerializer.Read(prev2, source);
ProtoReader.EndSubItem(token3, source);
PBGetHeroBaseInfoMessage.PBResponse prev_response = newVal3;
if(((object)prev_response) != null)
{
instance.response = prev_response;
}
continue;
}
case 4:
{
if(((object)instance) == null)
{
PBGetHeroBaseInfoMessage r = new PBGetHeroBaseInfoMessage();
ProtoReader.NoteObject(r, source);
instance = r;
}
PBCommonResponse prev2 = instance.commonResponse;
SubItemToken token3 = ProtoReader.StartSubItem(source);
PBCommonResponse newVal3 = PBCommonResponseSerializer.Read(prev2, source);
ProtoReader.EndSubItem(token3, source);
PBCommonResponse prev_commonResponse = newVal3;
if(((object)prev_commonResponse) != null)
{
instance.commonResponse = prev_commonResponse;
}
continue;
}
default:
{
if(((object)instance) == null)
{
PBGetHeroBaseInfoMessage r = new PBGetHeroBaseInfoMessage();
ProtoReader.NoteObject(r, source);
instance = r;
}
source.AppendExtensionData((IExtensible)instance);
break;
}
}
}
if(((object)instance) == null)
{
PBGetHeroBaseInfoMessage r1 = new PBGetHeroBaseInfoMessage();
ProtoReader.NoteObject(r1, source);
instance = r1;
}
return instance;
}
}
}

namespace rpc {
/// <summary>
/// Handles one hero record: four optional int32 scalars (gid, level, upgrade, star) on fields 1, 3,
/// 4 and 5, plus a repeated int32 equipGid on field 2.
/// </summary>
public class PBGetHeroBaseInfoMessagePBHeroBaseSerializer
{
public static void Write(PBGetHeroBaseInfoMessage.PBHeroBase instance, ProtoWriter dest)
{
if((((object)instance).GetType() != typeof(PBGetHeroBaseInfoMessage.PBHeroBase)))
{
TypeModel.ThrowUnexpectedSubtype(typeof(PBGetHeroBaseInfoMessage.PBHeroBase), ((object)instance).GetType());
}
// Each scalar is written only when its Specified flag is set, and Read sets that flag; this keeps
// an absent value distinct from an explicit zero across a round trip.
if(instance.gidSpecified)
{
int prev_gid = instance.gid;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(prev_gid, dest);
}
if(instance.equipGid != null)
{
List<int> list = instance.equipGid;
// Elements are written unpacked, with one header per value; for example, [7, 9] becomes 0x10 0x07
// 0x10 0x09, where 0x10 is field 2 as a varint.
foreach (int item in list)
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32(item, dest);
}
}
if(instance.levelSpecified)
{
int prev_level = instance.level;
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt32(prev_level, dest);
}
if(instance.upgradeSpecified)
{
int prev_upgrade = instance.upgrade;
ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
ProtoWriter.WriteInt32(prev_upgrade, dest);
}
if(instance.starSpecified)
{
int prev_star = instance.star;
ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
ProtoWriter.WriteInt32(prev_star, dest);
}
ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
}
public static PBGetHeroBaseInfoMessage.PBHeroBase Read(PBGetHeroBaseInfoMessage.PBHeroBase instance, ProtoReader source)
{
int fieldNumber;
while ((fieldNumber = source.ReadFieldHeader()) > 0)
{
switch (fieldNumber)
{
case 1:
{
if(((object)instance) == null)
{
PBGetHeroBaseInfoMessage.PBHeroBase r = new PBGetHeroBaseInfoMessage.PBHeroBase();
ProtoReader.NoteObject(r, source);
instance = r;
}
int val = source.ReadInt32();
instance.gid = val;
// Setting the flag on read makes Write emit gid again, even when the value read was 0.
instance.gidSpecified = true;
continue;
}
case 2:
{
if(((object)instance) == null)
{
PBGetHeroBaseInfoMessage.PBHeroBase r = new PBGetHeroBaseInfoMessage.PBHeroBase();
ProtoReader.NoteObject(r, source);
instance = r;
}
// New elements are added to whatever list the instance already holds, and a new list is used when
// there is none.
List<int> list = instance.equipGid;
if(list == null)
{
list = new List<int>();
}
// Both encodings of the repeated field are accepted: unpacked varints, whose wire type is Variant,
// and a single packed blob, whose wire type is String.
if(source.WireType != WireType.String)
{
// Despite its name, arrayLength holds the field number. TryReadFieldHeader(2) consumes the next
// header only when it is also field 2, so a run of unpacked elements is read in one pass; for
// example, 0x10 0x07 0x10 0x09 gives two iterations.
int arrayLength = fieldNumber;
do
{
int value = source.ReadInt32();
list.Add(value);
}
while (source.TryReadFieldHeader(arrayLength));
}
else
{
// In packed form, the values sit back to back inside one length-delimited field; for example, 0x12
// 0x02 0x07 0x09 yields [7, 9], and HasSubValue turns false at the end of the two bytes.
SubItemToken token5 = ProtoReader.StartSubItem(source);
while (ProtoReader.HasSubValue(WireType.Variant, source))
{
int value = source.ReadInt32();
list.Add(value);
}
ProtoReader.EndSubItem(token5, source);
}
continue;
}
case 3:
{
if(((object)instance) == null)
{
PBGetHeroBaseInfoMessage.PBHeroBase r = new PBGetHeroBaseInfoMessage.PBHeroBase();
ProtoReader.NoteObject(r, source);
instance = r;
}
// Field 3 follows the same pattern as gid: read the varint, store it, then set the flag so it is
// written back out.
int val = source.ReadInt32();
instance.level = val;
instance.levelSpecified = true;
continue;
}
case 4:
{
if(((object)instance) == null)
{
PBGetHeroBaseInfoMessage.PBHeroBase r = new PBGetHeroBaseInfoMessage.PBHeroBase();
ProtoReader.NoteObject(r, source);
instance = r;
}
int val = source.ReadInt32();
instance.upgrade = val;
instance.upgradeSpecified = true;
continue;
}
case 5:
{
if(((object)instance) == null)
{
PBGetHeroBaseInfoMessage.PBHeroBase r = new PBGetHeroBaseInfoMessage.PBHeroBase();
ProtoReader.NoteObject(r, source);
instance = r;
}
int val = source.ReadInt32();
instance.star = val;
instance.starSpecified = true;
continue;
}
default:
{
if(((object)instance) == null)
{
PBGetHeroBaseInfoMessage.PBHeroBase r = new PBGetHeroBaseInfoMessage.PBHeroBase();
ProtoReader.NoteObject(r, source);
instance = r;
}
source.AppendExtensionData((IExtensible)instance);
break;
}
}
}
if(((object)instance) == null)
{
PBGetHeroBaseInfoMessage.PBHeroBase r1 = new PBGetHeroBaseInfoMessage.PBHeroBase();
ProtoReader.NoteObject(r1, source);
instance = r1;
}
return instance;
}
}
}

namespace rpc {
/// <summary>
/// Handles the hero-info request, whose only known field is an optional int64 userId on field 1.
/// </summary>
public class PBGetHeroBaseInfoMessagePBRequestSerializer
{
public static void Write(PBGetHeroBaseInfoMessage.PBRequest instance, ProtoWriter dest)
{
if((((object)instance).GetType() != typeof(PBGetHeroBaseInfoMessage.PBRequest)))
{
TypeModel.ThrowUnexpectedSubtype(typeof(PBGetHeroBaseInfoMessage.PBRequest), ((object)instance).GetType());
}
// userId is written as a plain varint only when userIdSpecified is set, so an unset request holds
// just its extension data.
if(instance.userIdSpecified)
{
long prev_userId = instance.userId;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt64(prev_userId, dest);
}
ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
}
public static PBGetHeroBaseInfoMessage.PBRequest Read(PBGetHeroBaseInfoMessage.PBRequest instance, ProtoReader source)
{
int fieldNumber;
while ((fieldNumber = source.ReadFieldHeader()) > 0)
{
switch (fieldNumber)
{
case 1:
{
if(((object)instance) == null)
{
PBGetHeroBaseInfoMessage.PBRequest r = new PBGetHeroBaseInfoMessage.PBRequest();
ProtoReader.NoteObject(r, source);
instance = r;
}
// ReadInt64 reads the varint as a 64-bit value, and the flag is set afterwards so that Write will
// emit the field.
long val = source.ReadInt64();
instance.userId = val;
instance.userIdSpecified = true;
continue;
}
default:
{
if(((object)instance) == null)
{
PBGetHeroBaseInfoMessage.PBRequest r = new PBGetHeroBaseInfoMessage.PBRequest();
ProtoReader.NoteObject(r, source);
instance = r;
}
source.AppendExtensionData((IExtensible)instance);
break;
}
}
}
if(((object)instance) == null)
{
PBGetHeroBaseInfoMessage.PBRequest r1 = new PBGetHeroBaseInfoMessage.PBRequest();
ProtoReader.NoteObject(r1, source);
instance = r1;
}
return instance;
}
}
}

namespace rpc {
/// <summary>
/// Handles the hero-info response, which holds a repeated list of hero records on field 1.
/// </summary>
public class PBGetHeroBaseInfoMessagePBResponseSerializer
{
public static void Write(PBGetHeroBaseInfoMessage.PBResponse instance, ProtoWriter dest)
{
if((((object)instance).GetType() != typeof(PBGetHeroBaseInfoMessage.PBResponse)))
{
TypeModel.ThrowUnexpectedSubtype(typeof(PBGetHeroBaseInfoMessage.PBResponse), ((object)instance).GetType());
}
if(instance.hero != null)
{
List<PBGetHeroBaseInfoMessage.PBHeroBase> list = instance.hero;
// Each hero is written as its own length-delimited field 1, with PBHeroBase's Write nested between
// StartSubItem and EndSubItem.
foreach (PBGetHeroBaseInfoMessage.PBHeroBase item in list)
{
ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
SubItemToken token = ProtoWriter.StartSubItem(item, dest);
PBGetHeroBaseInfoMessagePBHeroBaseSerializer.Write(item, dest);
ProtoWriter.EndSubItem(token, dest);
}
}
ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
}
public static PBGetHeroBaseInfoMessage.PBResponse Read(PBGetHeroBaseInfoMessage.PBResponse instance, ProtoReader source)
{
int fieldNumber;
while ((fieldNumber = source.ReadFieldHeader()) > 0)
{
switch (fieldNumber)
{
case 1:
{
if(((object)instance) == null)
{
PBGetHeroBaseInfoMessage.PBResponse r = new PBGetHeroBaseInfoMessage.PBResponse();
ProtoReader.NoteObject(r, source);
instance = r;
}
List<PBGetHeroBaseInfoMessage.PBHeroBase> list = instance.hero;
if(list == null)
{
list = new List<PBGetHeroBaseInfoMessage.PBHeroBase>();
}
// Here too arrayLength is the field number; the do/while reads one hero, then uses
// TryReadFieldHeader(1) to keep going while the next field is also 1.
int arrayLength = fieldNumber;
do
{
List<PBGetHeroBaseInfoMessage.PBHeroBase> target = list;
SubItemToken token5 = ProtoReader.StartSubItem(source);
// Passing null gives each entry a new PBHeroBase object instead of merging several entries into
// one.
PBGetHeroBaseInfoMessage.PBHeroBase newVal5 = PBGetHeroBaseInfoMessagePBHeroBaseSerializer.Read(null, source);
ProtoReader.EndSubItem(token5, source);
// Entries are added in the order they appear on the wire, so the list keeps the sender's order.
target.Add(newVal5);
}
while (source.TryReadFieldHeader(arrayLength));
continue;
}
default:
{
if(((object)instance) == null)
{
PBGetHeroBaseInfoMessage.PBResponse r = new PBGetHeroBaseInfoMessage.PBResponse();
ProtoReader.NoteObject(r, source);
instance = r;
}
source.AppendExtensionData((IExtensible)instance);
break;
}
}
}
if(((object)instance) == null)
{
PBGetHeroBaseInfoMessage.PBResponse r1 = new PBGetHeroBaseInfoMessage.PBResponse();
ProtoReader.NoteObject(r1, source);
instance = r1;
}
return instance;
}
}
}
