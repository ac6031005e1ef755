/*
 * Encodes and decodes the mystery summon response, whose declared content is a repeated list of
 * rewards at field 1. Each reward is a sub-message whose body is handled by the view reward
 * serializer, and undeclared fields pass through as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace rpc{
        public class PBMysterySummonMessagePBResponseSerializer {
          
          public static void Write(PBMysterySummonMessage.PBResponse message, ProtoWriter writer){
            if (message.GetType() != typeof(PBMysterySummonMessage.PBResponse))
                  TypeModel.ThrowUnexpectedSubtype(typeof(PBMysterySummonMessage.PBResponse), message.GetType());
            // A null list writes nothing. The cast requires the runtime collection to be a List of
            // PBViewUserReward; any other type throws InvalidCastException.
            var rewards = message.rewards;
            if (rewards != null){
              using(var enumerator = ((List<global::view.PBViewUserReward>) rewards).GetEnumerator()){
                while(enumerator.MoveNext()){
                  var reward = enumerator.Current;
                  // Each reward gets its own 0x0A header and length prefix, the non-packed layout
                  // for repeated messages, so three rewards become three field-1 entries in list
                  // order.
                  ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                  var token = ProtoWriter.StartSubItem(reward, writer);
                  global::view.PBViewUserRewardSerializer.Write(reward, writer);
                  ProtoWriter.EndSubItem(token, writer);
                }
              }
            }
            ProtoWriter.AppendExtensionData(message, writer);
          }
          
          public static PBMysterySummonMessage.PBResponse Read(PBMysterySummonMessage.PBResponse message, ProtoReader reader){
            int field;
            
            while ((field = reader.ReadFieldHeader()) > 0){
              switch(field){
                case 1: {
                  if (message == null){
                    message = new PBMysterySummonMessage.PBResponse();
                    ProtoReader.NoteObject(message, reader);
                  }
                  var rewards = message.rewards;
                  if (rewards == null)
                    rewards = new List<global::view.PBViewUserReward>();
                  // The field number is kept so the loop below can take consecutive entries of
                  // this field without going back through the outer switch.
                  var fieldNumber = reader.FieldNumber;
                  do {
                    var list = rewards;
                    var token = ProtoReader.StartSubItem(reader);
                    // Each entry starts from null, so no earlier reward is passed in to be merged
                    // into.
                    var reward = global::view.PBViewUserRewardSerializer.Read((global::view.PBViewUserReward) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(reward);
                  } while (reader.TryReadFieldHeader(fieldNumber));
                  break;
                }
                default: {
                  if (message == null){
                    message = new PBMysterySummonMessage.PBResponse();
                    ProtoReader.NoteObject(message, reader);
                  }
                  reader.AppendExtensionData(message);
                  break;
                }
              }
            }
            // A body with no fields yields a new registered instance.
            if (message == null){
              message = new PBMysterySummonMessage.PBResponse();
              ProtoReader.NoteObject(message, reader);
            }
            return message;
          }
        }
      }
