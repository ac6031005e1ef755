/*
 * Converts the PBAlliancePromotionMessage envelope to and from protobuf wire data. Field 1 is its
 * request, 2 a PBCommonRequest, 3 its response and 4 a PBCommonResponse. Each is a nested message
 * read and written by the matching serializer inside a StartSubItem/EndSubItem pair, which limits
 * the inner code to that sub-message's bytes. On read, nested data merges into the object already
 * in the field and unknown numbers become extension data. On write, non-null fields go out in
 * ascending order followed by that extension data, so a message round-trips with the fields it
 * arrived with.
 */
namespace rpc {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Runtime.CompilerServices;

    public class PBAlliancePromotionMessageSerializer {
        /// <summary>
        /// The passed envelope, if any, is filled in place. Otherwise one is created at the first
        /// header, or after the loop when the input held none, so the return value is never null.
        /// </summary>
        public static PBAlliancePromotionMessage Read(PBAlliancePromotionMessage instance, ProtoReader protoReader) {
            int num;
            while ((num = protoReader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            PBAlliancePromotionMessage instance1 = new PBAlliancePromotionMessage();
                            // The new envelope is noted with the reader before its sub-messages
                            // are read into it.
                            ProtoReader.NoteObject(instance1, protoReader);
                            instance = instance1;
                        }
                        SubItemToken token1 = ProtoReader.StartSubItem(protoReader);
                        // Giving the existing request to the nested Read means a repeated field 1
                        // combines with the earlier one rather than replacing it.
                        PBAlliancePromotionMessage.PBRequest request = PBAlliancePromotionMessagePBRequestSerializer.Read(instance.request, protoReader);
                        ProtoReader.EndSubItem(token1, protoReader);
                        // A null result keeps the current request.
                        if (request != null) {
                            instance.request = request;
                        }
                        break;

                    case 2:
                        if (instance == null) {
                            PBAlliancePromotionMessage instance2 = new PBAlliancePromotionMessage();
                            ProtoReader.NoteObject(instance2, protoReader);
                            instance = instance2;
                        }
                        SubItemToken token2 = ProtoReader.StartSubItem(protoReader);
                        // The common request follows the same merge-and-assign steps through the
                        // shared PBCommonRequest serializer.
                        PBCommonRequest commonRequest = PBCommonRequestSerializer.Read(instance.commonRequest, protoReader);
                        ProtoReader.EndSubItem(token2, protoReader);
                        if (commonRequest != null) {
                            instance.commonRequest = commonRequest;
                        }
                        break;

                    case 3:
                        if (instance == null) {
                            PBAlliancePromotionMessage instance3 = new PBAlliancePromotionMessage();
                            ProtoReader.NoteObject(instance3, protoReader);
                            instance = instance3;
                        }
                        SubItemToken token3 = ProtoReader.StartSubItem(protoReader);
                        // The response half is read the same way by the promotion response
                        // serializer.
                        PBAlliancePromotionMessage.PBResponse response = PBAlliancePromotionMessagePBResponseSerializer.Read(instance.response, protoReader);
                        ProtoReader.EndSubItem(token3, protoReader);
                        if (response != null) {
                            instance.response = response;
                        }
                        break;

                    case 4:
                        if (instance == null) {
                            PBAlliancePromotionMessage instance4 = new PBAlliancePromotionMessage();
                            ProtoReader.NoteObject(instance4, protoReader);
                            instance = instance4;
                        }
                        SubItemToken token4 = ProtoReader.StartSubItem(protoReader);
                        // Common response data is the last of the known fields and uses the shared
                        // PBCommonResponse serializer.
                        PBCommonResponse commonResponse = PBCommonResponseSerializer.Read(instance.commonResponse, protoReader);
                        ProtoReader.EndSubItem(token4, protoReader);
                        if (commonResponse != null) {
                            instance.commonResponse = commonResponse;
                        }
                        break;

                    default:
                        if (instance == null) {
                            PBAlliancePromotionMessage instance5 = new PBAlliancePromotionMessage();
                            ProtoReader.NoteObject(instance5, protoReader);
                            instance = instance5;
                        }
                        // Any other number is kept rather than skipped, so it survives a later
                        // Write.
                        protoReader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                PBAlliancePromotionMessage created = new PBAlliancePromotionMessage();
                ProtoReader.NoteObject(created, protoReader);
                instance = created;
            }
            return instance;
        }

        public static void Write(PBAlliancePromotionMessage instance, ProtoWriter protoWriter) {
            // Write needs a non-null instance whose runtime type is exactly
            // PBAlliancePromotionMessage; a subclass causes a throw.
            if (instance.GetType() != typeof(PBAlliancePromotionMessage)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAlliancePromotionMessage), instance.GetType());
            }
            if (instance.request != null) {
                // Each present field is written as a WireType.String header followed by a framed
                // sub-item. A null field writes nothing, so an envelope carrying only a request
                // and a common request yields fields 1 and 2.
                ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                SubItemToken token = ProtoWriter.StartSubItem(instance.request, protoWriter);
                PBAlliancePromotionMessagePBRequestSerializer.Write(instance.request, protoWriter);
                ProtoWriter.EndSubItem(token, protoWriter);
            }
            if (instance.commonRequest != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
                SubItemToken token2 = ProtoWriter.StartSubItem(instance.commonRequest, protoWriter);
                PBCommonRequestSerializer.Write(instance.commonRequest, protoWriter);
                ProtoWriter.EndSubItem(token2, protoWriter);
            }
            if (instance.response != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
                SubItemToken token3 = ProtoWriter.StartSubItem(instance.response, protoWriter);
                PBAlliancePromotionMessagePBResponseSerializer.Write(instance.response, protoWriter);
                ProtoWriter.EndSubItem(token3, protoWriter);
            }
            if (instance.commonResponse != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
                SubItemToken token4 = ProtoWriter.StartSubItem(instance.commonResponse, protoWriter);
                PBCommonResponseSerializer.Write(instance.commonResponse, protoWriter);
                ProtoWriter.EndSubItem(token4, protoWriter);
            }
            // Unknown fields collected by Read are written after field 4.
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }
    }
}
