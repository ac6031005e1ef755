/*
 * Encodes and decodes the mystery refresh request. Its one declared field is an optional boolean
 * at field 1, whose presence is tracked by useMojoSpecified; other fields travel as extension
 * data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc{
        public class PBMysteryRefreshMessagePBRequestSerializer {
          
          public static void Write(PBMysteryRefreshMessage.PBRequest message, ProtoWriter writer){
            if (message.GetType() != typeof(PBMysteryRefreshMessage.PBRequest))
                  TypeModel.ThrowUnexpectedSubtype(typeof(PBMysteryRefreshMessage.PBRequest), message.GetType());
            // Presence depends on the flag, not the value. A false useMojo with the flag set
            // writes 08 00, while a cleared flag writes nothing even when useMojo is true.
            if (message.useMojoSpecified) {
              ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
              ProtoWriter.WriteBoolean(message.useMojo, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
          }
          
          public static PBMysteryRefreshMessage.PBRequest Read(PBMysteryRefreshMessage.PBRequest message, ProtoReader reader){
            int field;
            
            while ((field = reader.ReadFieldHeader()) > 0){
              switch(field){
                case 1: {
                  if (message == null){
                    message = new PBMysteryRefreshMessage.PBRequest();
                    ProtoReader.NoteObject(message, reader);
                  }
                  // Any nonzero varint reads as true.
                  message.useMojo = reader.ReadBoolean();
                  // Setting the flag records that the field was present, so a received false is
                  // written out again by Write.
                  message.useMojoSpecified = true;
                  break;
                }
                default: {
                  if (message == null){
                    message = new PBMysteryRefreshMessage.PBRequest();
                    ProtoReader.NoteObject(message, reader);
                  }
                  reader.AppendExtensionData(message);
                  break;
                }
              }
            }
            // Empty input yields a new registered instance.
            if (message == null){
              message = new PBMysteryRefreshMessage.PBRequest();
              ProtoReader.NoteObject(message, reader);
            }
            return message;
          }
        }
      }
