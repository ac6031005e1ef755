/*
 * Handles the mystery refresh response, which declares no fields, so its encoding is only the
 * unknown fields retained from an earlier decode.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc{
        public class PBMysteryRefreshMessagePBResponseSerializer {
          
          public static void Write(PBMysteryRefreshMessage.PBResponse message, ProtoWriter writer){
            if (message.GetType() != typeof(PBMysteryRefreshMessage.PBResponse))
                  TypeModel.ThrowUnexpectedSubtype(typeof(PBMysteryRefreshMessage.PBResponse), message.GetType());
            // Only extension data is written, since the type has nothing else to emit.
            ProtoWriter.AppendExtensionData(message, writer);
          }
          
          public static PBMysteryRefreshMessage.PBResponse Read(PBMysteryRefreshMessage.PBResponse message, ProtoReader reader){
            int field;
            
            while ((field = reader.ReadFieldHeader()) > 0){
              switch(field){
                // Every field header reaches this default case and is stored as extension data.
                default: {
                  if (message == null){
                    message = new PBMysteryRefreshMessage.PBResponse();
                    ProtoReader.NoteObject(message, reader);
                  }
                  reader.AppendExtensionData(message);
                  break;
                }
              }
            }
            // With no fields, a new registered instance is returned instead of null.
            if (message == null){
              message = new PBMysteryRefreshMessage.PBResponse();
              ProtoReader.NoteObject(message, reader);
            }
            return message;
          }
        }
      }
