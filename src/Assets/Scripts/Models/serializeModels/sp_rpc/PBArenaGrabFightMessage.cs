/*
 * Converts the arena grab-fight request and response, the reward-list wrapper they nest, and the
 * find-opponents envelope to and from the protocol buffers wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Each Write emits the fields that are present in ascending field
 * number. It nests child messages as length-prefixed sub-items written by their own serializers,
 * and ends with any stored extension data. Each Read loops over field headers until the current
 * message or sub-item ends, creating the instance lazily or merging into one that is passed in.
 * The response serializers call the RewardArr serializer for field 7, and the envelope serializer
 * calls the request, response and common serializers for its four fields.
 */
namespace rpc
{
  using System;
  using System.Collections.Generic;

  /// <summary>
  /// Stateless serializer for PBArenaGrabFightMessage.PBRequest: Write and Read touch only the
  /// instance and the writer or reader passed to them.
  /// </summary>
  public class PBArenaGrabFightMessagePBRequestSerializer
  {
    /// <summary>
    /// Writes fields 1 to 8 in order. Field 1 has no presence flag and is always written, even when
    /// zero. Fields 3, 4, 5 and 8 depend on their Specified flags, field 2 on a non-null layout,
    /// and fields 6 and 7 on non-null lists.
    /// </summary>
    public static void Write(PBArenaGrabFightMessage.PBRequest instance, global::ProtoBuf.ProtoWriter protoWriter)
    {
      // Rejects subclasses through TypeModel.ThrowUnexpectedSubtype, so only the exact PBRequest
      // type is written. GetType is called before any other step, so instance must not be null.
      if (instance.GetType() != typeof(PBArenaGrabFightMessage.PBRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(PBArenaGrabFightMessage.PBRequest), instance.GetType());
      global::System.Int64 __oppId = instance.oppId;
      // The header for field 1 with the varint wire type is (1 << 3) | 0 = 0x08. An oppId of 300
      // then follows as 0xAC 0x02, giving the bytes 0x08 0xAC 0x02.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
      global::ProtoBuf.ProtoWriter.WriteInt64(__oppId, protoWriter);
      // A null layout omits field 2 entirely, and a later Read then leaves the reader-side layout
      // as it was.
      if (instance.layout != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
        // StartSubItem and EndSubItem bracket the nested layout so that its length prefix can be
        // written. Each StartSubItem must be paired with EndSubItem on the same token before the
        // next field is written.
        global::ProtoBuf.SubItemToken token__layout = global::ProtoBuf.ProtoWriter.StartSubItem(instance.layout, protoWriter);
        global::view.PBViewLayoutSerializer.Write(instance.layout, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(token__layout, protoWriter);
      }
      // The Specified flag decides presence, not the value. A false useMojo with the flag set is
      // still written as field 3 with value 0, while a true value with the flag clear is not
      // written at all.
      if (instance.useMojoSpecified)
      {
        global::System.Boolean __useMojo = instance.useMojo;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteBoolean(__useMojo, protoWriter);
      }
      if (instance.fragmentSpecified)
      {
        global::System.Int32 __fragment = instance.fragment;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(__fragment, protoWriter);
      }
      if (instance.mailIdSpecified)
      {
        global::System.Int64 __mailId = instance.mailId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt64(__mailId, protoWriter);
      }
      // Skill values are written unpacked, with one field-6 header per element. For [3, 5] the
      // bytes are 0x30 0x03 0x30 0x05, since (6 << 3) | 0 = 0x30. An empty list writes nothing,
      // the same as a null list.
      List<int> __skill = instance.skill;
      if (__skill != null)
      {
        foreach (global::System.Int32 __skillItem in __skill)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, protoWriter);
          global::ProtoBuf.ProtoWriter.WriteInt32(__skillItem, protoWriter);
        }
      }
      // Runes use the same unpacked layout under field 7, whose header byte is (7 << 3) | 0 =
      // 0x38.
      List<int> __rune = instance.rune;
      if (__rune != null)
      {
        foreach (global::System.Int32 __runeItem in __rune)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, protoWriter);
          global::ProtoBuf.ProtoWriter.WriteInt32(__runeItem, protoWriter);
        }
      }
      if (instance.grabForSuccessSpecified)
      {
        global::System.Boolean __grabForSuccess = instance.grabForSuccess;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteBoolean(__grabForSuccess, protoWriter);
      }
      // Extension data kept from an earlier Read, meaning field numbers this code has no case for,
      // is appended after the known fields. A message that is read and written again therefore
      // keeps those fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, protoWriter);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which happens at the end of the message or of
    /// the enclosing sub-item. A non-null instance is merged: scalars are overwritten, layout is
    /// read into the existing object, and repeated values are appended to an existing list. With no
    /// fields at all, a new default PBRequest is returned.
    /// </summary>
    public static PBArenaGrabFightMessage.PBRequest Read(PBArenaGrabFightMessage.PBRequest instance, global::ProtoBuf.ProtoReader protoReader)
    {
      int num;
      while ((num = protoReader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
          {
            // The instance is created on the first field rather than up front, and NoteObject
            // registers it with the reader before any value is stored. Every case repeats this
            // step so that whichever field arrives first creates the instance.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFightMessage.PBRequest(), protoReader);
            global::System.Int64 x = protoReader.ReadInt64();
            instance.oppId = x;
            continue;
          }
          case 2:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFightMessage.PBRequest(), protoReader);
            {
              // The current layout is handed to the layout serializer, so a second field-2
              // occurrence or a pre-filled instance merges into the same object instead of
              // replacing it.
              global::view.PBViewLayout object__layout = instance.layout;
              global::ProtoBuf.SubItemToken token__layout = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
              object__layout = global::view.PBViewLayoutSerializer.Read(object__layout, protoReader);
              global::ProtoBuf.ProtoReader.EndSubItem(token__layout, protoReader);
              // Only a non-null result is stored, so this step never clears an existing layout.
              if (object__layout != null)
              {
                instance.layout = object__layout;
              }
            }
            continue;
          }
          case 3:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFightMessage.PBRequest(), protoReader);
            global::System.Boolean x0 = protoReader.ReadBoolean();
            instance.useMojo = x0;
            // Setting the flag records that field 3 was present, so writing the instance again
            // emits it even when the value read was false.
            instance.useMojoSpecified = true;
            continue;
          }
          case 4:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFightMessage.PBRequest(), protoReader);
            global::System.Int32 x1 = protoReader.ReadInt32();
            instance.fragment = x1;
            instance.fragmentSpecified = true;
            continue;
          }
          case 5:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFightMessage.PBRequest(), protoReader);
            global::System.Int64 x2 = protoReader.ReadInt64();
            instance.mailId = x2;
            instance.mailIdSpecified = true;
            continue;
          }
          case 6:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFightMessage.PBRequest(), protoReader);
            // Values are added to the list already on the instance. Skills that appear in several
            // places in the stream, or across merged reads, therefore accumulate in arrival order.
            List<global::System.Int32> x3 = instance.skill;
            if (x3 == null) x3 = new List<global::System.Int32>();
            // Field 6 may arrive unpacked, using the varint wire type with one header per value,
            // or packed, using the length-delimited wire type with one header before all values.
            // Both forms are accepted, although Write produces only the unpacked form.
            if (protoReader.WireType != global::ProtoBuf.WireType.String)
            {
              // Reads consecutive field-6 values in one pass. TryReadFieldHeader consumes the next
              // header only when it has the same field number, so any other field is left for the
              // outer loop. For 0x30 0x03 0x30 0x05 this adds 3, then 5.
              int index = protoReader.FieldNumber; do { x3.Add(protoReader.ReadInt32()); } while (protoReader.TryReadFieldHeader(index));
            }
            else
            {
              // In the packed form, such as 0x32 0x02 0x03 0x05, the sub-item spans two bytes.
              // HasSubValue keeps returning true until both varints, 3 and 5, have been read.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, protoReader)) { x3.Add(protoReader.ReadInt32()); }
              global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
            }
            continue;
          }
          case 7:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFightMessage.PBRequest(), protoReader);
            List<global::System.Int32> x4 = instance.rune;
            if (x4 == null) x4 = new List<global::System.Int32>();
            if (protoReader.WireType != global::ProtoBuf.WireType.String)
            {
              int index = protoReader.FieldNumber; do { x4.Add(protoReader.ReadInt32()); } while (protoReader.TryReadFieldHeader(index));
            }
            else
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, protoReader)) { x4.Add(protoReader.ReadInt32()); }
              global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
            }
            continue;
          }
          case 8:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFightMessage.PBRequest(), protoReader);
            global::System.Boolean x5 = protoReader.ReadBoolean();
            instance.grabForSuccess = x5;
            instance.grabForSuccessSpecified = true;
            continue;
          }
          default:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFightMessage.PBRequest(), protoReader);
            // Unknown field numbers are stored on the instance as extension data rather than
            // skipped, and Write's AppendExtensionData later emits them.
            protoReader.AppendExtensionData(instance);
            continue;
          }
        }
      }
      // Reached when the message had no fields; the caller still receives a non-null PBRequest
      // holding default values.
      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFightMessage.PBRequest(), protoReader);
      return instance;
    }

  }

  /// <summary>
  /// Stateless serializer for the grab-fight response. It follows the same pattern as the request
  /// serializer but carries lists of sub-messages and has no always-written field.
  /// </summary>
  public class PBArenaGrabFightMessagePBResponseSerializer
  {
    /// <summary>
    /// Writes playback and summary as sub-messages, followed by the repeated fields reward,
    /// newGrabList and heroLevelUp, then grabCount, then the repeated grabRewards. grabCount is the
    /// only flagged scalar and every field is optional, so an empty response writes only its
    /// extension data.
    /// </summary>
    public static void Write(PBArenaGrabFightMessage.PBResponse instance, global::ProtoBuf.ProtoWriter protoWriter)
    {
      if (instance.GetType() != typeof(PBArenaGrabFightMessage.PBResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(PBArenaGrabFightMessage.PBResponse), instance.GetType());
      if (instance.playback != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, protoWriter);
        global::ProtoBuf.SubItemToken token__playback = global::ProtoBuf.ProtoWriter.StartSubItem(instance.playback, protoWriter);
        // Playback is encoded by the LBE.Data serializer, nested inside this response's sub-item.
        global::LBE.Data.PlaybackDataSerializer.Write(instance.playback, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(token__playback, protoWriter);
      }
      if (instance.summary != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
        global::ProtoBuf.SubItemToken token__summary = global::ProtoBuf.ProtoWriter.StartSubItem(instance.summary, protoWriter);
        global::view.PBBattleSummaryMessageSerializer.Write(instance.summary, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(token__summary, protoWriter);
      }
      // Each reward becomes its own length-delimited field-3 entry. Repeated sub-messages cannot
      // be packed, so every element gets its own header.
      List<view.PBViewReward> __reward = instance.reward;
      if (__reward != null)
      {
        foreach (global::view.PBViewReward __rewardItem in __reward)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, protoWriter);
          global::ProtoBuf.SubItemToken token__reward = global::ProtoBuf.ProtoWriter.StartSubItem(__rewardItem, protoWriter);
          global::view.PBViewRewardSerializer.Write(__rewardItem, protoWriter);
          global::ProtoBuf.ProtoWriter.EndSubItem(token__reward, protoWriter);
        }
      }
      List<view.PBViewPVPOpponent> __newGrabList = instance.newGrabList;
      if (__newGrabList != null)
      {
        foreach (global::view.PBViewPVPOpponent __newGrabListItem in __newGrabList)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, protoWriter);
          global::ProtoBuf.SubItemToken token__newGrabList = global::ProtoBuf.ProtoWriter.StartSubItem(__newGrabListItem, protoWriter);
          global::view.PBViewPVPOpponentSerializer.Write(__newGrabListItem, protoWriter);
          global::ProtoBuf.ProtoWriter.EndSubItem(token__newGrabList, protoWriter);
        }
      }
      // heroLevelUp values are 64-bit and are written unpacked under field 5, one varint per
      // element, each after the header byte (5 << 3) | 0 = 0x28.
      List<System.Int64> __heroLevelUp = instance.heroLevelUp;
      if (__heroLevelUp != null)
      {
        foreach (global::System.Int64 __heroLevelUpItem in __heroLevelUp)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, protoWriter);
          global::ProtoBuf.ProtoWriter.WriteInt64(__heroLevelUpItem, protoWriter);
        }
      }
      // grabCount is written only when its flag is set, which lets a zero count still be sent
      // explicitly.
      if (instance.grabCountSpecified)
      {
        global::System.Int32 __grabCount = instance.grabCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(__grabCount, protoWriter);
      }
      // Each RewardArr wraps one reward list, so grabRewards carries a list of lists. Protocol
      // buffers has no repeated-of-repeated field, and the wrapper supplies that extra level.
      List<rpc.PBArenaGrabFightMessage.RewardArr> __grabRewards = instance.grabRewards;
      if (__grabRewards != null)
      {
        foreach (global::rpc.PBArenaGrabFightMessage.RewardArr __grabRewardsItem in __grabRewards)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, protoWriter);
          global::ProtoBuf.SubItemToken token__grabRewards = global::ProtoBuf.ProtoWriter.StartSubItem(__grabRewardsItem, protoWriter);
          global::rpc.PBArenaGrabFightMessageRewardArrSerializer.Write(__grabRewardsItem, protoWriter);
          global::ProtoBuf.ProtoWriter.EndSubItem(token__grabRewards, protoWriter);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, protoWriter);
    }

    /// <summary>
    /// Follows the same lazy-creation and merge rules as the request Read. Sub-messages merge into
    /// existing objects, repeated fields append, and unknown fields become extension data.
    /// </summary>
    public static PBArenaGrabFightMessage.PBResponse Read(PBArenaGrabFightMessage.PBResponse instance, global::ProtoBuf.ProtoReader protoReader)
    {
      int num;
      while ((num = protoReader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFightMessage.PBResponse(), protoReader);
            {
              // The existing playback is passed in so the new data merges into it, and a null
              // result leaves it untouched.
              global::LBE.Data.PlaybackData object__playback = instance.playback;
              global::ProtoBuf.SubItemToken token__playback = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
              object__playback = global::LBE.Data.PlaybackDataSerializer.Read(object__playback, protoReader);
              global::ProtoBuf.ProtoReader.EndSubItem(token__playback, protoReader);
              if (object__playback != null)
              {
                instance.playback = object__playback;
              }
            }
            continue;
          }
          case 2:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFightMessage.PBResponse(), protoReader);
            {
              global::view.PBBattleSummaryMessage object__summary = instance.summary;
              global::ProtoBuf.SubItemToken token__summary = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
              object__summary = global::view.PBBattleSummaryMessageSerializer.Read(object__summary, protoReader);
              global::ProtoBuf.ProtoReader.EndSubItem(token__summary, protoReader);
              if (object__summary != null)
              {
                instance.summary = object__summary;
              }
            }
            continue;
          }
          case 3:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFightMessage.PBResponse(), protoReader);
            List<global::view.PBViewReward> x0 = instance.reward;
            if (x0 == null) x0 = new List<global::view.PBViewReward>();
            // Sub-message lists are read only in their unpacked form, one length-delimited entry
            // per element, which matches what Write emits.
            int index = protoReader.FieldNumber;
            do
            {
              var item = x0;
              var token__reward = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
              // Each element starts from null, so the element serializer builds a new object
              // rather than merging into an earlier element.
              var object__reward = null as global::view.PBViewReward;
              object__reward = global::view.PBViewRewardSerializer.Read(object__reward, protoReader);
              global::ProtoBuf.ProtoReader.EndSubItem(token__reward, protoReader);
              // The element is added after EndSubItem has closed its bytes, so the reader is
              // already at the next header when TryReadFieldHeader checks it.
              item.Add(object__reward);
            }
            while (protoReader.TryReadFieldHeader(index));
            continue;
          }
          case 4:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFightMessage.PBResponse(), protoReader);
            List<global::view.PBViewPVPOpponent> x1 = instance.newGrabList;
            if (x1 == null) x1 = new List<global::view.PBViewPVPOpponent>();
            int index = protoReader.FieldNumber;
            do
            {
              var item = x1;
              var token__newGrabList = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
              var object__newGrabList = null as global::view.PBViewPVPOpponent;
              object__newGrabList = global::view.PBViewPVPOpponentSerializer.Read(object__newGrabList, protoReader);
              global::ProtoBuf.ProtoReader.EndSubItem(token__newGrabList, protoReader);
              item.Add(object__newGrabList);
            }
            while (protoReader.TryReadFieldHeader(index));
            continue;
          }
          case 5:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFightMessage.PBResponse(), protoReader);
            List<global::System.Int64> x3 = instance.heroLevelUp;
            if (x3 == null) x3 = new List<global::System.Int64>();
            // Like skills in the request, heroLevelUp accepts both the packed and the unpacked
            // encoding, reading each value as Int64.
            if (protoReader.WireType != global::ProtoBuf.WireType.String)
            {
              int index = protoReader.FieldNumber; do { x3.Add(protoReader.ReadInt64()); } while (protoReader.TryReadFieldHeader(index));
            }
            else
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, protoReader)) { x3.Add(protoReader.ReadInt64()); }
              global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
            }
            continue;
          }
          case 6:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFightMessage.PBResponse(), protoReader);
            global::System.Int32 x4 = protoReader.ReadInt32();
            instance.grabCount = x4;
            // Marks grabCount as present, so a later Write emits it even when it is zero.
            instance.grabCountSpecified = true;
            continue;
          }
          case 7:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFightMessage.PBResponse(), protoReader);
            List<global::rpc.PBArenaGrabFightMessage.RewardArr> x5 = instance.grabRewards;
            if (x5 == null) x5 = new List<global::rpc.PBArenaGrabFightMessage.RewardArr>();
            int index = protoReader.FieldNumber;
            do
            {
              var item = x5;
              var token__grabRewards = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
              var object__grabRewards = null as global::rpc.PBArenaGrabFightMessage.RewardArr;
              // Each RewardArr is read by the wrapper serializer below, whose own loop stops at
              // the end of this sub-item.
              object__grabRewards = global::rpc.PBArenaGrabFightMessageRewardArrSerializer.Read(object__grabRewards, protoReader);
              global::ProtoBuf.ProtoReader.EndSubItem(token__grabRewards, protoReader);
              item.Add(object__grabRewards);
            }
            while (protoReader.TryReadFieldHeader(index));
            continue;
          }
          default:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFightMessage.PBResponse(), protoReader);
            protoReader.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFightMessage.PBResponse(), protoReader);
      return instance;
    }

  }

  /// <summary>
  /// Stateless serializer for the wrapper that holds one list of rewards; the response's
  /// grabRewards uses it once per inner list.
  /// </summary>
  public class PBArenaGrabFightMessageRewardArrSerializer
  {
    public static void Write(PBArenaGrabFightMessage.RewardArr instance, global::ProtoBuf.ProtoWriter protoWriter)
    {
      if (instance.GetType() != typeof(PBArenaGrabFightMessage.RewardArr)) TypeModel.ThrowUnexpectedSubtype(typeof(PBArenaGrabFightMessage.RewardArr), instance.GetType());
      // A null or empty rewards list writes no field 1, so an empty inner list round-trips as a
      // RewardArr with no fields.
      List<global::view.PBViewReward> __rewards = instance.rewards;
      if (__rewards != null)
      {
        foreach (global::view.PBViewReward __rewardsItem in __rewards)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, protoWriter);
          global::ProtoBuf.SubItemToken token__rewards = global::ProtoBuf.ProtoWriter.StartSubItem(__rewardsItem, protoWriter);
          global::view.PBViewRewardSerializer.Write(__rewardsItem, protoWriter);
          global::ProtoBuf.ProtoWriter.EndSubItem(token__rewards, protoWriter);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, protoWriter);
    }

    /// <summary>
    /// Reads field-1 entries into rewards and nothing else. ReadFieldHeader returns 0 at the end of
    /// the sub-item opened by the response Read, so entries belonging to the next RewardArr are
    /// never pulled into this one.
    /// </summary>
    public static PBArenaGrabFightMessage.RewardArr Read(PBArenaGrabFightMessage.RewardArr instance, global::ProtoBuf.ProtoReader protoReader)
    {
      int num;
      while ((num = protoReader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFightMessage.RewardArr(), protoReader);
            List<global::view.PBViewReward> x0 = instance.rewards;
            if (x0 == null) x0 = new List<global::view.PBViewReward>();
            int index = protoReader.FieldNumber;
            do
            {
              var item = x0;
              var token__rewards = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
              var object__rewards = null as global::view.PBViewReward;
              object__rewards = global::view.PBViewRewardSerializer.Read(object__rewards, protoReader);
              global::ProtoBuf.ProtoReader.EndSubItem(token__rewards, protoReader);
              item.Add(object__rewards);
            }
            while (protoReader.TryReadFieldHeader(index));
            continue;
          }
          default:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFightMessage.RewardArr(), protoReader);
            protoReader.AppendExtensionData(instance);
            continue;
          }
        }
      }
      // An empty wrapper, such as a zero-length sub-item, still yields a new RewardArr, so the
      // response list gets one entry for each wrapper that was written.
      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFightMessage.RewardArr(), protoReader);
      return instance;
    }

  }

  /// <summary>
  /// Stateless serializer for the find-opponents envelope, which carries a request, a common
  /// request, a response and a common response as optional sub-messages numbered 1 to 4.
  /// </summary>
  public class PBArenaGrabFindOppsMessageSerializer
  {
    /// <summary>
    /// Each of the four parts is written only when it is non-null, and each is delegated to its own
    /// serializer inside a length-prefixed sub-item. A message can therefore carry any combination
    /// of them.
    /// </summary>
    public static void Write(PBArenaGrabFindOppsMessage instance, global::ProtoBuf.ProtoWriter protoWriter)
    {
      if (instance.GetType() != typeof(PBArenaGrabFindOppsMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(PBArenaGrabFindOppsMessage), instance.GetType());
      if (instance.request != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, protoWriter);
        global::ProtoBuf.SubItemToken token__request = global::ProtoBuf.ProtoWriter.StartSubItem(instance.request, protoWriter);
        global::rpc.PBArenaGrabFindOppsMessagePBRequestSerializer.Write(instance.request, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(token__request, protoWriter);
      }
      if (instance.commonRequest != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
        global::ProtoBuf.SubItemToken token__commonRequest = global::ProtoBuf.ProtoWriter.StartSubItem(instance.commonRequest, protoWriter);
        global::rpc.PBCommonRequestSerializer.Write(instance.commonRequest, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(token__commonRequest, protoWriter);
      }
      if (instance.response != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, protoWriter);
        global::ProtoBuf.SubItemToken token__response = global::ProtoBuf.ProtoWriter.StartSubItem(instance.response, protoWriter);
        global::rpc.PBArenaGrabFindOppsMessagePBResponseSerializer.Write(instance.response, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(token__response, protoWriter);
      }
      if (instance.commonResponse != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, protoWriter);
        global::ProtoBuf.SubItemToken token__commonResponse = global::ProtoBuf.ProtoWriter.StartSubItem(instance.commonResponse, protoWriter);
        global::rpc.PBCommonResponseSerializer.Write(instance.commonResponse, protoWriter);
        global::ProtoBuf.ProtoWriter.EndSubItem(token__commonResponse, protoWriter);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, protoWriter);
    }

    /// <summary>
    /// Reads the four sub-messages, merging each into the object already on the instance. A field
    /// number that appears again merges a second time instead of replacing the earlier object.
    /// </summary>
    public static PBArenaGrabFindOppsMessage Read(PBArenaGrabFindOppsMessage instance, global::ProtoBuf.ProtoReader protoReader)
    {
      int num;
      while ((num = protoReader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFindOppsMessage(), protoReader);
            {
              global::rpc.PBArenaGrabFindOppsMessage.PBRequest object__request = instance.request;
              global::ProtoBuf.SubItemToken token__request = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
              object__request = global::rpc.PBArenaGrabFindOppsMessagePBRequestSerializer.Read(object__request, protoReader);
              global::ProtoBuf.ProtoReader.EndSubItem(token__request, protoReader);
              // A null result never clears a request that is already held.
              if (object__request != null)
              {
                instance.request = object__request;
              }
            }
            continue;
          }
          case 2:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFindOppsMessage(), protoReader);
            {
              global::rpc.PBCommonRequest object__commonRequest = instance.commonRequest;
              global::ProtoBuf.SubItemToken token__commonRequest = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
              object__commonRequest = global::rpc.PBCommonRequestSerializer.Read(object__commonRequest, protoReader);
              global::ProtoBuf.ProtoReader.EndSubItem(token__commonRequest, protoReader);
              if (object__commonRequest != null)
              {
                instance.commonRequest = object__commonRequest;
              }
            }
            continue;
          }
          case 3:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFindOppsMessage(), protoReader);
            {
              global::rpc.PBArenaGrabFindOppsMessage.PBResponse object__response = instance.response;
              global::ProtoBuf.SubItemToken token__response = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
              object__response = global::rpc.PBArenaGrabFindOppsMessagePBResponseSerializer.Read(object__response, protoReader);
              global::ProtoBuf.ProtoReader.EndSubItem(token__response, protoReader);
              if (object__response != null)
              {
                instance.response = object__response;
              }
            }
            continue;
          }
          case 4:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFindOppsMessage(), protoReader);
            {
              global::rpc.PBCommonResponse object__commonResponse = instance.commonResponse;
              global::ProtoBuf.SubItemToken token__commonResponse = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
              object__commonResponse = global::rpc.PBCommonResponseSerializer.Read(object__commonResponse, protoReader);
              global::ProtoBuf.ProtoReader.EndSubItem(token__commonResponse, protoReader);
              if (object__commonResponse != null)
              {
                instance.commonResponse = object__commonResponse;
              }
            }
            continue;
          }
          default:
          {
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFindOppsMessage(), protoReader);
            protoReader.AppendExtensionData(instance);
            continue;
          }
        }
      }
      // With no fields, a new empty envelope is returned, so the caller never receives null.
      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBArenaGrabFindOppsMessage(), protoReader);
      return instance;
    }

  }

}
