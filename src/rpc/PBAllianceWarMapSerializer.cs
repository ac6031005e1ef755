/*
 * Converts the PBAllianceWarMap call envelope to and from protobuf wire format. It has four
 * optional nested messages: the map request (field 1), the common request (2), the map response
 * (3) and the common response (4). Each is written and read as a length-prefixed sub-item by its
 * own serializer. Write emits only the non-null ones, in field order. Read takes them in any
 * order, fills a caller-supplied instance or creates one, and keeps unknown field numbers as
 * extension data that Write appends at the end.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBAllianceWarMapSerializer
    {
        public static void Write(PBAllianceWarMap instance, ProtoBuf.ProtoWriter protoWriter)
        {
            // A subclass of PBAllianceWarMap is rejected here. A null instance throws on GetType
            // before the check.
            if (instance.GetType() != typeof (PBAllianceWarMap))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceWarMap), instance.GetType());
            }
            var pBRequest = instance.request;
            if (pBRequest != null)
            {
                // Header 0x0A is field 1 with wire type String. EndSubItem with the key from
                // StartSubItem fills in the length once PBAllianceWarMapPBRequestSerializer has
                // written the contents.
                ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                var key = ProtoWriter.StartSubItem(pBRequest, protoWriter);
                PBAllianceWarMapPBRequestSerializer.Write(pBRequest, protoWriter);
                ProtoWriter.EndSubItem(key, protoWriter);
            }
            var commonRequest = instance.commonRequest;
            if (commonRequest != null)
            {
                // Header 0x12 (field 2, wire type String) carries the common request.
                ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
                var key2 = ProtoWriter.StartSubItem(commonRequest, protoWriter);
                PBCommonRequestSerializer.Write(commonRequest, protoWriter);
                ProtoWriter.EndSubItem(key2, protoWriter);
            }
            var pBResponse = instance.response;
            if (pBResponse != null)
            {
                // Header 0x1A (field 3, wire type String) carries the map response, including its
                // repeated lists.
                ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
                var key3 = ProtoWriter.StartSubItem(pBResponse, protoWriter);
                PBAllianceWarMapPBResponseSerializer.Write(pBResponse, protoWriter);
                ProtoWriter.EndSubItem(key3, protoWriter);
            }
            var commonResponse = instance.commonResponse;
            if (commonResponse != null)
            {
                // Header 0x22 (field 4, wire type String) carries the common response.
                ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
                var key4 = ProtoWriter.StartSubItem(commonResponse, protoWriter);
                PBCommonResponseSerializer.Write(commonResponse, protoWriter);
                ProtoWriter.EndSubItem(key4, protoWriter);
            }
            // Extension data kept from an earlier Read is written after the four known fields.
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }

        public static PBAllianceWarMap Read(PBAllianceWarMap instance, ProtoBuf.ProtoReader protoReader)
        {
            int num;
            // ReadFieldHeader yields 0 when the current message or sub-item is exhausted, which
            // ends the loop.
            while ((num = protoReader.ReadFieldHeader()) > 0)
            {
                // The continue in each known case skips the extension-data step below. Field
                // numbers outside 1 to 4 leave the switch and are stored as extension data.
                switch (num)
                {
                    case 1:
                    {
                        // A new envelope is made only when the caller passed null, and only once
                        // the first field is seen.
                        if (instance == null)
                        {
                            var pBAllianceWarMap = new PBAllianceWarMap();
                            ProtoReader.NoteObject(pBAllianceWarMap, protoReader);
                            instance = pBAllianceWarMap;
                        }
                        var request = instance.request;
                        // The key from StartSubItem bounds the nested read to the sub-item's
                        // length and must be passed back to EndSubItem to resume the outer
                        // message.
                        var key = ProtoReader.StartSubItem(protoReader);
                        // The existing request goes in, and a non-null result is stored back on
                        // the envelope.
                        var request2 = PBAllianceWarMapPBRequestSerializer.Read(request, protoReader);
                        ProtoReader.EndSubItem(key, protoReader);
                        var pBRequest = request2;
                        if (pBRequest != null)
                        {
                            instance.request = pBRequest;
                            continue;
                        }
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            var pBAllianceWarMap2 = new PBAllianceWarMap();
                            ProtoReader.NoteObject(pBAllianceWarMap2, protoReader);
                            instance = pBAllianceWarMap2;
                        }
                        var commonRequest = instance.commonRequest;
                        var key2 = ProtoReader.StartSubItem(protoReader);
                        // The common request follows the same pattern: read into the current
                        // value, then store it back when non-null.
                        var commonRequest2 = PBCommonRequestSerializer.Read(commonRequest, protoReader);
                        ProtoReader.EndSubItem(key2, protoReader);
                        var pBCommonRequest = commonRequest2;
                        if (pBCommonRequest != null)
                        {
                            instance.commonRequest = pBCommonRequest;
                            continue;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            var pBAllianceWarMap3 = new PBAllianceWarMap();
                            ProtoReader.NoteObject(pBAllianceWarMap3, protoReader);
                            instance = pBAllianceWarMap3;
                        }
                        var response = instance.response;
                        var key3 = ProtoReader.StartSubItem(protoReader);
                        // The map response is read the same way. Its lists append to any lists
                        // already on the existing response.
                        var response2 = PBAllianceWarMapPBResponseSerializer.Read(response, protoReader);
                        ProtoReader.EndSubItem(key3, protoReader);
                        var pBResponse = response2;
                        if (pBResponse != null)
                        {
                            instance.response = pBResponse;
                            continue;
                        }
                        continue;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            var pBAllianceWarMap4 = new PBAllianceWarMap();
                            ProtoReader.NoteObject(pBAllianceWarMap4, protoReader);
                            instance = pBAllianceWarMap4;
                        }
                        var commonResponse = instance.commonResponse;
                        var key4 = ProtoReader.StartSubItem(protoReader);
                        // The common response in field 4 is handled the same way.
                        var commonResponse2 = PBCommonResponseSerializer.Read(commonResponse, protoReader);
                        ProtoReader.EndSubItem(key4, protoReader);
                        var pBCommonResponse = commonResponse2;
                        if (pBCommonResponse != null)
                        {
                            instance.commonResponse = pBCommonResponse;
                            continue;
                        }
                        continue;
                    }
                }
                if (instance == null)
                {
                    var pBAllianceWarMap5 = new PBAllianceWarMap();
                    ProtoReader.NoteObject(pBAllianceWarMap5, protoReader);
                    instance = pBAllianceWarMap5;
                }
                protoReader.AppendExtensionData(instance);
            }
            // With no fields read, a fresh envelope is returned, so the result is never null.
            if (instance == null)
            {
                var pBAllianceWarMap6 = new PBAllianceWarMap();
                ProtoReader.NoteObject(pBAllianceWarMap6, protoReader);
                instance = pBAllianceWarMap6;
            }
            return instance;
        }
    }
}
