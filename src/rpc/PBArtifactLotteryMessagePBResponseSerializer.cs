/*
 * Serializes the lottery response, which holds a repeated list of user rewards in field 1 and one
 * purchase reward in field 3. Each element is a length-delimited sub-message whose body is written
 * or read by that element's own serializer. Write skips null members and then appends retained
 * unknown fields. Read creates the response on first need, takes consecutive field-1 records in a
 * single pass, and merges field 3 into any buyReward already present.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace rpc {
  public class PBArtifactLotteryMessagePBResponseSerializer {

    public static void Write(global::rpc.PBArtifactLotteryMessage.PBResponse response, global::ProtoBuf.ProtoWriter writer) {
      if (((object)(response)).GetType() != typeof(global::rpc.PBArtifactLotteryMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::rpc.PBArtifactLotteryMessage.PBResponse), response.GetType());
      System.Collections.Generic.List<global::view.PBViewUserReward> rewards = response.rewards;
      if (rewards != null) {
        List<view.PBViewUserReward> rewardList = rewards;
        // A repeated message field has no packed form, so each element gets its own header with
        // key (1<<3)|2 = 10 and its own length prefix; three rewards produce three such records.
        foreach (global::view.PBViewUserReward reward in rewardList) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem bracket the nested write so the writer can fill in the
          // length of the reward's bytes once they are known, and the token must go back to the
          // matching EndSubItem.
          global::ProtoBuf.SubItemToken rewardToken = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
          global::view.PBViewUserRewardSerializer.Write(reward, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(rewardToken, writer);
        }
      }
      global::view.PBViewReward buyReward = response.buyReward;
      // A null buyReward writes nothing, and the reader then keeps whatever value it already
      // holds.
      if (buyReward != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken buyRewardToken = global::ProtoBuf.ProtoWriter.StartSubItem(buyReward, writer);
        global::view.PBViewRewardSerializer.Write(buyReward, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(buyRewardToken, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
    }
    public static global::rpc.PBArtifactLotteryMessage.PBResponse Read(global::rpc.PBArtifactLotteryMessage.PBResponse response, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (response == null) {
              global::rpc.PBArtifactLotteryMessage.PBResponse created = new global::rpc.PBArtifactLotteryMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              response = created;
            }
            System.Collections.Generic.List<global::view.PBViewUserReward> rewards = (response.rewards);
            if (rewards == null) rewards = new System.Collections.Generic.List<global::view.PBViewUserReward>();
            // The field number is captured so the loop below keeps consuming entries while the
            // next header repeats it; for example, four back-to-back field-1 records are all read
            // here without going back to the switch.
            int fieldNumber = reader.FieldNumber;
            do {
              global::view.PBViewUserReward reward = null;
              global::ProtoBuf.SubItemToken rewardToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each entry is read starting from null, so every reward is a new object and never a
              // merge into an earlier entry.
              reward = global::view.PBViewUserRewardSerializer.Read((global::view.PBViewUserReward)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(rewardToken, reader);
              rewards.Add(reward);
            } while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          case 3:
            if (response == null) {
              global::rpc.PBArtifactLotteryMessage.PBResponse created = new global::rpc.PBArtifactLotteryMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              response = created;
            }
            global::view.PBViewReward existingBuyReward = (response.buyReward);
            global::ProtoBuf.SubItemToken buyRewardToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing the current value makes repeated field-3 records merge into one object,
            // following protobuf's rule that a later singular message merges into the earlier one.
            global::view.PBViewReward readBuyReward = global::view.PBViewRewardSerializer.Read(existingBuyReward, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(buyRewardToken, reader);
            global::view.PBViewReward buyReward = (readBuyReward);
            // Only a non-null result replaces the stored reward.
            if (buyReward != null) response.buyReward = buyReward;
            continue;
          default:
            if (response == null) {
              global::rpc.PBArtifactLotteryMessage.PBResponse created = new global::rpc.PBArtifactLotteryMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              response = created;
            }
            // Unknown fields are kept on the response so Write can re-emit them.
            reader.AppendExtensionData(response);
            continue;
        }
      }
      // An empty sub-item still yields an empty response and never null.
      if (response == null) {
        global::rpc.PBArtifactLotteryMessage.PBResponse created = new global::rpc.PBArtifactLotteryMessage.PBResponse();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        response = created;
      }
      return response;
    }
  }

}
