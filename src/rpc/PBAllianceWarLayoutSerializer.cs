/*
 * Converts the PBAllianceWarLayout call envelope to and from protobuf wire format. The envelope
 * holds four optional nested messages: the layout request in field 1, the shared common request in
 * field 2, the layout response in field 3 and the common response in field 4. Each is delegated to
 * its own serializer inside a length-prefixed sub-item. Write emits them in field-number order and
 * skips null ones. Read accepts them in any order and keeps any other field number as extension
 * data, which Write appends after the known fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
    public class PBAllianceWarLayoutSerializer
    {
        public static void Write(PBAllianceWarLayout instance, ProtoBuf.ProtoWriter protoWriter)
        {
            // The exact-type check rejects subclasses. A null instance fails earlier, on GetType.
            if (instance.GetType() != typeof (PBAllianceWarLayout))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBAllianceWarLayout), instance.GetType());
            }
            var pBRequest = instance.request;
            if (pBRequest != null)
            {
                // The header byte for field 1 with wire type String is 0x0A. The nested serializer
                // writes between StartSubItem and EndSubItem, so the writer can fill in the length
                // prefix once the contents are known.
                ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                var key = ProtoWriter.StartSubItem(pBRequest, protoWriter);
                PBAllianceWarLayoutPBRequestSerializer.Write(pBRequest, protoWriter);
                ProtoWriter.EndSubItem(key, protoWriter);
            }
            var commonRequest = instance.commonRequest;
            if (commonRequest != null)
            {
                // The field 2 header byte is 0x12 ((2 << 3) | 2). It is omitted entirely when
                // commonRequest is null.
                ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
                var key2 = ProtoWriter.StartSubItem(commonRequest, protoWriter);
                PBCommonRequestSerializer.Write(commonRequest, protoWriter);
                ProtoWriter.EndSubItem(key2, protoWriter);
            }
            var pBResponse = instance.response;
            if (pBResponse != null)
            {
                // The field 3 header byte is 0x1A ((3 << 3) | 2).
                ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
                var key3 = ProtoWriter.StartSubItem(pBResponse, protoWriter);
                PBAllianceWarLayoutPBResponseSerializer.Write(pBResponse, protoWriter);
                ProtoWriter.EndSubItem(key3, protoWriter);
            }
            var commonResponse = instance.commonResponse;
            if (commonResponse != null)
            {
                // The field 4 header byte is 0x22 ((4 << 3) | 2).
                ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
                var key4 = ProtoWriter.StartSubItem(commonResponse, protoWriter);
                PBCommonResponseSerializer.Write(commonResponse, protoWriter);
                ProtoWriter.EndSubItem(key4, protoWriter);
            }
            // Unknown fields captured by Read are written last, after all four known fields.
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }

        public static PBAllianceWarLayout Read(PBAllianceWarLayout instance, ProtoBuf.ProtoReader protoReader)
        {
            int num;
            // The loop ends when ReadFieldHeader returns 0, at the end of the stream or of an
            // enclosing sub-item. With empty input, the instance-creation step after the loop
            // supplies the result.
            while ((num = protoReader.ReadFieldHeader()) > 0)
            {
                // Each known case ends with continue, which skips the extension-data step after
                // the switch. A field number outside 1 to 4 falls out of the switch and is stored
                // as extension data.
                switch (num)
                {
                    case 1:
                    {
                        // The envelope is created lazily on the first field. A caller-supplied
                        // instance is filled in place instead.
                        if (instance == null)
                        {
                            var pBAllianceWarLayout = new PBAllianceWarLayout();
                            ProtoReader.NoteObject(pBAllianceWarLayout, protoReader);
                            instance = pBAllianceWarLayout;
                        }
                        var request = instance.request;
                        // StartSubItem limits reading to the nested message's length, so the
                        // request reader stops at its end. EndSubItem with the same key restores
                        // the outer limit and must follow every StartSubItem.
                        var key = ProtoReader.StartSubItem(protoReader);
                        // The existing request is passed in, and the result is stored back only
                        // when it is non-null.
                        var request2 = PBAllianceWarLayoutPBRequestSerializer.Read(request, protoReader);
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
                            var pBAllianceWarLayout2 = new PBAllianceWarLayout();
                            ProtoReader.NoteObject(pBAllianceWarLayout2, protoReader);
                            instance = pBAllianceWarLayout2;
                        }
                        var commonRequest = instance.commonRequest;
                        var key2 = ProtoReader.StartSubItem(protoReader);
                        // This follows the same pattern as field 1. The current commonRequest goes
                        // to PBCommonRequestSerializer, and a non-null result replaces it.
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
                            var pBAllianceWarLayout3 = new PBAllianceWarLayout();
                            ProtoReader.NoteObject(pBAllianceWarLayout3, protoReader);
                            instance = pBAllianceWarLayout3;
                        }
                        var response = instance.response;
                        var key3 = ProtoReader.StartSubItem(protoReader);
                        // The layout response has no known fields, so everything inside this
                        // sub-item ends up as its extension data.
                        var response2 = PBAllianceWarLayoutPBResponseSerializer.Read(response, protoReader);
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
                            var pBAllianceWarLayout4 = new PBAllianceWarLayout();
                            ProtoReader.NoteObject(pBAllianceWarLayout4, protoReader);
                            instance = pBAllianceWarLayout4;
                        }
                        var commonResponse = instance.commonResponse;
                        var key4 = ProtoReader.StartSubItem(protoReader);
                        // This follows the same pattern for the common response in field 4,
                        // bounded by its own sub-item key.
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
                    var pBAllianceWarLayout5 = new PBAllianceWarLayout();
                    ProtoReader.NoteObject(pBAllianceWarLayout5, protoReader);
                    instance = pBAllianceWarLayout5;
                }
                protoReader.AppendExtensionData(instance);
            }
            // An empty envelope yields a new instance, so Read always returns a non-null object.
            if (instance == null)
            {
                var pBAllianceWarLayout6 = new PBAllianceWarLayout();
                ProtoReader.NoteObject(pBAllianceWarLayout6, protoReader);
                instance = pBAllianceWarLayout6;
            }
            return instance;
        }
    }
}
