/*
 * Converts a PBGetServerListMessage2 envelope to and from protobuf wire format. The envelope holds
 * four nested messages: request (field 1), commonRequest (2), response (3) and commonResponse (4).
 * Write emits each non-null member as a length-delimited sub-message and passes its body to that
 * member type's own serializer. Read walks the field headers, sends each field to the same
 * serializers, and keeps unknown field numbers in the extension store so they survive a round
 * trip.
 */
using System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace rpc
{
public class PBGetServerListMessage2Serializer
{
public static void Write(PBGetServerListMessage2 instance, ProtoBuf.ProtoWriter writer)
{
// Only the exact type is accepted. A subclass could carry members this writer does not know, so
// the library throws instead.
if (instance.GetType() != typeof(PBGetServerListMessage2))
{
TypeModel.ThrowUnexpectedSubtype(typeof(PBGetServerListMessage2), instance.GetType());
}
global::PBGetServerListMessage2.PBRequest request = instance.request;
if (request != null)
{
// WireType.String is the length-delimited wire type used for nested messages. StartSubItem and
// EndSubItem wrap the body so its length can be framed around it.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
ProtoBuf.SubItemToken requestToken = ProtoBuf.ProtoWriter.StartSubItem(request, writer);
PBGetServerListMessage2PBRequestSerializer.Write(request, writer);
ProtoBuf.ProtoWriter.EndSubItem(requestToken, writer);
}
rpc.PBCommonRequest commonRequest = instance.commonRequest;
if (commonRequest != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
ProtoBuf.SubItemToken commonRequestToken = ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
PBCommonRequestSerializer.Write(commonRequest, writer);
ProtoBuf.ProtoWriter.EndSubItem(commonRequestToken, writer);
}
global::PBGetServerListMessage2.PBResponse response = instance.response;
if (response != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
ProtoBuf.SubItemToken responseToken = ProtoBuf.ProtoWriter.StartSubItem(response, writer);
PBGetServerListMessage2PBResponseSerializer.Write(response, writer);
ProtoBuf.ProtoWriter.EndSubItem(responseToken, writer);
}
rpc.PBCommonResponse commonResponse = instance.commonResponse;
if (commonResponse != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
ProtoBuf.SubItemToken commonResponseToken = ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
PBCommonResponseSerializer.Write(commonResponse, writer);
ProtoBuf.ProtoWriter.EndSubItem(commonResponseToken, writer);
}
// Fields kept from earlier reads under unknown numbers are written back after the known ones.
ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
}
public static PBGetServerListMessage2 Read(PBGetServerListMessage2 instance, ProtoBuf.ProtoReader reader)
{
int num;
// ReadFieldHeader returns zero at the end of the current message, which ends the loop.
while ((num = reader.ReadFieldHeader()) > 0)
{
// The instance is created only when the first field arrives, so an instance passed in by the
// caller is filled in place.
if (instance == null)
{
global::PBGetServerListMessage2 created;
created = new global::PBGetServerListMessage2();
ProtoBuf.ProtoReader.NoteObject((object)created, reader);
instance = created;
}
ProtoBuf.SubItemToken token;
switch (num)
{
case 1:
{
global::PBGetServerListMessage2.PBRequest existing = instance.request;
// The existing sub-message is passed to its serializer, so a repeated field 1 merges into it
// instead of replacing it. The result is stored only when it is non-null.
token = ProtoBuf.ProtoReader.StartSubItem(reader);
global::PBGetServerListMessage2.PBRequest request = rpc.PBGetServerListMessage2PBRequestSerializer.Read(existing, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
if (request != null)
{
instance.request = request;
}
break;
}
case 2:
{
rpc.PBCommonRequest existing = instance.commonRequest;
token = ProtoBuf.ProtoReader.StartSubItem(reader);
rpc.PBCommonRequest commonRequest = rpc.PBCommonRequestSerializer.Read(existing, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
if (commonRequest != null)
{
instance.commonRequest = commonRequest;
}
break;
}
case 3:
{
global::PBGetServerListMessage2.PBResponse existing = instance.response;
token = ProtoBuf.ProtoReader.StartSubItem(reader);
global::PBGetServerListMessage2.PBResponse response = rpc.PBGetServerListMessage2PBResponseSerializer.Read(existing, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
if (response != null)
{
instance.response = response;
}
break;
}
case 4:
{
rpc.PBCommonResponse existing = instance.commonResponse;
token = ProtoBuf.ProtoReader.StartSubItem(reader);
rpc.PBCommonResponse commonResponse = rpc.PBCommonResponseSerializer.Read(existing, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
if (commonResponse != null)
{
instance.commonResponse = commonResponse;
}
break;
}
default:
reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
break;
}
}
// Input with no fields still yields a new, registered instance, so Read never returns null.
if (instance == null)
{
global::PBGetServerListMessage2 created;
created = new global::PBGetServerListMessage2();
ProtoBuf.ProtoReader.NoteObject((object)created, reader);
instance = created;
}
return instance;
}
}
}
