/*
 * Encodes and decodes the mystery summon envelope, which can hold the summon request and response
 * and the shared common request and response under fields 1 to 4. Write checks each part for null
 * and writes those present, in field order, as length-delimited sub-messages, delegating each body
 * to its own serializer. Read walks the headers, wraps each part in a bounded sub-item and passes
 * in the part already held so repeated fields merge. Fields outside 1 to 4 are kept as extension
 * data and written back after the known parts.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc{
        public class PBMysterySummonMessageSerializer {
          
          public static void Write(PBMysterySummonMessage message, ProtoWriter writer){
            // Requires a non-null envelope of exactly this type; anything else throws here.
            if (message.GetType() != typeof(PBMysterySummonMessage))
                  TypeModel.ThrowUnexpectedSubtype(typeof(PBMysterySummonMessage), message.GetType());
            if (message.request != null) {
              // Field 1 with wire type 2 gives header byte 0x0A. The token links StartSubItem to
              // its EndSubItem, which completes the length prefix for the nested body.
              ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
              var requestToken = ProtoWriter.StartSubItem(message.request, writer);
              PBMysterySummonMessagePBRequestSerializer.Write(message.request, writer);
              ProtoWriter.EndSubItem(requestToken, writer);
            }
            if (message.commonRequest != null) {
              // The common request is written at field 2, header 0x12.
              ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
              var commonRequestToken = ProtoWriter.StartSubItem(message.commonRequest, writer);
              PBCommonRequestSerializer.Write(message.commonRequest, writer);
              ProtoWriter.EndSubItem(commonRequestToken, writer);
            }
            if (message.response != null) {
              // The summon response is written at field 3, header 0x1A; its rewards are nested
              // inside this sub-message.
              ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
              var responseToken = ProtoWriter.StartSubItem(message.response, writer);
              PBMysterySummonMessagePBResponseSerializer.Write(message.response, writer);
              ProtoWriter.EndSubItem(responseToken, writer);
            }
            if (message.commonResponse != null) {
              // The common response is written at field 4, header 0x22.
              ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
              var commonResponseToken = ProtoWriter.StartSubItem(message.commonResponse, writer);
              PBCommonResponseSerializer.Write(message.commonResponse, writer);
              ProtoWriter.EndSubItem(commonResponseToken, writer);
            }
            // Stored unknown fields are appended after the declared ones.
            ProtoWriter.AppendExtensionData(message, writer);
          }
          
          public static PBMysterySummonMessage Read(PBMysterySummonMessage message, ProtoReader reader){
            int field;
            
            // Field order on the wire does not matter here, and a field seen twice is processed
            // twice.
            while ((field = reader.ReadFieldHeader()) > 0){
              switch(field){
                case 1: {
                  if (message == null){
                    message = new PBMysterySummonMessage();
                    ProtoReader.NoteObject(message, reader);
                  }
                  // The request already on the envelope is passed in, so a repeated field 1 is
                  // merged into it by the nested Read.
                  var current = message.request;
                  // StartSubItem bounds the nested Read by the length prefix; EndSubItem has to
                  // follow so the outer loop resumes at the right byte.
                  var token = ProtoReader.StartSubItem(reader);
                  var result = PBMysterySummonMessagePBRequestSerializer.Read(current, reader);
                  ProtoReader.EndSubItem(token, reader);
                  // Stores whatever the nested Read returned, which is a new request if the
                  // envelope had none.
                  if (result != null)
                    message.request = result;
                  break;
                }
                case 2: {
                  if (message == null){
                    message = new PBMysterySummonMessage();
                    ProtoReader.NoteObject(message, reader);
                  }
                  var current = message.commonRequest;
                  var token = ProtoReader.StartSubItem(reader);
                  var result = PBCommonRequestSerializer.Read(current, reader);
                  ProtoReader.EndSubItem(token, reader);
                  if (result != null)
                    message.commonRequest = result;
                  break;
                }
                case 3: {
                  if (message == null){
                    message = new PBMysterySummonMessage();
                    ProtoReader.NoteObject(message, reader);
                  }
                  // For the response, a second field 3 adds its rewards to the same response
                  // object, because the existing instance is passed in.
                  var current = message.response;
                  var token = ProtoReader.StartSubItem(reader);
                  var result = PBMysterySummonMessagePBResponseSerializer.Read(current, reader);
                  ProtoReader.EndSubItem(token, reader);
                  if (result != null)
                    message.response = result;
                  break;
                }
                case 4: {
                  if (message == null){
                    message = new PBMysterySummonMessage();
                    ProtoReader.NoteObject(message, reader);
                  }
                  var current = message.commonResponse;
                  var token = ProtoReader.StartSubItem(reader);
                  var result = PBCommonResponseSerializer.Read(current, reader);
                  ProtoReader.EndSubItem(token, reader);
                  if (result != null)
                    message.commonResponse = result;
                  break;
                }
                // Unknown field numbers are saved as extension data and re-emitted by Write.
                default: {
                  if (message == null){
                    message = new PBMysterySummonMessage();
                    ProtoReader.NoteObject(message, reader);
                  }
                  reader.AppendExtensionData(message);
                  break;
                }
              }
            }
            // An envelope with no fields is returned as a new registered instance.
            if (message == null){
              message = new PBMysterySummonMessage();
              ProtoReader.NoteObject(message, reader);
            }
            return message;
          }
        }
      }
