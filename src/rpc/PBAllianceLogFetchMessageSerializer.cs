/*
 * Converts the PBAllianceLogFetchMessage envelope to and from protobuf wire data. Its four fields
 * are nested messages: the log-fetch request (1), a PBCommonRequest (2), the log-fetch response
 * (3) and a PBCommonResponse (4). Each is delegated to its serializer between StartSubItem and
 * EndSubItem, so the inner Read and Write see only that sub-message's bytes. Read merges into
 * whatever object a field already holds. Write emits the non-null fields in ascending order, then
 * the extension data holding any field number Read did not recognise, so a message with only
 * response and commonResponse set is written as fields 3 and 4.
 */
namespace rpc {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Runtime.CompilerServices;

    public class PBAllianceLogFetchMessageSerializer {
        /// <summary>
        /// Uses the given envelope if present, otherwise creates it when the first header arrives;
        /// if the input has no headers, a new envelope is still created and returned.
        /// </summary>
        public static PBAllianceLogFetchMessage Read(PBAllianceLogFetchMessage instance, ProtoReader protoReader) {
            int num;
            while ((num = protoReader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            PBAllianceLogFetchMessage instance1 = new PBAllianceLogFetchMessage();
                            // The object is registered with the reader before the nested read that
                            // follows.
                            ProtoReader.NoteObject(instance1, protoReader);
                            instance = instance1;
                        }
                        SubItemToken token1 = ProtoReader.StartSubItem(protoReader);
                        // instance.request is handed down so a second field 1 merges into the
                        // existing request instead of starting over.
                        PBAllianceLogFetchMessage.PBRequest request = PBAllianceLogFetchMessagePBRequestSerializer.Read(instance.request, protoReader);
                        ProtoReader.EndSubItem(token1, protoReader);
                        // Only a non-null result is stored; otherwise any earlier request is left
                        // untouched.
                        if (request != null) {
                            instance.request = request;
                        }
                        break;

                    case 2:
                        if (instance == null) {
                            PBAllianceLogFetchMessage instance2 = new PBAllianceLogFetchMessage();
                            ProtoReader.NoteObject(instance2, protoReader);
                            instance = instance2;
                        }
                        SubItemToken token2 = ProtoReader.StartSubItem(protoReader);
                        PBCommonRequest commonRequest = PBCommonRequestSerializer.Read(instance.commonRequest, protoReader);
                        ProtoReader.EndSubItem(token2, protoReader);
                        if (commonRequest != null) {
                            instance.commonRequest = commonRequest;
                        }
                        break;

                    case 3:
                        if (instance == null) {
                            PBAllianceLogFetchMessage instance3 = new PBAllianceLogFetchMessage();
                            ProtoReader.NoteObject(instance3, protoReader);
                            instance = instance3;
                        }
                        SubItemToken token3 = ProtoReader.StartSubItem(protoReader);
                        // The response, which carries the list of log entries, is read the same
                        // way through its own serializer.
                        PBAllianceLogFetchMessage.PBResponse response = PBAllianceLogFetchMessagePBResponseSerializer.Read(instance.response, protoReader);
                        ProtoReader.EndSubItem(token3, protoReader);
                        if (response != null) {
                            instance.response = response;
                        }
                        break;

                    case 4:
                        if (instance == null) {
                            PBAllianceLogFetchMessage instance4 = new PBAllianceLogFetchMessage();
                            ProtoReader.NoteObject(instance4, protoReader);
                            instance = instance4;
                        }
                        SubItemToken token4 = ProtoReader.StartSubItem(protoReader);
                        PBCommonResponse commonResponse = PBCommonResponseSerializer.Read(instance.commonResponse, protoReader);
                        ProtoReader.EndSubItem(token4, protoReader);
                        if (commonResponse != null) {
                            instance.commonResponse = commonResponse;
                        }
                        break;

                    default:
                        if (instance == null) {
                            PBAllianceLogFetchMessage instance5 = new PBAllianceLogFetchMessage();
                            ProtoReader.NoteObject(instance5, protoReader);
                            instance = instance5;
                        }
                        // Unrecognised numbers go to extension data so Write can re-emit them.
                        protoReader.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached with null only when the reader reported no field before the end.
            if (instance == null) {
                PBAllianceLogFetchMessage created = new PBAllianceLogFetchMessage();
                ProtoReader.NoteObject(created, protoReader);
                instance = created;
            }
            return instance;
        }

        public static void Write(PBAllianceLogFetchMessage instance, ProtoWriter protoWriter) {
            // A null envelope fails at GetType and a subclass makes this throw, so only this exact
            // type is written.
            if (instance.GetType() != typeof(PBAllianceLogFetchMessage)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceLogFetchMessage), instance.GetType());
            }
            if (instance.request != null) {
                // WireType.String marks a length-delimited entry; the sub-item calls frame the
                // bytes that the request serializer writes.
                ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                SubItemToken token = ProtoWriter.StartSubItem(instance.request, protoWriter);
                PBAllianceLogFetchMessagePBRequestSerializer.Write(instance.request, protoWriter);
                ProtoWriter.EndSubItem(token, protoWriter);
            }
            if (instance.commonRequest != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
                SubItemToken token2 = ProtoWriter.StartSubItem(instance.commonRequest, protoWriter);
                PBCommonRequestSerializer.Write(instance.commonRequest, protoWriter);
                ProtoWriter.EndSubItem(token2, protoWriter);
            }
            // Each field is independent: a null response writes nothing for field 3, while fields
            // 1, 2 and 4 are still written if set.
            if (instance.response != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
                SubItemToken token3 = ProtoWriter.StartSubItem(instance.response, protoWriter);
                PBAllianceLogFetchMessagePBResponseSerializer.Write(instance.response, protoWriter);
                ProtoWriter.EndSubItem(token3, protoWriter);
            }
            if (instance.commonResponse != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
                SubItemToken token4 = ProtoWriter.StartSubItem(instance.commonResponse, protoWriter);
                PBCommonResponseSerializer.Write(instance.commonResponse, protoWriter);
                ProtoWriter.EndSubItem(token4, protoWriter);
            }
            // Extension data follows the four known fields.
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }
    }
}
