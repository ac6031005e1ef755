/*
 * Encodes and decodes the mystery exchange response, which declares no fields. Write emits only
 * retained unknown fields, and Read files every incoming field as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc{
        public class PBMysteryExchangeMessagePBResponseSerializer {
          
          public static void Write(PBMysteryExchangeMessage.PBResponse message, ProtoWriter writer){
            if (message.GetType() != typeof(PBMysteryExchangeMessage.PBResponse))
                  TypeModel.ThrowUnexpectedSubtype(typeof(PBMysteryExchangeMessage.PBResponse), message.GetType());
            // Replays fields collected by an earlier Read, so undeclared data survives a
            // decode-then-encode round trip.
            ProtoWriter.AppendExtensionData(message, writer);
          }
          
          public static PBMysteryExchangeMessage.PBResponse Read(PBMysteryExchangeMessage.PBResponse message, ProtoReader reader){
            int field;
            
            while ((field = reader.ReadFieldHeader()) > 0){
              switch(field){
                // With no declared fields, every header lands here, and the instance is created on
                // first use.
                default: {
                  if (message == null){
                    message = new PBMysteryExchangeMessage.PBResponse();
                    ProtoReader.NoteObject(message, reader);
                  }
                  reader.AppendExtensionData(message);
                  break;
                }
              }
            }
            // A zero-length body gives a new registered instance rather than null.
            if (message == null){
              message = new PBMysteryExchangeMessage.PBResponse();
              ProtoReader.NoteObject(message, reader);
            }
            return message;
          }
        }
      }
