/*
 * Hand-written protobuf-net encoding for the mystery exchange request: one int32 at field 1, plus
 * any fields the type does not declare, which are carried through as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc{
        public class PBMysteryExchangeMessagePBRequestSerializer {
          
          public static void Write(PBMysteryExchangeMessage.PBRequest message, ProtoWriter writer){
            // Only the exact type passes. A derived instance makes ThrowUnexpectedSubtype throw,
            // and a null message fails at the GetType call.
            if (message.GetType() != typeof(PBMysteryExchangeMessage.PBRequest))
                  TypeModel.ThrowUnexpectedSubtype(typeof(PBMysteryExchangeMessage.PBRequest), message.GetType());
            // The field is written even when it is zero. A gid of 5 becomes bytes 08 05, 0 becomes
            // 08 00, and a negative gid takes ten bytes because int32 varints are sign-extended.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.gid, writer);
            ProtoWriter.AppendExtensionData(message, writer);
          }
          
          public static PBMysteryExchangeMessage.PBRequest Read(PBMysteryExchangeMessage.PBRequest message, ProtoReader reader){
            int field;
            
            // The loop ends when ReadFieldHeader returns 0 at the end of the enclosing sub-item or
            // stream.
            while ((field = reader.ReadFieldHeader()) > 0){
              switch(field){
                case 1: {
                  if (message == null){
                    message = new PBMysteryExchangeMessage.PBRequest();
                    ProtoReader.NoteObject(message, reader);
                  }
                  message.gid = reader.ReadInt32();
                  break;
                }
                default: {
                  if (message == null){
                    message = new PBMysteryExchangeMessage.PBRequest();
                    ProtoReader.NoteObject(message, reader);
                  }
                  reader.AppendExtensionData(message);
                  break;
                }
              }
            }
            // Empty input still returns a new instance registered through NoteObject, so the
            // result is never null.
            if (message == null){
              message = new PBMysteryExchangeMessage.PBRequest();
              ProtoReader.NoteObject(message, reader);
            }
            return message;
          }
        }
      }
