/*
 * Converts the PBAllianceWarMemberList call envelope to and from protobuf wire format. Four
 * optional nested messages are carried as length-prefixed sub-items: the member-list request in
 * field 1, the common request in field 2, the member-list response in field 3 and the common
 * response in field 4, each handled by its own serializer. Write skips null members and emits the
 * rest in field order, then the stored extension data. Read accepts fields in any order, fills a
 * caller-supplied instance or creates one, and stores unknown field numbers as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBAllianceWarMemberListSerializer
    {
        public static void Write(PBAllianceWarMemberList instance, ProtoBuf.ProtoWriter protoWriter)
        {
            // Only the exact PBAllianceWarMemberList type is written. A subclass throws, and so
            // does a null instance, through GetType.
            if (instance.GetType() != typeof (PBAllianceWarMemberList))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceWarMemberList), instance.GetType());
            }
            var pBRequest = instance.request;
            if (pBRequest != null)
            {
                // Field 1 with wire type String gives header byte 0x0A. StartSubItem reserves the
                // length, and EndSubItem completes it after the request serializer has written its
                // fields.
                ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                var key = ProtoWriter.StartSubItem(pBRequest, protoWriter);
                PBAllianceWarMemberListPBRequestSerializer.Write(pBRequest, protoWriter);
                ProtoWriter.EndSubItem(key, protoWriter);
            }
            var commonRequest = instance.commonRequest;
            if (commonRequest != null)
            {
                // Header byte 0x12 for field 2. Nothing is written when commonRequest is null.
                ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
                var key2 = ProtoWriter.StartSubItem(commonRequest, protoWriter);
                PBCommonRequestSerializer.Write(commonRequest, protoWriter);
                ProtoWriter.EndSubItem(key2, protoWriter);
            }
            var pBResponse = instance.response;
            if (pBResponse != null)
            {
                // Header byte 0x1A for field 3. The member-list response is delegated to
                // PBAllianceWarMemberListPBResponseSerializer.
                ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
                var key3 = ProtoWriter.StartSubItem(pBResponse, protoWriter);
                PBAllianceWarMemberListPBResponseSerializer.Write(pBResponse, protoWriter);
                ProtoWriter.EndSubItem(key3, protoWriter);
            }
            var commonResponse = instance.commonResponse;
            if (commonResponse != null)
            {
                // Header byte 0x22 for field 4.
                ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
                var key4 = ProtoWriter.StartSubItem(commonResponse, protoWriter);
                PBCommonResponseSerializer.Write(commonResponse, protoWriter);
                ProtoWriter.EndSubItem(key4, protoWriter);
            }
            // Unknown fields kept by Read are written after the known ones.
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }

        public static PBAllianceWarMemberList Read(PBAllianceWarMemberList instance, ProtoBuf.ProtoReader protoReader)
        {
            int num;
            // The loop runs until ReadFieldHeader returns 0, meaning the message or enclosing
            // sub-item has no more fields.
            while ((num = protoReader.ReadFieldHeader()) > 0)
            {
                // Known cases end in continue so they bypass the extension-data step. Any field
                // number other than 1 to 4 falls through to it.
                switch (num)
                {
                    case 1:
                    {
                        // The envelope is created lazily, and only when the caller passed null.
                        if (instance == null)
                        {
                            var pBAllianceWarMemberList = new PBAllianceWarMemberList();
                            ProtoReader.NoteObject(pBAllianceWarMemberList, protoReader);
                            instance = pBAllianceWarMemberList;
                        }
                        var request = instance.request;
                        // StartSubItem confines the nested read to this field's length. EndSubItem
                        // with the same key must follow, or the outer read position stays limited.
                        var key = ProtoReader.StartSubItem(protoReader);
                        // The request has no known fields, so its sub-item's contents all become
                        // its extension data. The result replaces instance.request when non-null.
                        var request2 = PBAllianceWarMemberListPBRequestSerializer.Read(request, protoReader);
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
                            var pBAllianceWarMemberList2 = new PBAllianceWarMemberList();
                            ProtoReader.NoteObject(pBAllianceWarMemberList2, protoReader);
                            instance = pBAllianceWarMemberList2;
                        }
                        var commonRequest = instance.commonRequest;
                        var key2 = ProtoReader.StartSubItem(protoReader);
                        // The current commonRequest is passed to PBCommonRequestSerializer, and a
                        // non-null result is stored back.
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
                            var pBAllianceWarMemberList3 = new PBAllianceWarMemberList();
                            ProtoReader.NoteObject(pBAllianceWarMemberList3, protoReader);
                            instance = pBAllianceWarMemberList3;
                        }
                        var response = instance.response;
                        var key3 = ProtoReader.StartSubItem(protoReader);
                        // The member-list response is read into the existing value in the same way
                        // and stored back when non-null.
                        var response2 = PBAllianceWarMemberListPBResponseSerializer.Read(response, protoReader);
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
                            var pBAllianceWarMemberList4 = new PBAllianceWarMemberList();
                            ProtoReader.NoteObject(pBAllianceWarMemberList4, protoReader);
                            instance = pBAllianceWarMemberList4;
                        }
                        var commonResponse = instance.commonResponse;
                        var key4 = ProtoReader.StartSubItem(protoReader);
                        // The common response in field 4 follows the same read-and-store pattern.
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
                    var pBAllianceWarMemberList5 = new PBAllianceWarMemberList();
                    ProtoReader.NoteObject(pBAllianceWarMemberList5, protoReader);
                    instance = pBAllianceWarMemberList5;
                }
                // Field numbers outside 1 to 4 are stored as extension data on the envelope.
                protoReader.AppendExtensionData(instance);
            }
            // A message with no fields still yields a new envelope, so Read never returns null.
            if (instance == null)
            {
                var pBAllianceWarMemberList6 = new PBAllianceWarMemberList();
                ProtoReader.NoteObject(pBAllianceWarMemberList6, protoReader);
                instance = pBAllianceWarMemberList6;
            }
            return instance;
        }
    }
}
