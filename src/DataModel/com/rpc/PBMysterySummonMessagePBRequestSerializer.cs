/*
 * Handles the mystery summon request, which declares no fields: only unknown fields kept as
 * extension data are read and written.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc{
        public class PBMysterySummonMessagePBRequestSerializer {
          
          public static void Write(PBMysterySummonMessage.PBRequest message, ProtoWriter writer){
            if (message.GetType() != typeof(PBMysterySummonMessage.PBRequest))
                  TypeModel.ThrowUnexpectedSubtype(typeof(PBMysterySummonMessage.PBRequest), message.GetType());
            // Only retained extension data is written, since the type declares nothing else.
            ProtoWriter.AppendExtensionData(message, writer);
          }
          
          public static PBMysterySummonMessage.PBRequest Read(PBMysterySummonMessage.PBRequest message, ProtoReader reader){
            int field;
            
            while ((field = reader.ReadFieldHeader()) > 0){
              switch(field){
                // All incoming fields fall through to here and are kept as extension data.
                default: {
                  if (message == null){
                    message = new PBMysterySummonMessage.PBRequest();
                    ProtoReader.NoteObject(message, reader);
                  }
                  reader.AppendExtensionData(message);
                  break;
                }
              }
            }
            // An empty body yields a new registered instance, never null.
            if (message == null){
              message = new PBMysterySummonMessage.PBRequest();
              ProtoReader.NoteObject(message, reader);
            }
            return message;
          }
        }
      }
