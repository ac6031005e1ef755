/*
 * Writes and reads the PBResponse of PBGetServerListMessage. It holds three repeated sub-message
 * lists (servers 4, userServers 5, timezones 15), a repeated int list (lastServerIds 12), a nested
 * account (10), and optional ints and strings guarded by ...Specified flags. Write emits each list
 * element as its own field occurrence, in list order. Read collects consecutive occurrences of one
 * field in a single do/while and accepts field 12 in both unpacked and packed form. Nested types
 * go through their serializers in the view namespace.
 */
using System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace rpc
{
public class PBGetServerListMessagePBResponseSerializer
{
public static void Write(PBGetServerListMessage.PBResponse instance, ProtoBuf.ProtoWriter writer)
{
if (instance.GetType() != typeof(PBGetServerListMessage.PBResponse))
{
TypeModel.ThrowUnexpectedSubtype(typeof(PBGetServerListMessage.PBResponse), instance.GetType());
}
System.Collections.Generic.List<view.PBViewServer> servers = instance.servers;
if (servers != null)
{
// Each element gets its own header, so a list of three servers produces three field-4 entries. An
// empty list writes nothing, so on the wire it cannot be told apart from null.
foreach (view.PBViewServer item in servers)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
view.PBViewServerSerializer.Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
System.Collections.Generic.List<view.PBViewUserServerInfo> userServers = instance.userServers;
if (userServers != null)
{
foreach (view.PBViewUserServerInfo item in userServers)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
view.PBViewUserServerInfoSerializer.Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
// Int fields are written only when flagged. A flagged value of 0 still goes on the wire, so the
// reader sets the flag again.
if (instance.lastServerIdIntSpecified)
{
int lastServerIdInt = instance.lastServerIdInt;
ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(lastServerIdInt, writer);
}
if (instance.suggestServerIdIntSpecified)
{
int suggestServerIdInt = instance.suggestServerIdInt;
ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(suggestServerIdInt, writer);
}
view.PBViewUserAccount account = instance.account;
if (account != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
ProtoBuf.SubItemToken accountToken = ProtoBuf.ProtoWriter.StartSubItem(account, writer);
view.PBViewUserAccountSerializer.Write(account, writer);
ProtoBuf.ProtoWriter.EndSubItem(accountToken, writer);
}
// ssoToken, like the other strings, needs both its flag and a non-null value to be written.
if (instance.ssoTokenSpecified)
{
string ssoToken = instance.ssoToken;
if (ssoToken != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(ssoToken, writer);
}
}
System.Collections.Generic.List<int> lastServerIds = instance.lastServerIds;
if (lastServerIds != null)
{
foreach (int item in lastServerIds)
{
// lastServerIds is written unpacked, one header plus varint per entry. For example, [3, 7] becomes
// two field-12 entries.
ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(item, writer);
}
}
if (instance.ppacNoticeSpecified)
{
string ppacNotice = instance.ppacNotice;
if (ppacNotice != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(ppacNotice, writer);
}
}
if (instance.copyrightNoticeSpecified)
{
string copyrightNotice = instance.copyrightNotice;
if (copyrightNotice != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(copyrightNotice, writer);
}
}
System.Collections.Generic.List<view.PBViewTimeZone> timezones = instance.timezones;
if (timezones != null)
{
foreach (view.PBViewTimeZone item in timezones)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
view.PBViewTimeZoneSerializer.Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
// Unknown fields from an earlier Read are appended last, after every known field.
ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
}
public static PBGetServerListMessage.PBResponse Read(PBGetServerListMessage.PBResponse instance, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
{
// The instance is created only when the first field arrives, so fields read into an instance
// passed in by the caller merge with its contents.
if (instance == null)
{
rpc.PBGetServerListMessage.PBResponse created;
created = new rpc.PBGetServerListMessage.PBResponse();
ProtoBuf.ProtoReader.NoteObject((object)created, reader);
instance = created;
}
int fieldNumber;
ProtoBuf.SubItemToken token;
string text;
switch (num)
{
case 4:
{
System.Collections.Generic.List<view.PBViewServer> servers = instance.servers;
if (servers == null)
{
servers = new System.Collections.Generic.List<view.PBViewServer>();
}
// The field number is captured so TryReadFieldHeader consumes the next header only when it repeats
// this field. Any other header is left for the outer ReadFieldHeader.
fieldNumber = reader.FieldNumber;
do
{
token = ProtoBuf.ProtoReader.StartSubItem(reader);
// Each element is read into a fresh object, because null is passed. The account field, by
// contrast, merges into its existing value.
view.PBViewServer server = view.PBViewServerSerializer.Read((view.PBViewServer)null, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
servers.Add(server);
}
while (reader.TryReadFieldHeader(fieldNumber));
break;
}
case 5:
{
System.Collections.Generic.List<view.PBViewUserServerInfo> userServers = instance.userServers;
if (userServers == null)
{
userServers = new System.Collections.Generic.List<view.PBViewUserServerInfo>();
}
fieldNumber = reader.FieldNumber;
do
{
token = ProtoBuf.ProtoReader.StartSubItem(reader);
view.PBViewUserServerInfo userServer = view.PBViewUserServerInfoSerializer.Read((view.PBViewUserServerInfo)null, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
userServers.Add(userServer);
}
while (reader.TryReadFieldHeader(fieldNumber));
break;
}
case 8:
instance.lastServerIdInt = reader.ReadInt32();
instance.lastServerIdIntSpecified = true;
break;
case 9:
instance.suggestServerIdInt = reader.ReadInt32();
instance.suggestServerIdIntSpecified = true;
break;
case 10:
{
// A second field-10 entry merges into the account already read rather than replacing it.
view.PBViewUserAccount existing = instance.account;
token = ProtoBuf.ProtoReader.StartSubItem(reader);
view.PBViewUserAccount account = view.PBViewUserAccountSerializer.Read(existing, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
if (account != null)
{
instance.account = account;
}
break;
}
case 11:
text = reader.ReadString();
if (text != null)
{
instance.ssoToken = text;
}
instance.ssoTokenSpecified = true;
break;
case 12:
{
System.Collections.Generic.List<int> lastServerIds = instance.lastServerIds;
if (lastServerIds == null)
{
lastServerIds = new System.Collections.Generic.List<int>();
}
// Field 12 may arrive unpacked, with one varint per header, or packed as a single length-delimited
// block. The wire type of the current header decides which branch runs.
if (reader.WireType != WireType.String)
{
fieldNumber = reader.FieldNumber;
do
{
lastServerIds.Add(reader.ReadInt32());
}
while (reader.TryReadFieldHeader(fieldNumber));
}
else
{
token = ProtoBuf.ProtoReader.StartSubItem(reader);
// HasSubValue reports whether varints remain inside the packed block. A block holding 3 and 7 adds
// two entries before EndSubItem closes it.
while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
{
lastServerIds.Add(reader.ReadInt32());
}
ProtoBuf.ProtoReader.EndSubItem(token, reader);
}
break;
}
case 13:
text = reader.ReadString();
if (text != null)
{
instance.ppacNotice = text;
}
instance.ppacNoticeSpecified = true;
break;
case 14:
text = reader.ReadString();
if (text != null)
{
instance.copyrightNotice = text;
}
instance.copyrightNoticeSpecified = true;
break;
case 15:
{
System.Collections.Generic.List<view.PBViewTimeZone> timezones = instance.timezones;
if (timezones == null)
{
timezones = new System.Collections.Generic.List<view.PBViewTimeZone>();
}
fieldNumber = reader.FieldNumber;
do
{
token = ProtoBuf.ProtoReader.StartSubItem(reader);
// Time zone entries are read the same way as servers, each into a new object.
view.PBViewTimeZone timezone = view.PBViewTimeZoneSerializer.Read((view.PBViewTimeZone)null, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
timezones.Add(timezone);
}
while (reader.TryReadFieldHeader(fieldNumber));
break;
}
default:
// Field numbers not handled above, including 1 to 3, 6 and 7, are kept as extension data.
reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
break;
}
}
// Input with no fields still yields a new, registered instance, so Read never returns null.
if (instance == null)
{
rpc.PBGetServerListMessage.PBResponse created;
created = new rpc.PBGetServerListMessage.PBResponse();
ProtoBuf.ProtoReader.NoteObject((object)created, reader);
instance = created;
}
return instance;
}
}
}
