/*
 * Writes and reads the PBRequest nested in PBGetServerListMessage, a flat message of string, bool
 * and integer fields numbered 2 to 14. Each field has a companion ...Specified flag. Write emits a
 * field only when its flag is set and, for strings, the value is non-null. Read sets the flag
 * whenever the field number appears, so presence survives a round trip. Field numbers outside 2 to
 * 14, including 1, go to the extension store.
 */
using System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace rpc
{
public class PBGetServerListMessagePBRequestSerializer
{
public static void Write(PBGetServerListMessage.PBRequest instance, ProtoBuf.ProtoWriter writer)
{
if (instance.GetType() != typeof(PBGetServerListMessage.PBRequest))
{
TypeModel.ThrowUnexpectedSubtype(typeof(PBGetServerListMessage.PBRequest), instance.GetType());
}
// Presence is decided by the flag, not the value. A flagged empty string still writes a
// zero-length field, while a null string is skipped even when flagged.
if (instance.emailSpecified)
{
string email = instance.email;
if (email != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(email, writer);
}
}
if (instance.passwordSpecified)
{
string password = instance.password;
if (password != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(password, writer);
}
}
if (instance.createNewSpecified)
{
bool createNew = instance.createNew;
// Booleans go out as a varint of 0 or 1 under the Variant wire type.
ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteBoolean(createNew, writer);
}
if (instance.accountIdSpecified)
{
long accountId = instance.accountId;
// WriteInt64 uses plain varint encoding, not zigzag. A negative accountId therefore takes ten
// bytes on the wire.
ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt64(accountId, writer);
}
if (instance.channelNameSpecified)
{
string channelName = instance.channelName;
if (channelName != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(channelName, writer);
}
}
if (instance.channel_tokenSpecified)
{
string channelToken = instance.channel_token;
if (channelToken != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(channelToken, writer);
}
}
if (instance.inviteCodeSpecified)
{
string inviteCode = instance.inviteCode;
if (inviteCode != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(inviteCode, writer);
}
}
if (instance.deviceModelSpecified)
{
string deviceModel = instance.deviceModel;
if (deviceModel != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(deviceModel, writer);
}
}
if (instance.deviceIdSpecified)
{
string deviceId = instance.deviceId;
if (deviceId != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(deviceId, writer);
}
}
if (instance.channel_user_idSpecified)
{
string channelUserId = instance.channel_user_id;
if (channelUserId != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(channelUserId, writer);
}
}
if (instance.advIdSpecified)
{
string advId = instance.advId;
if (advId != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(advId, writer);
}
}
if (instance.advTimeSpecified)
{
long advTime = instance.advTime;
// advTime follows the same rule: its flag alone decides presence, so a flagged value of 0 is still
// written.
ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt64(advTime, writer);
}
if (instance.offsetInMinuteSpecified)
{
int offsetInMinute = instance.offsetInMinute;
ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
// offsetInMinute is a signed int32 varint. A negative offset such as -300 is sign-extended to 64
// bits and also costs ten bytes.
ProtoBuf.ProtoWriter.WriteInt32(offsetInMinute, writer);
}
// Unknown fields captured by Read are re-emitted here, after the known fields.
ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
}
public static PBGetServerListMessage.PBRequest Read(PBGetServerListMessage.PBRequest instance, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
{
// The instance is created only when the first field arrives, so fields read into an instance
// passed in by the caller merge with its current values.
if (instance == null)
{
rpc.PBGetServerListMessage.PBRequest created;
created = new rpc.PBGetServerListMessage.PBRequest();
ProtoBuf.ProtoReader.NoteObject((object)created, reader);
instance = created;
}
string text;
switch (num)
{
// A null from ReadString leaves the earlier value in place, but the flag is still set, so a later
// Write treats the field as present.
case 2:
text = reader.ReadString();
if (text != null)
{
instance.email = text;
}
instance.emailSpecified = true;
break;
case 3:
text = reader.ReadString();
if (text != null)
{
instance.password = text;
}
instance.passwordSpecified = true;
break;
case 4:
// ReadBoolean treats any non-zero varint as true.
instance.createNew = reader.ReadBoolean();
instance.createNewSpecified = true;
break;
case 5:
// Repeated occurrences of a scalar field overwrite each other, so the last value on the wire wins.
instance.accountId = reader.ReadInt64();
instance.accountIdSpecified = true;
break;
case 6:
text = reader.ReadString();
if (text != null)
{
instance.channelName = text;
}
instance.channelNameSpecified = true;
break;
case 7:
text = reader.ReadString();
if (text != null)
{
instance.channel_token = text;
}
instance.channel_tokenSpecified = true;
break;
case 8:
text = reader.ReadString();
if (text != null)
{
instance.inviteCode = text;
}
instance.inviteCodeSpecified = true;
break;
case 9:
text = reader.ReadString();
if (text != null)
{
instance.deviceModel = text;
}
instance.deviceModelSpecified = true;
break;
case 10:
text = reader.ReadString();
if (text != null)
{
instance.deviceId = text;
}
instance.deviceIdSpecified = true;
break;
case 11:
text = reader.ReadString();
if (text != null)
{
instance.channel_user_id = text;
}
instance.channel_user_idSpecified = true;
break;
case 12:
text = reader.ReadString();
if (text != null)
{
instance.advId = text;
}
instance.advIdSpecified = true;
break;
case 13:
instance.advTime = reader.ReadInt64();
instance.advTimeSpecified = true;
break;
case 14:
instance.offsetInMinute = reader.ReadInt32();
instance.offsetInMinuteSpecified = true;
break;
default:
// Unknown field numbers are stored on the instance rather than skipped, so Write can reproduce
// them.
reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
break;
}
}
// Input with no fields still yields a new, registered instance, so Read never returns null.
if (instance == null)
{
rpc.PBGetServerListMessage.PBRequest created;
created = new rpc.PBGetServerListMessage.PBRequest();
ProtoBuf.ProtoReader.NoteObject((object)created, reader);
instance = created;
}
return instance;
}
}
}
