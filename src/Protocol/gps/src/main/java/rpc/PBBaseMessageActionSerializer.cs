/*
 * Converts each PBBaseMessage.Action member to and from a fixed integer on a protobuf-net stream,
 * using a table of literal numbers written into the code instead of reading the enum's underlying
 * values. Write emits a field-1 varint header and then the number picked by a long if/else chain.
 * Read decodes one varint and walks a matching chain back to the member. Both chains list the same
 * 427 number-member pairs in the same strictly ascending order, so anything Write produces, Read
 * turns back into the same member. Neither method keeps state, and each throws through
 * protobuf-net when it meets a member or number that has no entry.
 */
using System;
using ProtoBuf;
namespace rpc {
  /// <summary>
  /// Holds only static methods and no fields, so every call depends only on the writer or reader
  /// passed in and nothing carries over from one call to the next. The global:: qualifier on each
  /// ProtoBuf reference makes the compiler resolve the library's root namespace from inside
  /// namespace rpc, even if some nearer type or namespace were also called ProtoBuf.
  /// </summary>
  public class PBBaseMessageActionSerializer {
    /// <summary>
    /// Encodes one Action as field number 1 with the varint wire type. It writes the header first,
    /// then tests value against each known member in turn and writes the literal paired with the
    /// first one that matches. The caller owns protoWriter and must call this where a new field may
    /// start in the message being serialized. If value matches no branch, the final else throws,
    /// but only after the header bytes have already gone to the writer.
    /// </summary>
    public static void Write(PBBaseMessage.Action value, ProtoWriter protoWriter) {
      // The header has to come before WriteInt32, because protobuf-net records the wire type given
      // here and WriteInt32 encodes according to it. Field 1 with wire type Variant (0) gives the
      // tag (1 << 3) | 0 = 8, a single byte 0x08, in front of every value this method writes.
      // Changing the field number or wire type here changes every encoded message, and the reader
      // that calls Read must then expect the new header.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
      // 
      // Write appropriate integer.
      //
      if (value == PBBaseMessage.Action.LG_HALL_NTF) {
        // Values 1 through 127 fit in a single varint byte, because each byte carries seven value
        // bits and its high bit marks whether another byte follows. This branch therefore emits
        // just 0x01 after the 0x08 header, two bytes for the whole field.
        global::ProtoBuf.ProtoWriter.WriteInt32(1, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LG_SELF_CHANGE_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(2, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LG_PLAYER_CHANGE_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(3, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LG_ROUTER_REGIST_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(4, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LG_ROUTER_REGIST_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LG_ROUTER_REGIST_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(6, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LG_PING_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(7, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LG_CHAT_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(8, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LG_HTTP_SERVER_COMMAND_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(9, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCE_CONFIRM_MESSGE_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(10, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCE_CONFIRM_MESSGE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(11, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCE_GET_SERVERLIST_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(12, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCE_GET_SERVERLIST_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(13, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LGS_USER_ENTRY_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(14, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_USER_ENTRY_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(15, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_NOTIFY_JOIN_CHANNEL_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(16, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_USER_ENTRY_CHANNEL_OK_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(17, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_NOTIFY_JOIN_CHANNEL_MEMBER_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(18, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_USER_READY_REQ) {
        // 19 ends the first unbroken run. Up to here each member's number equals its place in the
        // chain, counting from one. The next literal is 21, so from there on place and number
        // drift apart, and nothing in either method depends on them lining up.
        global::ProtoBuf.ProtoWriter.WriteInt32(19, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_USER_READY_RSP) {
        // The number 20 is skipped: the previous branch writes 19 and this one writes 21. No
        // member is ever written as 20, and Read has no test for it, so a 20 arriving on the wire
        // ends in the exception instead of mapping to a member. A new member can take 20 only if
        // both chains gain the same pairing.
        global::ProtoBuf.ProtoWriter.WriteInt32(21, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_USER_READY_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(22, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_USER_CANCEL_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(23, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_USER_CANCEL_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(24, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_USER_CANCEL_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(25, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_MATCH_VS_START_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(26, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_MATCH_VS_CANCEL_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(27, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_USER_EXIT_CHANNEL_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(28, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_USER_EXIT_CHANNEL_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(29, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_NOTIFY_EXIT_CHANNEL_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(30, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_SWITCH_DESKTOP_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(31, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_SWITCH_DESKTOP_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(32, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_NOTIFY_SWITCH_DESKTOP_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(33, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_SIT_DOWN_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(34, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_SIT_DOWN_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(35, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_NOTIFY_SIT_DOWN_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(36, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GET_READY_USER_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(37, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_GET_READY_USER_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(38, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GET_OTHERS_INFO_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(39, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_GET_OTHERS_INFO_RSP) {
        // 40 and 41 are left out too, so 42 follows 39. Only the literal inside each branch
        // decides the number, so a new member inserted between existing branches must bring its
        // own unused literal and must not shift the literals of the branches after it.
        global::ProtoBuf.ProtoWriter.WriteInt32(42, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_GET_OTHERS_INFO_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(43, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_USER_MOVE_DESK_REQ) {
        // 44 closes the first block of numbers. No branch writes anything from 45 through 100.
        global::ProtoBuf.ProtoWriter.WriteInt32(44, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_CHAT_NTF) {
        // A new run starts at 101. Because 101 is still below 128, it encodes as the single varint
        // byte 0x65.
        global::ProtoBuf.ProtoWriter.WriteInt32(101, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_CHAT_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(102, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_CHAT_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(103, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_CHANNEL_CHAT_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(104, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_CHANNEL_CHAT_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(105, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_CHANNEL_CHAT_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(106, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_ROOM_CHAT_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(107, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_ROOM_CHAT_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(108, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_ROOM_CHAT_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(109, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_HORN_CHAT_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(110, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_HORN_CHAT_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(111, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_HORN_CHAT_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(112, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_HORN_CHAT_BACK_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(113, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_HORN_CHAT_BACK_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(114, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_ROOM_MISS_TALK_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(115, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_ROOM_MISS_TALK_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(116, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_ROOM_MISS_TALK_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(117, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_HISTORY_CHAT_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(118, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_HISTORY_CHAT_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(119, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_BACKSTAGE_NOTIFY_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(120, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_GIVE_PROP_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(121, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_RECHARGE_REQ) {
        // Neighbouring literals usually go to members that share a stem, as with CSC_RECHARGE_REQ
        // at 122 and SCC_RECHARGE_RSP at 123. Nothing in the code enforces this grouping. Each
        // number is tied only to the member tested in its own branch, and Read has to repeat that
        // exact pairing.
        global::ProtoBuf.ProtoWriter.WriteInt32(122, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_RECHARGE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(123, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_RECHARGE_SUCCEED_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(124, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_RECHARGE_SUCCEED_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(125, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_RECHARGE_FAILD_REQ) {
        // 126 is the last number in the chain below 128, the limit for a one-byte varint, and it
        // encodes as 0x7E. Every branch after this one writes a value that needs two bytes, so the
        // whole field grows from two bytes to three.
        global::ProtoBuf.ProtoWriter.WriteInt32(126, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_RECHARGE_FAILD_RSP) {
        // Worked encoding: 151 is 1 × 128 + 23. The low seven bits, 23, go first with the
        // continuation bit set (0x17 | 0x80 = 0x97), followed by 0x01, so the complete field is
        // 0x08 0x97 0x01. Numbers 127 through 150 belong to no member.
        global::ProtoBuf.ProtoWriter.WriteInt32(151, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GET_PROPS_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(152, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_GET_PROPS_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(153, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_UPDATE_PROP_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(154, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_START_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(155, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_ALLOWED_START_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(156, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_ALLOWED_START_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(157, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_ALLOWED_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(158, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_READY_GO_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(159, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_READY_GO_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(160, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_READY_GO_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(161, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_ADD_CORN_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(162, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_ADD_CORN_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(163, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_ADD_CORN_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(164, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_DRAW_CRAD_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(165, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_DRAW_CRAD_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(166, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_DRAW_CRAD_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(167, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_CALL_BANKER_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(168, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_CALL_BANKER_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(169, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_CALL_BANKER_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(170, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_BANKER_GIVE_CARD_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(171, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_BANKER_GIVE_CARD_RSP) {
        // 172 through 200 are left empty between 171 and 201. Any unused number can go to a new
        // member, but it has to be added to both chains. Keeping each chain in ascending order
        // makes it easy to check that no number is used twice; a repeated number would leave Read
        // able to return only the first member listed for it.
        global::ProtoBuf.ProtoWriter.WriteInt32(201, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_BANKER_GIVE_CARD_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(202, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_REQ_DICE_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(203, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_REQ_DICE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(204, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_NOTIFY_DICE_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(205, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_SEND_CARD_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(206, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_SEND_CARD_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(207, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_SEND_CARD_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(208, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_SET_AHEAD_GRAB_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(209, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_SET_AHEAD_GRAB_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(210, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_SET_AHEAD_GRAB_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(211, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GIVE_UP_CARD_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(212, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_GIVE_UP_CARD_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(213, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_GIVE_UP_CARD_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(214, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_PLAYER_CALL_SCORE_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(215, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_CALL_SCORE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(216, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_CALL_SCORE_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(217, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_PUDONG_ACT_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(218, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PUDONG_ACT_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(219, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PUDONG_ACT_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(220, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_PLAYER_REQ_BRIDGE_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(221, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_REQ_BRIDGE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(222, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_REQ_BRIDGE_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(223, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_GIVE_BACK_CARD_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(224, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_START_RECODE_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(225, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_START_RECODE_RSP) {
        // 226 through 250 are unused; this short run covers only 251 to 254.
        global::ProtoBuf.ProtoWriter.WriteInt32(251, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_NEXT_RECODE_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(252, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_NEXT_RECODE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(253, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_PRE_RECODE_REQ) {
        // 254 is 1 × 128 + 126, so its value bytes are 0xFE (126 with the continuation bit)
        // followed by 0x01.
        global::ProtoBuf.ProtoWriter.WriteInt32(254, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PRE_RECODE_RSP) {
        // After 254 the next literal is 301, so 255 through 300 are unused.
        global::ProtoBuf.ProtoWriter.WriteInt32(301, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_OPERATION_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(302, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_OPERATION_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(303, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_OPERATION_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(304, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_OPERATION_ONE_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(305, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_OPERATION_ONE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(306, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_OPERATION_ONE_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(307, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_OPERATION_TWO_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(308, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_OPERATION_TWO_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(309, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_OPERATION_TWO_NTF) {
        // 309 is followed directly by 351, leaving 310 through 350 without a member.
        global::ProtoBuf.ProtoWriter.WriteInt32(351, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_OPERATION_THREE_PART_DOWN_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(352, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_OPERATION_THREE_PART_DOWN_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(353, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_OPERATION_THREE_PART_DOWN_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(354, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_OPERATION_THREE_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(355, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_OPERATION_THREE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(356, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_OPERATION_THREE_NTF) {
        // After 356 the chain skips 357 to 360 and resumes at 361, followed by 362.
        global::ProtoBuf.ProtoWriter.WriteInt32(361, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_OPERATION_MATCH_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(362, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_OPERATION_LV_UP_REQ) {
        // 371, 381 and 382 stand apart, with the unused ranges 363–370 and 372–380 around them.
        global::ProtoBuf.ProtoWriter.WriteInt32(371, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_BREAK_LINE_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(381, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_BREAK_LINE_NTF) {
        // 382 is 2 × 128 + 126, so its value bytes are 0xFE 0x02. The first byte is the same as
        // for 254, and only the second byte tells the two apart, which ReadInt32 handles when it
        // combines the bytes.
        global::ProtoBuf.ProtoWriter.WriteInt32(382, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_FAPAI_REQ) {
        // 383 through 400 are unused. 401 is 3 × 128 + 17, so its value bytes are 0x91 (17 with
        // the continuation bit) and then 0x03.
        global::ProtoBuf.ProtoWriter.WriteInt32(401, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_FAPAI_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(402, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_FAPAI_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(403, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GAME_READY_REQ) {
        // 404 through 419 have no member, and the next run starts at 420.
        global::ProtoBuf.ProtoWriter.WriteInt32(420, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_GAME_READY_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(421, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_GAME_READY_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(422, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GAME_PEI_REQ) {
        // 423 is skipped inside this run: 422 comes before it and 424 after it.
        global::ProtoBuf.ProtoWriter.WriteInt32(424, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_GAME_PEI_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(425, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_GAME_PEI_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(426, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GAME_QIPAI_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(427, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_GAME_QIPAI_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(428, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_GAME_QIPAI_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(429, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GAME_FINISH_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(430, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_GAME_FINISH_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(431, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_GAME_FINISH_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(432, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GAME_CLIENTED_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(433, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_GAME_CLIENTED_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(434, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_GAME_CLIENTED_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(435, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GAME_FINISH_DATA_REQ) {
        // 436 is skipped between 435 and 437.
        global::ProtoBuf.ProtoWriter.WriteInt32(437, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_GAME_FINISH_DATA_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(438, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GAME_ROUND_FINISH_DATA_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(439, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_GAME_ROUND_FINISH_DATA_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(440, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GAME_CONTINUE_NOTIFY_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(441, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_GAME_CONTINUE_NOTIFY_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(442, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_GAME_CONTINUE_NOTIFY_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(443, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_TIME_TEST_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(444, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_TIME_TEST_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(445, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_OPERATION_FOUR_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(446, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_OPERATION_FOUR_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(447, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_OPERATION_FOUR_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(448, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_OPERATION_FIVE_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(449, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_OPERATION_FIVE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(450, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_OPERATION_FIVE_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(451, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GAME_CHANGE_CARD_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(452, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GAME_START_NTF) {
        // After 452 the numbers resume at 461, leaving 453 through 460 free.
        global::ProtoBuf.ProtoWriter.WriteInt32(461, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GAME_GRABBED_BANKER_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(462, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GAME_INITIAL_FOUR_POKERS_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(463, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GAME_DISCARDED_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(464, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GAME_REQUIRED_EXTERNAL_EXCHANGE_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(465, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GAME_CHANGED_POKER_STATUS_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(466, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GAME_REMAINED_4_POKER_STATUS_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(467, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GAME_GUIPAI_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(468, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GAME_SHOW_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(469, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GAME_CHOPIN_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(470, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GAME_POKER_STATUS_REQ) {
        // 471 through 500 are unused, and a new run begins at 501.
        global::ProtoBuf.ProtoWriter.WriteInt32(501, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GAME_POKER_STATUS_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(502, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GDDZ_DICE_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(503, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GAME_QIPAI_BEISHU_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(504, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_GAME_QIPAI_BEISHU_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(505, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_GAME_QIPAI_BEISHU_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(506, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_LOOK_CARD_REQ) {
        // 507 through 550 are unused.
        global::ProtoBuf.ProtoWriter.WriteInt32(551, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_LOOK_CARD_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(552, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_LOOK_CARD_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(553, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_READY_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(554, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_READY_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(555, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_READY_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(556, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_CALL_SCORE_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(557, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_CALL_SCORE_RSP) {
        // 558 is skipped between 557 and 559. 559 is 4 × 128 + 47, so it encodes as 0xAF 0x04.
        global::ProtoBuf.ProtoWriter.WriteInt32(559, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_CALL_SCORE_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(560, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_ADD_SCORE_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(561, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_ADD_SCORE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(562, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_ADD_SCORE_NTF) {
        // 563 through 600 are unused.
        global::ProtoBuf.ProtoWriter.WriteInt32(601, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_SUPER_DOUBLE_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(602, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_SUPER_DOUBLE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(603, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_SUPER_DOUBLE_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(604, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_SCORE_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(605, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_SCORE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(606, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_SCORE_NTF) {
        // 607 through 650 are unused.
        global::ProtoBuf.ProtoWriter.WriteInt32(651, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_QZLANZHUANG_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(652, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_QZLANZHUANG_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(653, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_QZLANZHUANG_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(654, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_QZPUSH_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(655, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_QZPUSH_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(656, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_QZPUSH_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(657, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_GETBULL_REQ) {
        // 658 through 670 are unused.
        global::ProtoBuf.ProtoWriter.WriteInt32(671, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_GETBULL_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(672, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_GETBULL_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(673, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_SORT_CARD_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(674, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_SORT_CARD_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(675, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_SORT_CARD_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(676, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_HANDLE_CARD_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(677, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_HANDLE_CARD_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(678, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_HANDLE_CARD_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(679, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_EXIT_CHANNEL_REQ) {
        // 680 through 700 are unused. 701 is 5 × 128 + 61, so it encodes as 0xBD 0x05.
        global::ProtoBuf.ProtoWriter.WriteInt32(701, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_EXIT_CHANNEL_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(702, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_SETUP_CONNECT_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(703, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_SETUP_CONNECT_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(704, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_AW_PAIWEI_REQ) {
        // 705 through 710 are unused.
        global::ProtoBuf.ProtoWriter.WriteInt32(711, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_AW_PAIWEI_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(712, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_AW_PLAYER_PAIWEI_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(713, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_AW_PAIXING_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(714, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_AW_PAIXING_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(715, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_AW_PLAYER_PAIXING_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(716, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_AW_JIJU_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(717, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_HB_QIANGHONGBAO__REQ) {
        // 718 through 720 are unused.
        global::ProtoBuf.ProtoWriter.WriteInt32(721, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_HB_QIANGHONGBAO__RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(722, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_HB_PLAYER_QIANGHONGBAO_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(723, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_HB_FAHONGBAO_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(724, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_HB_FAHONGBAO_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(725, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_QZNN_QIANGZHUANG_REQ) {
        // 726 through 730 are unused.
        global::ProtoBuf.ProtoWriter.WriteInt32(731, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_QZNN_QIANGZHUANG_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(732, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_QZNN_QIANGZHUANG_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(733, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_QZNN_XIAZHU_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(734, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_QZNN_XIAZHU_RSP) {
        // 735 through 740 are unused, so 741 follows 734.
        global::ProtoBuf.ProtoWriter.WriteInt32(741, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_QZNN_XIAZHU_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(742, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_TW_MESSAGE_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(743, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_TW_MESSAGE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(744, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_TW_PALYER_MESSAGE_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(745, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_QZLANZHUANG_NOBODY_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(746, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_QZLANZHUANG_NOBODY_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(747, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_QZLANZHUANG_NOBODY_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(748, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_QZNN_BACK_LANCHANGE_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(749, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_QZNN_BACK_LANGCHANGE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(750, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_RENAME_REQ) {
        // 751 through 755 are unused.
        global::ProtoBuf.ProtoWriter.WriteInt32(756, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_RENAME_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(757, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_PLAYER_RENAME_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(758, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_LOADING_PROCESS_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(759, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_LOADING_QUIT_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(760, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_LOADING_PROCESS_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(761, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_LOADING_QUIT_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(762, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_LOADING_PLAYER_STATUS_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(763, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_CLOSE_SERVICE_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(764, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_KICK_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(765, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_VOTE_KICK_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(766, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_VOTE_KICK_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(767, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_VOTE_KICK_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(768, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_PLAYER_NTF) {
        // 769 through 775 are unused.
        global::ProtoBuf.ProtoWriter.WriteInt32(776, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_PLAYER_NTF_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(777, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CSC_AW_Set_RepushCallBack_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(778, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_AW_Set_RepushCallBack_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(779, protoWriter);
      } else
      if (value == PBBaseMessage.Action.SCC_SHOW_MESSAGE) {
        // 780 through 788 are unused, and 789 stands alone. It is 6 × 128 + 21, so its value bytes
        // are 0x95 0x06.
        global::ProtoBuf.ProtoWriter.WriteInt32(789, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LGS_CHANGE_MASTER_NAME_REQ) {
        // 790 through 1000 are unused. 1001 is 7 × 128 + 105, so its value bytes are 0xE9 0x07.
        global::ProtoBuf.ProtoWriter.WriteInt32(1001, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSL_CHANGE_MASTER_NAME_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1002, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LGS_CHANGE_MASTER_PIC_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1003, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSL_CHANGE_MASTER_PIC_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1004, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LGS_USER_LOG_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1005, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSL_USER_LOG_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1006, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LGS_MASTER_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1007, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSL_MASTER_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1008, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LGS_USER_ASSETS_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1009, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSL_USER_ASSETS_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1010, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LGS_MARQUEE_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1011, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSL_MARQUEE_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1012, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LGS_DESK_SETTING_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1013, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LGS_MAINTENANCE_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1014, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSL_MAINTENANCE_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1015, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LGS_CLEAR_USER_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1016, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSL_CLEAR_USER_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1017, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LGS_NOTICE_REQ) {
        // 1018 through 1050 are unused.
        global::ProtoBuf.ProtoWriter.WriteInt32(1051, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSL_NOTICE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1052, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LGS_SMS_CHANGE_REQ) {
        // 1053 through 1080 are unused.
        global::ProtoBuf.ProtoWriter.WriteInt32(1081, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSL_SMS_CHANGE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1082, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LGS_SEND_SMS_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1083, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSL_SEND_SMS_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1084, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LGS_SEND_SMS_STATE_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1085, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSL_SEND_SMS_STAET_NTF) {
        // 1086 through 1088 are skipped between 1085 and 1089.
        global::ProtoBuf.ProtoWriter.WriteInt32(1089, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LGS_MAINTENANCE_WARNING_INFO_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1090, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LGS_DESKTOP_APPLY_REQ) {
        // 1091 through 1150 are unused.
        global::ProtoBuf.ProtoWriter.WriteInt32(1151, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSL_DESKTOP_APPLY_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1152, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CHANNEL_DESKTOP_IN_OUT_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1153, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CHANNEL_DESKTOP_BANSHANG_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1154, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CHANNEL_DESKTOP_BANSHANG_OTHERS_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1155, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSL_DESKTOP_APPLY_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1156, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSL_ADMIN_PASSWORD_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1157, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LGS_ANDROID_CLEAN_REQ) {
        // 1158 through 1200 are unused.
        global::ProtoBuf.ProtoWriter.WriteInt32(1201, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSL_ANDROID_CLEAN_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1202, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LGS_ANDROID_UPDATA_USER_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1203, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSL_ANDROID_UPDATA_USER_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1204, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LGS_ANDROID_DISSOLVE_DESK_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1205, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LGS_PLAYER_PROP_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1206, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LG_CLUB_SUPER_NTF) {
        // 1207 is 9 × 128 + 55, so it encodes as 0xB7 0x09.
        global::ProtoBuf.ProtoWriter.WriteInt32(1207, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_CREATE_CLUB_REQ) {
        // 1208 through 5000 are unused. 5001 is 39 × 128 + 9, so it encodes as 0x89 0x27. Every
        // number in the chain is below 16384, the limit for two varint bytes, so no field this
        // method writes is longer than three bytes.
        global::ProtoBuf.ProtoWriter.WriteInt32(5001, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CLUB_CREATE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5002, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_CHAT_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5003, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CHAT_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5004, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CHAT_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5005, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_CLUB_APPLY_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5006, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CLUB_APPLY_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5007, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_CHANGE_NOTIFACTION_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5008, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CHANGE_NOTIFICATION_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5009, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_CHANGE_APPLY_RULE_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5010, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CHANGE_APPLY_RULE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5011, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_CHANGE_PRESIDENT_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5012, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CHANGE_PRESIDENT_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5013, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_KICK_MEMBER_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5014, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_KICK_MEMBER_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5015, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_BLAST_MEMBER_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5016, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_BLAST_MEMBER_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5017, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_CHANGE_OTHERS_TITLE_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5018, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CHANGE_OTHERS_TITLE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5019, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_SHUTUP_MEMBER_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5020, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_SHUTUP_MEMBER_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5021, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_SEARCH_MEMBER_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5022, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_SEARCH_MEMBER_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5023, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_ADD_MEMBER_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5024, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_ADD_MEMBER_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5025, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_REMOVE_MEMBER_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5026, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_REMOVE_MEMBER_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5027, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_EDIT_MEMBER_NOTE_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5028, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_EDIT_MEMBER_NOTE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5029, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_SET_MEMBER_TITLE_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5030, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_SET_MEMBER_TITLE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5031, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_SET_MEMBER_SHUTUP_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5032, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_SET_MEMBER_SHUTUP_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5033, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_RANDOM_CLUB_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5034, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_RANDOM_CLUB_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5035, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_SEARCH_CLUB_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5036, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_SEARCH_CLUB_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5037, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_APPLY_JOIN_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5038, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_APPLY_JOIN_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5039, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_QUIT_CLUB_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5040, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_QUIT_CLUB_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5041, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_REQUEST_VISIT_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5042, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_REQUEST_VISIT_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5043, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_CALL_JOIN_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5044, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CALL_JOIN_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5045, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_REPLY_APPLY_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5046, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_REPLY_APPLY_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5047, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_AGREE_INVITE_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5048, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_AGREE_INVITE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5049, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CHAT_RANDOM_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5050, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_ENTRY_CLUB_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5051, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_CANCEL_APPLY_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5052, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CANCEL_APPLY_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5053, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_UPDATE_PERMISSION_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5054, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_UPDATE_PERMISSION_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5055, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_GET_CHANNEL_FORZEN_LIST_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5056, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_GET_CHANNEL_FORZEN_LIST_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5057, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_UPDATE_CHANNEL_FORZEN_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5058, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_UPDATE_CHANNEL_FORZEN_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5059, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_GET_CHANNEL_APPLYS_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5060, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_GET_CHANNEL_APPLYS_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5061, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CHANNEL_APPLY_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5062, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CHANNEL_APPLY_EXAMINE_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5063, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_GET_CLUB_APPLYS_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5064, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_GET_CLUB_APPLYS_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5065, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CLUB_APPLY_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5066, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CLUB_APPLY_EXAMINE_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5067, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_GET_CLUB_LIST_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5068, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_GET_CLUB_LIST_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5069, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_EXPEL_BLACKLIST_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5070, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_EXPEL_BLACKLIST_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5071, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_GET_BLACKLIST_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5072, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_GET_BLACKLIST_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5073, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_SEND_LETTERMESS_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5074, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_SEND_LETTERMESS_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5075, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_LETTERMESS_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5076, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_UPDATE_LETTERMESS_REL_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5077, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_UPDATE_LETTERMESS_REL_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5078, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_UPDATE_LETTERMESS_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5079, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_GET_RELATIONSHIP_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5080, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_GET_RELATIONSHIP_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5081, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_LETTERMESS_REL_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5082, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_GET_CLUB_CARD_LOG_RSP) {
        // 5083 is skipped: 5082 comes before and 5084 after.
        global::ProtoBuf.ProtoWriter.WriteInt32(5084, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_GET_CLUB_SCORE_LOG_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5085, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_GET_CLUB_GAME_LOG_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5086, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CLUB_GAME_LOG_DETAIL_OVERVIEW_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5087, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CLUB_GAME_LOG_DETAIL_OVERVIEW_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5088, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_GET_CLUB_CARD_LIMITLOG_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5089, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_GET_CLUB_CHANNEL_INFO_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5090, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CLUB_CHANNEL_APPLY_AGREE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5091, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_CHANGE_CHANNEL_PERSON_LIMIT_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5092, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CHANGE_CHANNEL_PERSON_LIMIT_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5093, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_CLOSE_CHANNEL_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5094, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CLOSE_CHANNEL_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5095, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_NEW_CHANNEL_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5096, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_NEW_CHANNEL_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5097, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_RENAME_CHANNEL_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5098, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_RENAME_CHANNEL_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5099, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CLOSE_ALL_CHANNEL_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5100, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_NOTIFY_CLOSE_CHANNEL_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5101, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_NOTIFY_CLOSE_ALL_CHANNEL_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5102, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_NOTIFY_NEW_CHANNEL_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5103, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_NEW_CHANNEL_APPLY_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5104, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CHANNEL_APPLY_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5105, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_REMOVE_CHANNEL_APPLY_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5106, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_QUIT_CHANNEL_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5107, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_QUIT_CHANNEL_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5108, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_TERMINATE_CHANNEL_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5109, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_TERMINATE_CHANNEL_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5110, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_CLOSE_CHANNEL_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5111, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CL_GET_USERINFO_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5112, protoWriter);
      } else
      if (value == PBBaseMessage.Action.LC_GET_USERINFO_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5113, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_GET_WAITPLAYERS_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5114, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_DESK_NOTE_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5115, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_DESK_NOTE_RSP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5116, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_UPDATE_OVERVIEW_NTF) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5117, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CLIENT_GET_RELATION_STATUS_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5118, protoWriter);
      } else
      if (value == PBBaseMessage.Action.GSC_GET_RELATION_STATUS_RSP) {
        // 5119 is 39 × 128 + 127, so its value bytes are 0xFF 0x27, with all seven low bits set in
        // the first byte.
        global::ProtoBuf.ProtoWriter.WriteInt32(5119, protoWriter);
      } else
      if (value == PBBaseMessage.Action.CUSTOM_MESSAGE) {
        // The last entry and the largest number. 6000 is 46 × 128 + 112, so the field is 0x08,
        // then 0xF0 (112 with the continuation bit), then 0x2E. 5120 through 5999 are unused.
        global::ProtoBuf.ProtoWriter.WriteInt32(6000, protoWriter);
      } else {
        // protobuf-net's ThrowEnumException raises an exception naming the unmapped value. By this
        // point the 0x08 header has already been written, so a caller that catches the exception
        // cannot treat the writer's output as a complete field.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(protoWriter, value);
      }
    }
    /// <summary>
    /// Decodes one Action from the reader. It reads a single int32, compares it with each known
    /// number in turn, and returns the member paired with the first match; these pairs are the same
    /// as Write's, so Read recovers every member Write accepts. Only the value is consumed here.
    /// The caller must already have read the field header, which is also how ReadInt32 learns which
    /// wire type to decode.
    /// </summary>
    public static PBBaseMessage.Action Read(PBBaseMessage.Action value, ProtoReader protoReader) {
      // c starts as the enum's default, the value whose underlying number is zero. Every path that
      // returns normally overwrites it, because the only path that leaves it alone ends in a
      // throw.
      PBBaseMessage.Action c = default(PBBaseMessage.Action);
      // ReadInt32 decodes according to the wire type set by the last field-header read, so it must
      // not be called without one. With Variant, the bytes 0x97 0x01 decode to 23 + 1 × 128 = 151.
      // The cast to int leaves the number unchanged.
      int d = (int)protoReader.ReadInt32();
      //
      // Check against all possible enum values
      //
      if (d == 1) {
        // A value byte of 0x01 decodes to 1 and returns LG_HALL_NTF after a single comparison.
        c = PBBaseMessage.Action.LG_HALL_NTF;
      } else
      if (d == 2) {
        c = PBBaseMessage.Action.LG_SELF_CHANGE_NTF;
      } else
      if (d == 3) {
        c = PBBaseMessage.Action.LG_PLAYER_CHANGE_NTF;
      } else
      if (d == 4) {
        c = PBBaseMessage.Action.LG_ROUTER_REGIST_REQ;
      } else
      if (d == 5) {
        c = PBBaseMessage.Action.LG_ROUTER_REGIST_RSP;
      } else
      if (d == 6) {
        c = PBBaseMessage.Action.LG_ROUTER_REGIST_NTF;
      } else
      if (d == 7) {
        c = PBBaseMessage.Action.LG_PING_NTF;
      } else
      if (d == 8) {
        c = PBBaseMessage.Action.LG_CHAT_NTF;
      } else
      if (d == 9) {
        c = PBBaseMessage.Action.LG_HTTP_SERVER_COMMAND_NTF;
      } else
      if (d == 10) {
        c = PBBaseMessage.Action.SCE_CONFIRM_MESSGE_REQ;
      } else
      if (d == 11) {
        c = PBBaseMessage.Action.SCE_CONFIRM_MESSGE_RSP;
      } else
      if (d == 12) {
        c = PBBaseMessage.Action.SCE_GET_SERVERLIST_REQ;
      } else
      if (d == 13) {
        c = PBBaseMessage.Action.SCE_GET_SERVERLIST_RSP;
      } else
      if (d == 14) {
        c = PBBaseMessage.Action.LGS_USER_ENTRY_NTF;
      } else
      if (d == 15) {
        c = PBBaseMessage.Action.GSC_USER_ENTRY_RSP;
      } else
      if (d == 16) {
        c = PBBaseMessage.Action.GSC_NOTIFY_JOIN_CHANNEL_NTF;
      } else
      if (d == 17) {
        c = PBBaseMessage.Action.GSC_USER_ENTRY_CHANNEL_OK_NTF;
      } else
      if (d == 18) {
        c = PBBaseMessage.Action.GSC_NOTIFY_JOIN_CHANNEL_MEMBER_NTF;
      } else
      if (d == 19) {
        // A value byte of 0x13 decodes to 19 and is matched by this test, the nineteenth in the
        // chain.
        c = PBBaseMessage.Action.CSC_USER_READY_REQ;
      } else
      if (d == 21) {
        // There is no test for 20, so a peer that sends 20 fails here even though 19 and 21 both
        // decode. This keeps Read accepting exactly the set of literals Write can produce.
        c = PBBaseMessage.Action.SCC_USER_READY_RSP;
      } else
      if (d == 22) {
        c = PBBaseMessage.Action.SCC_USER_READY_NTF;
      } else
      if (d == 23) {
        c = PBBaseMessage.Action.CSC_USER_CANCEL_REQ;
      } else
      if (d == 24) {
        c = PBBaseMessage.Action.SCC_USER_CANCEL_RSP;
      } else
      if (d == 25) {
        c = PBBaseMessage.Action.SCC_USER_CANCEL_NTF;
      } else
      if (d == 26) {
        c = PBBaseMessage.Action.SCC_MATCH_VS_START_NTF;
      } else
      if (d == 27) {
        c = PBBaseMessage.Action.SCC_MATCH_VS_CANCEL_NTF;
      } else
      if (d == 28) {
        c = PBBaseMessage.Action.CSC_USER_EXIT_CHANNEL_REQ;
      } else
      if (d == 29) {
        c = PBBaseMessage.Action.SCC_USER_EXIT_CHANNEL_RSP;
      } else
      if (d == 30) {
        c = PBBaseMessage.Action.SCC_NOTIFY_EXIT_CHANNEL_NTF;
      } else
      if (d == 31) {
        c = PBBaseMessage.Action.CSC_SWITCH_DESKTOP_REQ;
      } else
      if (d == 32) {
        c = PBBaseMessage.Action.SCC_SWITCH_DESKTOP_RSP;
      } else
      if (d == 33) {
        c = PBBaseMessage.Action.SCC_NOTIFY_SWITCH_DESKTOP_NTF;
      } else
      if (d == 34) {
        c = PBBaseMessage.Action.CSC_SIT_DOWN_REQ;
      } else
      if (d == 35) {
        c = PBBaseMessage.Action.SCC_SIT_DOWN_RSP;
      } else
      if (d == 36) {
        c = PBBaseMessage.Action.SCC_NOTIFY_SIT_DOWN_NTF;
      } else
      if (d == 37) {
        c = PBBaseMessage.Action.CSC_GET_READY_USER_REQ;
      } else
      if (d == 38) {
        c = PBBaseMessage.Action.SCC_GET_READY_USER_RSP;
      } else
      if (d == 39) {
        c = PBBaseMessage.Action.CSC_GET_OTHERS_INFO_REQ;
      } else
      if (d == 42) {
        c = PBBaseMessage.Action.SCC_GET_OTHERS_INFO_RSP;
      } else
      if (d == 43) {
        c = PBBaseMessage.Action.SCC_GET_OTHERS_INFO_NTF;
      } else
      if (d == 44) {
        c = PBBaseMessage.Action.CSC_USER_MOVE_DESK_REQ;
      } else
      if (d == 101) {
        // The first three runs, 1–19, 21–39 and 42–44, hold 41 members between them. Any number
        // from 45 to 100 fails all of them and every later test.
        c = PBBaseMessage.Action.SCC_CHAT_NTF;
      } else
      if (d == 102) {
        c = PBBaseMessage.Action.CSC_CHAT_REQ;
      } else
      if (d == 103) {
        c = PBBaseMessage.Action.SCC_CHAT_RSP;
      } else
      if (d == 104) {
        c = PBBaseMessage.Action.CSC_CHANNEL_CHAT_REQ;
      } else
      if (d == 105) {
        c = PBBaseMessage.Action.SCC_CHANNEL_CHAT_RSP;
      } else
      if (d == 106) {
        c = PBBaseMessage.Action.SCC_CHANNEL_CHAT_NTF;
      } else
      if (d == 107) {
        c = PBBaseMessage.Action.CSC_ROOM_CHAT_REQ;
      } else
      if (d == 108) {
        c = PBBaseMessage.Action.SCC_ROOM_CHAT_RSP;
      } else
      if (d == 109) {
        c = PBBaseMessage.Action.SCC_ROOM_CHAT_NTF;
      } else
      if (d == 110) {
        c = PBBaseMessage.Action.CSC_HORN_CHAT_REQ;
      } else
      if (d == 111) {
        c = PBBaseMessage.Action.SCC_HORN_CHAT_RSP;
      } else
      if (d == 112) {
        c = PBBaseMessage.Action.SCC_HORN_CHAT_NTF;
      } else
      if (d == 113) {
        c = PBBaseMessage.Action.CSC_HORN_CHAT_BACK_REQ;
      } else
      if (d == 114) {
        c = PBBaseMessage.Action.SCC_HORN_CHAT_BACK_RSP;
      } else
      if (d == 115) {
        c = PBBaseMessage.Action.CSC_ROOM_MISS_TALK_REQ;
      } else
      if (d == 116) {
        c = PBBaseMessage.Action.SCC_ROOM_MISS_TALK_RSP;
      } else
      if (d == 117) {
        c = PBBaseMessage.Action.SCC_ROOM_MISS_TALK_NTF;
      } else
      if (d == 118) {
        c = PBBaseMessage.Action.CSC_HISTORY_CHAT_REQ;
      } else
      if (d == 119) {
        c = PBBaseMessage.Action.SCC_HISTORY_CHAT_RSP;
      } else
      if (d == 120) {
        c = PBBaseMessage.Action.GSC_BACKSTAGE_NOTIFY_NTF;
      } else
      if (d == 121) {
        c = PBBaseMessage.Action.GSC_GIVE_PROP_NTF;
      } else
      if (d == 122) {
        c = PBBaseMessage.Action.CSC_RECHARGE_REQ;
      } else
      if (d == 123) {
        c = PBBaseMessage.Action.SCC_RECHARGE_RSP;
      } else
      if (d == 124) {
        c = PBBaseMessage.Action.CSC_RECHARGE_SUCCEED_REQ;
      } else
      if (d == 125) {
        c = PBBaseMessage.Action.SCC_RECHARGE_SUCCEED_RSP;
      } else
      if (d == 126) {
        // 0x7E, a single byte with its continuation bit clear, decodes to 126 and stops here.
        c = PBBaseMessage.Action.CSC_RECHARGE_FAILD_REQ;
      } else
      if (d == 151) {
        // From 151 on, every number arrives as two bytes. ReadInt32 has already joined them, so
        // these comparisons see only the whole number.
        c = PBBaseMessage.Action.SCC_RECHARGE_FAILD_RSP;
      } else
      if (d == 152) {
        c = PBBaseMessage.Action.CSC_GET_PROPS_REQ;
      } else
      if (d == 153) {
        c = PBBaseMessage.Action.SCC_GET_PROPS_RSP;
      } else
      if (d == 154) {
        c = PBBaseMessage.Action.SCC_UPDATE_PROP_NTF;
      } else
      if (d == 155) {
        c = PBBaseMessage.Action.SCC_PLAYER_START_NTF;
      } else
      if (d == 156) {
        c = PBBaseMessage.Action.CSC_ALLOWED_START_REQ;
      } else
      if (d == 157) {
        c = PBBaseMessage.Action.SCC_ALLOWED_START_RSP;
      } else
      if (d == 158) {
        c = PBBaseMessage.Action.SCC_PLAYER_ALLOWED_NTF;
      } else
      if (d == 159) {
        c = PBBaseMessage.Action.CSC_READY_GO_REQ;
      } else
      if (d == 160) {
        c = PBBaseMessage.Action.SCC_READY_GO_RSP;
      } else
      if (d == 161) {
        c = PBBaseMessage.Action.SCC_PLAYER_READY_GO_NTF;
      } else
      if (d == 162) {
        c = PBBaseMessage.Action.CSC_ADD_CORN_REQ;
      } else
      if (d == 163) {
        c = PBBaseMessage.Action.SCC_ADD_CORN_RSP;
      } else
      if (d == 164) {
        c = PBBaseMessage.Action.SCC_PLAYER_ADD_CORN_NTF;
      } else
      if (d == 165) {
        c = PBBaseMessage.Action.CSC_DRAW_CRAD_REQ;
      } else
      if (d == 166) {
        c = PBBaseMessage.Action.SCC_DRAW_CRAD_RSP;
      } else
      if (d == 167) {
        c = PBBaseMessage.Action.SCC_PLAYER_DRAW_CRAD_NTF;
      } else
      if (d == 168) {
        c = PBBaseMessage.Action.CSC_CALL_BANKER_REQ;
      } else
      if (d == 169) {
        c = PBBaseMessage.Action.SCC_CALL_BANKER_RSP;
      } else
      if (d == 170) {
        c = PBBaseMessage.Action.SCC_PLAYER_CALL_BANKER_NTF;
      } else
      if (d == 171) {
        c = PBBaseMessage.Action.CSC_BANKER_GIVE_CARD_REQ;
      } else
      if (d == 201) {
        c = PBBaseMessage.Action.SCC_BANKER_GIVE_CARD_RSP;
      } else
      if (d == 202) {
        c = PBBaseMessage.Action.SCC_PLAYER_BANKER_GIVE_CARD_NTF;
      } else
      if (d == 203) {
        c = PBBaseMessage.Action.CSC_REQ_DICE_REQ;
      } else
      if (d == 204) {
        c = PBBaseMessage.Action.SCC_REQ_DICE_RSP;
      } else
      if (d == 205) {
        c = PBBaseMessage.Action.SCC_NOTIFY_DICE_NTF;
      } else
      if (d == 206) {
        c = PBBaseMessage.Action.CSC_SEND_CARD_REQ;
      } else
      if (d == 207) {
        c = PBBaseMessage.Action.SCC_SEND_CARD_RSP;
      } else
      if (d == 208) {
        c = PBBaseMessage.Action.SCC_PLAYER_SEND_CARD_NTF;
      } else
      if (d == 209) {
        c = PBBaseMessage.Action.CSC_SET_AHEAD_GRAB_REQ;
      } else
      if (d == 210) {
        c = PBBaseMessage.Action.SCC_SET_AHEAD_GRAB_RSP;
      } else
      if (d == 211) {
        c = PBBaseMessage.Action.SCC_PLAYER_SET_AHEAD_GRAB_NTF;
      } else
      if (d == 212) {
        c = PBBaseMessage.Action.CSC_GIVE_UP_CARD_REQ;
      } else
      if (d == 213) {
        c = PBBaseMessage.Action.SCC_GIVE_UP_CARD_RSP;
      } else
      if (d == 214) {
        c = PBBaseMessage.Action.SCC_PLAYER_GIVE_UP_CARD_NTF;
      } else
      if (d == 215) {
        c = PBBaseMessage.Action.CSC_PLAYER_CALL_SCORE_REQ;
      } else
      if (d == 216) {
        c = PBBaseMessage.Action.SCC_PLAYER_CALL_SCORE_RSP;
      } else
      if (d == 217) {
        c = PBBaseMessage.Action.SCC_PLAYER_CALL_SCORE_NTF;
      } else
      if (d == 218) {
        c = PBBaseMessage.Action.CSC_PUDONG_ACT_REQ;
      } else
      if (d == 219) {
        c = PBBaseMessage.Action.SCC_PUDONG_ACT_RSP;
      } else
      if (d == 220) {
        c = PBBaseMessage.Action.SCC_PUDONG_ACT_NTF;
      } else
      if (d == 221) {
        c = PBBaseMessage.Action.CSC_PLAYER_REQ_BRIDGE_REQ;
      } else
      if (d == 222) {
        c = PBBaseMessage.Action.SCC_PLAYER_REQ_BRIDGE_RSP;
      } else
      if (d == 223) {
        c = PBBaseMessage.Action.SCC_PLAYER_REQ_BRIDGE_NTF;
      } else
      if (d == 224) {
        c = PBBaseMessage.Action.SCC_GIVE_BACK_CARD_NTF;
      } else
      if (d == 225) {
        c = PBBaseMessage.Action.CSC_START_RECODE_REQ;
      } else
      if (d == 251) {
        c = PBBaseMessage.Action.SCC_START_RECODE_RSP;
      } else
      if (d == 252) {
        c = PBBaseMessage.Action.CSC_NEXT_RECODE_REQ;
      } else
      if (d == 253) {
        c = PBBaseMessage.Action.SCC_NEXT_RECODE_RSP;
      } else
      if (d == 254) {
        c = PBBaseMessage.Action.CSC_PRE_RECODE_REQ;
      } else
      if (d == 301) {
        // The bytes 0xAD 0x02 decode to 45 + 2 × 128 = 301, which is matched here after the four
        // members of the 251–254 run have been tried.
        c = PBBaseMessage.Action.SCC_PRE_RECODE_RSP;
      } else
      if (d == 302) {
        c = PBBaseMessage.Action.CSC_OPERATION_REQ;
      } else
      if (d == 303) {
        c = PBBaseMessage.Action.SCC_OPERATION_RSP;
      } else
      if (d == 304) {
        c = PBBaseMessage.Action.SCC_OPERATION_NTF;
      } else
      if (d == 305) {
        c = PBBaseMessage.Action.CSC_OPERATION_ONE_REQ;
      } else
      if (d == 306) {
        c = PBBaseMessage.Action.SCC_OPERATION_ONE_RSP;
      } else
      if (d == 307) {
        c = PBBaseMessage.Action.CSC_OPERATION_ONE_NTF;
      } else
      if (d == 308) {
        c = PBBaseMessage.Action.CSC_OPERATION_TWO_REQ;
      } else
      if (d == 309) {
        c = PBBaseMessage.Action.SCC_OPERATION_TWO_RSP;
      } else
      if (d == 351) {
        // The run 301–309 holds nine members, and 351–356 holds six.
        c = PBBaseMessage.Action.SCC_OPERATION_TWO_NTF;
      } else
      if (d == 352) {
        c = PBBaseMessage.Action.CSC_OPERATION_THREE_PART_DOWN_REQ;
      } else
      if (d == 353) {
        c = PBBaseMessage.Action.SCC_OPERATION_THREE_PART_DOWN_RSP;
      } else
      if (d == 354) {
        c = PBBaseMessage.Action.SCC_OPERATION_THREE_PART_DOWN_NTF;
      } else
      if (d == 355) {
        c = PBBaseMessage.Action.CSC_OPERATION_THREE_REQ;
      } else
      if (d == 356) {
        c = PBBaseMessage.Action.SCC_OPERATION_THREE_RSP;
      } else
      if (d == 361) {
        c = PBBaseMessage.Action.SCC_OPERATION_THREE_NTF;
      } else
      if (d == 362) {
        c = PBBaseMessage.Action.SCC_OPERATION_MATCH_NTF;
      } else
      if (d == 371) {
        c = PBBaseMessage.Action.CSC_OPERATION_LV_UP_REQ;
      } else
      if (d == 381) {
        c = PBBaseMessage.Action.CSC_BREAK_LINE_REQ;
      } else
      if (d == 382) {
        // 0xFE 0x02 decodes to 126 + 2 × 128 = 382, while 0xFE 0x01 gives 254 further up; the
        // second byte alone sends them to different members.
        c = PBBaseMessage.Action.SCC_BREAK_LINE_NTF;
      } else
      if (d == 401) {
        // 0x91 0x03 decodes to 17 + 3 × 128 = 401, matched here; 401–403 holds three members.
        c = PBBaseMessage.Action.CSC_FAPAI_REQ;
      } else
      if (d == 402) {
        c = PBBaseMessage.Action.SCC_FAPAI_RSP;
      } else
      if (d == 403) {
        c = PBBaseMessage.Action.SCC_PLAYER_FAPAI_NTF;
      } else
      if (d == 420) {
        c = PBBaseMessage.Action.CSC_GAME_READY_REQ;
      } else
      if (d == 421) {
        c = PBBaseMessage.Action.SCC_GAME_READY_RSP;
      } else
      if (d == 422) {
        c = PBBaseMessage.Action.SCC_GAME_READY_NTF;
      } else
      if (d == 424) {
        // 420–422 and 424–435 together hold 15 members, and 423 has no test.
        c = PBBaseMessage.Action.CSC_GAME_PEI_REQ;
      } else
      if (d == 425) {
        c = PBBaseMessage.Action.SCC_GAME_PEI_RSP;
      } else
      if (d == 426) {
        c = PBBaseMessage.Action.SCC_GAME_PEI_NTF;
      } else
      if (d == 427) {
        c = PBBaseMessage.Action.CSC_GAME_QIPAI_REQ;
      } else
      if (d == 428) {
        c = PBBaseMessage.Action.SCC_GAME_QIPAI_RSP;
      } else
      if (d == 429) {
        c = PBBaseMessage.Action.SCC_GAME_QIPAI_NTF;
      } else
      if (d == 430) {
        c = PBBaseMessage.Action.CSC_GAME_FINISH_REQ;
      } else
      if (d == 431) {
        c = PBBaseMessage.Action.SCC_GAME_FINISH_RSP;
      } else
      if (d == 432) {
        c = PBBaseMessage.Action.SCC_GAME_FINISH_NTF;
      } else
      if (d == 433) {
        c = PBBaseMessage.Action.CSC_GAME_CLIENTED_REQ;
      } else
      if (d == 434) {
        c = PBBaseMessage.Action.SCC_GAME_CLIENTED_RSP;
      } else
      if (d == 435) {
        c = PBBaseMessage.Action.SCC_GAME_CLIENTED_NTF;
      } else
      if (d == 437) {
        // The run 437–452 holds 16 members; 436 is not tested.
        c = PBBaseMessage.Action.CSC_GAME_FINISH_DATA_REQ;
      } else
      if (d == 438) {
        c = PBBaseMessage.Action.SCC_GAME_FINISH_DATA_RSP;
      } else
      if (d == 439) {
        c = PBBaseMessage.Action.CSC_GAME_ROUND_FINISH_DATA_REQ;
      } else
      if (d == 440) {
        c = PBBaseMessage.Action.SCC_GAME_ROUND_FINISH_DATA_RSP;
      } else
      if (d == 441) {
        c = PBBaseMessage.Action.CSC_GAME_CONTINUE_NOTIFY_REQ;
      } else
      if (d == 442) {
        c = PBBaseMessage.Action.SCC_GAME_CONTINUE_NOTIFY_RSP;
      } else
      if (d == 443) {
        c = PBBaseMessage.Action.SCC_GAME_CONTINUE_NOTIFY_NTF;
      } else
      if (d == 444) {
        c = PBBaseMessage.Action.CSC_TIME_TEST_REQ;
      } else
      if (d == 445) {
        c = PBBaseMessage.Action.SCC_TIME_TEST_RSP;
      } else
      if (d == 446) {
        c = PBBaseMessage.Action.CSC_OPERATION_FOUR_REQ;
      } else
      if (d == 447) {
        c = PBBaseMessage.Action.SCC_OPERATION_FOUR_RSP;
      } else
      if (d == 448) {
        c = PBBaseMessage.Action.SCC_OPERATION_FOUR_NTF;
      } else
      if (d == 449) {
        c = PBBaseMessage.Action.CSC_OPERATION_FIVE_REQ;
      } else
      if (d == 450) {
        c = PBBaseMessage.Action.SCC_OPERATION_FIVE_RSP;
      } else
      if (d == 451) {
        c = PBBaseMessage.Action.SCC_OPERATION_FIVE_NTF;
      } else
      if (d == 452) {
        c = PBBaseMessage.Action.CSC_GAME_CHANGE_CARD_REQ;
      } else
      if (d == 461) {
        // The run 461–470 holds ten members.
        c = PBBaseMessage.Action.CSC_GAME_START_NTF;
      } else
      if (d == 462) {
        c = PBBaseMessage.Action.CSC_GAME_GRABBED_BANKER_NTF;
      } else
      if (d == 463) {
        c = PBBaseMessage.Action.CSC_GAME_INITIAL_FOUR_POKERS_NTF;
      } else
      if (d == 464) {
        c = PBBaseMessage.Action.CSC_GAME_DISCARDED_NTF;
      } else
      if (d == 465) {
        c = PBBaseMessage.Action.CSC_GAME_REQUIRED_EXTERNAL_EXCHANGE_NTF;
      } else
      if (d == 466) {
        c = PBBaseMessage.Action.CSC_GAME_CHANGED_POKER_STATUS_NTF;
      } else
      if (d == 467) {
        c = PBBaseMessage.Action.CSC_GAME_REMAINED_4_POKER_STATUS_NTF;
      } else
      if (d == 468) {
        c = PBBaseMessage.Action.CSC_GAME_GUIPAI_REQ;
      } else
      if (d == 469) {
        c = PBBaseMessage.Action.CSC_GAME_SHOW_NTF;
      } else
      if (d == 470) {
        c = PBBaseMessage.Action.CSC_GAME_CHOPIN_REQ;
      } else
      if (d == 501) {
        // The run 501–506 holds six members.
        c = PBBaseMessage.Action.CSC_GAME_POKER_STATUS_REQ;
      } else
      if (d == 502) {
        c = PBBaseMessage.Action.CSC_GAME_POKER_STATUS_RSP;
      } else
      if (d == 503) {
        c = PBBaseMessage.Action.CSC_GDDZ_DICE_REQ;
      } else
      if (d == 504) {
        c = PBBaseMessage.Action.CSC_GAME_QIPAI_BEISHU_REQ;
      } else
      if (d == 505) {
        c = PBBaseMessage.Action.SCC_GAME_QIPAI_BEISHU_RSP;
      } else
      if (d == 506) {
        c = PBBaseMessage.Action.SCC_GAME_QIPAI_BEISHU_NTF;
      } else
      if (d == 551) {
        // 551–557 holds seven members and 559–562 holds four; 558 has no test.
        c = PBBaseMessage.Action.CSC_LOOK_CARD_REQ;
      } else
      if (d == 552) {
        c = PBBaseMessage.Action.SCC_LOOK_CARD_RSP;
      } else
      if (d == 553) {
        c = PBBaseMessage.Action.SCC_PLAYER_LOOK_CARD_NTF;
      } else
      if (d == 554) {
        c = PBBaseMessage.Action.CSC_READY_REQ;
      } else
      if (d == 555) {
        c = PBBaseMessage.Action.SCC_READY_RSP;
      } else
      if (d == 556) {
        c = PBBaseMessage.Action.SCC_PLAYER_READY_NTF;
      } else
      if (d == 557) {
        c = PBBaseMessage.Action.CSC_CALL_SCORE_REQ;
      } else
      if (d == 559) {
        // 0xAF 0x04 decodes to 47 + 4 × 128 = 559.
        c = PBBaseMessage.Action.SCC_CALL_SCORE_RSP;
      } else
      if (d == 560) {
        c = PBBaseMessage.Action.SCC_CALL_SCORE_NTF;
      } else
      if (d == 561) {
        c = PBBaseMessage.Action.CSC_ADD_SCORE_REQ;
      } else
      if (d == 562) {
        c = PBBaseMessage.Action.SCC_ADD_SCORE_RSP;
      } else
      if (d == 601) {
        // The run 601–606 holds six members.
        c = PBBaseMessage.Action.SCC_PLAYER_ADD_SCORE_NTF;
      } else
      if (d == 602) {
        c = PBBaseMessage.Action.CSC_SUPER_DOUBLE_REQ;
      } else
      if (d == 603) {
        c = PBBaseMessage.Action.SCC_SUPER_DOUBLE_RSP;
      } else
      if (d == 604) {
        c = PBBaseMessage.Action.SCC_PLAYER_SUPER_DOUBLE_NTF;
      } else
      if (d == 605) {
        c = PBBaseMessage.Action.CSC_SCORE_REQ;
      } else
      if (d == 606) {
        c = PBBaseMessage.Action.SCC_SCORE_RSP;
      } else
      if (d == 651) {
        // The run 651–657 holds seven members.
        c = PBBaseMessage.Action.SCC_PLAYER_SCORE_NTF;
      } else
      if (d == 652) {
        c = PBBaseMessage.Action.CSC_QZLANZHUANG_REQ;
      } else
      if (d == 653) {
        c = PBBaseMessage.Action.SCC_QZLANZHUANG_RSP;
      } else
      if (d == 654) {
        c = PBBaseMessage.Action.SCC_PLAYER_QZLANZHUANG_NTF;
      } else
      if (d == 655) {
        c = PBBaseMessage.Action.CSC_QZPUSH_REQ;
      } else
      if (d == 656) {
        c = PBBaseMessage.Action.SCC_QZPUSH_RSP;
      } else
      if (d == 657) {
        c = PBBaseMessage.Action.SCC_PLAYER_QZPUSH_NTF;
      } else
      if (d == 671) {
        // The run 671–679 holds nine members.
        c = PBBaseMessage.Action.CSC_GETBULL_REQ;
      } else
      if (d == 672) {
        c = PBBaseMessage.Action.SCC_GETBULL_RSP;
      } else
      if (d == 673) {
        c = PBBaseMessage.Action.SCC_PLAYER_GETBULL_NTF;
      } else
      if (d == 674) {
        c = PBBaseMessage.Action.CSC_SORT_CARD_REQ;
      } else
      if (d == 675) {
        c = PBBaseMessage.Action.SCC_SORT_CARD_RSP;
      } else
      if (d == 676) {
        c = PBBaseMessage.Action.SCC_PLAYER_SORT_CARD_NTF;
      } else
      if (d == 677) {
        c = PBBaseMessage.Action.CSC_HANDLE_CARD_REQ;
      } else
      if (d == 678) {
        c = PBBaseMessage.Action.SCC_HANDLE_CARD_RSP;
      } else
      if (d == 679) {
        c = PBBaseMessage.Action.SCC_PLAYER_HANDLE_CARD_NTF;
      } else
      if (d == 701) {
        // 0xBD 0x05 decodes to 61 + 5 × 128 = 701; the run 701–704 holds four members.
        c = PBBaseMessage.Action.CSC_EXIT_CHANNEL_REQ;
      } else
      if (d == 702) {
        c = PBBaseMessage.Action.SCC_EXIT_CHANNEL_RSP;
      } else
      if (d == 703) {
        c = PBBaseMessage.Action.CSC_SETUP_CONNECT_REQ;
      } else
      if (d == 704) {
        c = PBBaseMessage.Action.SCC_SETUP_CONNECT_RSP;
      } else
      if (d == 711) {
        // The run 711–717 holds seven members.
        c = PBBaseMessage.Action.CSC_AW_PAIWEI_REQ;
      } else
      if (d == 712) {
        c = PBBaseMessage.Action.SCC_AW_PAIWEI_RSP;
      } else
      if (d == 713) {
        c = PBBaseMessage.Action.SCC_AW_PLAYER_PAIWEI_NTF;
      } else
      if (d == 714) {
        c = PBBaseMessage.Action.CSC_AW_PAIXING_REQ;
      } else
      if (d == 715) {
        c = PBBaseMessage.Action.SCC_AW_PAIXING_RSP;
      } else
      if (d == 716) {
        c = PBBaseMessage.Action.SCC_AW_PLAYER_PAIXING_NTF;
      } else
      if (d == 717) {
        c = PBBaseMessage.Action.CSC_AW_JIJU_REQ;
      } else
      if (d == 721) {
        // The run 721–725 holds five members.
        c = PBBaseMessage.Action.CSC_HB_QIANGHONGBAO__REQ;
      } else
      if (d == 722) {
        c = PBBaseMessage.Action.SCC_HB_QIANGHONGBAO__RSP;
      } else
      if (d == 723) {
        c = PBBaseMessage.Action.SCC_HB_PLAYER_QIANGHONGBAO_NTF;
      } else
      if (d == 724) {
        c = PBBaseMessage.Action.CSC_HB_FAHONGBAO_REQ;
      } else
      if (d == 725) {
        c = PBBaseMessage.Action.SCC_HB_FAHONGBAO_RSP;
      } else
      if (d == 731) {
        // 731–734 holds four members and 741–750 holds ten.
        c = PBBaseMessage.Action.CSC_QZNN_QIANGZHUANG_REQ;
      } else
      if (d == 732) {
        c = PBBaseMessage.Action.SCC_QZNN_QIANGZHUANG_RSP;
      } else
      if (d == 733) {
        c = PBBaseMessage.Action.SCC_PLAYER_QZNN_QIANGZHUANG_NTF;
      } else
      if (d == 734) {
        c = PBBaseMessage.Action.CSC_QZNN_XIAZHU_REQ;
      } else
      if (d == 741) {
        c = PBBaseMessage.Action.SCC_QZNN_XIAZHU_RSP;
      } else
      if (d == 742) {
        c = PBBaseMessage.Action.SCC_PLAYER_QZNN_XIAZHU_NTF;
      } else
      if (d == 743) {
        c = PBBaseMessage.Action.CSC_TW_MESSAGE_REQ;
      } else
      if (d == 744) {
        c = PBBaseMessage.Action.SCC_TW_MESSAGE_RSP;
      } else
      if (d == 745) {
        c = PBBaseMessage.Action.SCC_TW_PALYER_MESSAGE_NTF;
      } else
      if (d == 746) {
        c = PBBaseMessage.Action.CSC_QZLANZHUANG_NOBODY_REQ;
      } else
      if (d == 747) {
        c = PBBaseMessage.Action.SCC_QZLANZHUANG_NOBODY_RSP;
      } else
      if (d == 748) {
        c = PBBaseMessage.Action.SCC_PLAYER_QZLANZHUANG_NOBODY_NTF;
      } else
      if (d == 749) {
        c = PBBaseMessage.Action.CSC_QZNN_BACK_LANCHANGE_REQ;
      } else
      if (d == 750) {
        c = PBBaseMessage.Action.SCC_QZNN_BACK_LANGCHANGE_RSP;
      } else
      if (d == 756) {
        // The run 756–768 holds thirteen members.
        c = PBBaseMessage.Action.CSC_RENAME_REQ;
      } else
      if (d == 757) {
        c = PBBaseMessage.Action.SCC_RENAME_RSP;
      } else
      if (d == 758) {
        c = PBBaseMessage.Action.SCC_PLAYER_RENAME_NTF;
      } else
      if (d == 759) {
        c = PBBaseMessage.Action.CSC_LOADING_PROCESS_REQ;
      } else
      if (d == 760) {
        c = PBBaseMessage.Action.CSC_LOADING_QUIT_REQ;
      } else
      if (d == 761) {
        c = PBBaseMessage.Action.SCC_LOADING_PROCESS_NTF;
      } else
      if (d == 762) {
        c = PBBaseMessage.Action.SCC_LOADING_QUIT_NTF;
      } else
      if (d == 763) {
        c = PBBaseMessage.Action.SCC_LOADING_PLAYER_STATUS_NTF;
      } else
      if (d == 764) {
        c = PBBaseMessage.Action.SCC_CLOSE_SERVICE_NTF;
      } else
      if (d == 765) {
        c = PBBaseMessage.Action.SCC_KICK_NTF;
      } else
      if (d == 766) {
        c = PBBaseMessage.Action.CSC_VOTE_KICK_REQ;
      } else
      if (d == 767) {
        c = PBBaseMessage.Action.SCC_VOTE_KICK_RSP;
      } else
      if (d == 768) {
        c = PBBaseMessage.Action.SCC_VOTE_KICK_NTF;
      } else
      if (d == 776) {
        // The run 776–779 holds four members.
        c = PBBaseMessage.Action.CSC_PLAYER_NTF;
      } else
      if (d == 777) {
        c = PBBaseMessage.Action.CSC_PLAYER_NTF_REQ;
      } else
      if (d == 778) {
        c = PBBaseMessage.Action.CSC_AW_Set_RepushCallBack_REQ;
      } else
      if (d == 779) {
        c = PBBaseMessage.Action.SCC_AW_Set_RepushCallBack_RSP;
      } else
      if (d == 789) {
        // 0x95 0x06 decodes to 21 + 6 × 128 = 789, the only number between 780 and 1000 that has a
        // member.
        c = PBBaseMessage.Action.SCC_SHOW_MESSAGE;
      } else
      if (d == 1001) {
        // 0xE9 0x07 decodes to 105 + 7 × 128 = 1001; the run 1001–1017 holds seventeen members.
        c = PBBaseMessage.Action.LGS_CHANGE_MASTER_NAME_REQ;
      } else
      if (d == 1002) {
        c = PBBaseMessage.Action.GSL_CHANGE_MASTER_NAME_RSP;
      } else
      if (d == 1003) {
        c = PBBaseMessage.Action.LGS_CHANGE_MASTER_PIC_REQ;
      } else
      if (d == 1004) {
        c = PBBaseMessage.Action.GSL_CHANGE_MASTER_PIC_RSP;
      } else
      if (d == 1005) {
        c = PBBaseMessage.Action.LGS_USER_LOG_REQ;
      } else
      if (d == 1006) {
        c = PBBaseMessage.Action.GSL_USER_LOG_RSP;
      } else
      if (d == 1007) {
        c = PBBaseMessage.Action.LGS_MASTER_NTF;
      } else
      if (d == 1008) {
        c = PBBaseMessage.Action.GSL_MASTER_NTF;
      } else
      if (d == 1009) {
        c = PBBaseMessage.Action.LGS_USER_ASSETS_NTF;
      } else
      if (d == 1010) {
        c = PBBaseMessage.Action.GSL_USER_ASSETS_NTF;
      } else
      if (d == 1011) {
        c = PBBaseMessage.Action.LGS_MARQUEE_NTF;
      } else
      if (d == 1012) {
        c = PBBaseMessage.Action.GSL_MARQUEE_NTF;
      } else
      if (d == 1013) {
        c = PBBaseMessage.Action.LGS_DESK_SETTING_NTF;
      } else
      if (d == 1014) {
        c = PBBaseMessage.Action.LGS_MAINTENANCE_NTF;
      } else
      if (d == 1015) {
        c = PBBaseMessage.Action.GSL_MAINTENANCE_NTF;
      } else
      if (d == 1016) {
        c = PBBaseMessage.Action.LGS_CLEAR_USER_NTF;
      } else
      if (d == 1017) {
        c = PBBaseMessage.Action.GSL_CLEAR_USER_NTF;
      } else
      if (d == 1051) {
        // 1051 and 1052 form a run of two.
        c = PBBaseMessage.Action.LGS_NOTICE_REQ;
      } else
      if (d == 1052) {
        c = PBBaseMessage.Action.GSL_NOTICE_RSP;
      } else
      if (d == 1081) {
        // 1081–1085 holds five members and 1089–1090 holds two.
        c = PBBaseMessage.Action.LGS_SMS_CHANGE_REQ;
      } else
      if (d == 1082) {
        c = PBBaseMessage.Action.GSL_SMS_CHANGE_RSP;
      } else
      if (d == 1083) {
        c = PBBaseMessage.Action.LGS_SEND_SMS_REQ;
      } else
      if (d == 1084) {
        c = PBBaseMessage.Action.GSL_SEND_SMS_RSP;
      } else
      if (d == 1085) {
        c = PBBaseMessage.Action.LGS_SEND_SMS_STATE_NTF;
      } else
      if (d == 1089) {
        c = PBBaseMessage.Action.GSL_SEND_SMS_STAET_NTF;
      } else
      if (d == 1090) {
        c = PBBaseMessage.Action.LGS_MAINTENANCE_WARNING_INFO_NTF;
      } else
      if (d == 1151) {
        // The run 1151–1157 holds seven members.
        c = PBBaseMessage.Action.LGS_DESKTOP_APPLY_REQ;
      } else
      if (d == 1152) {
        c = PBBaseMessage.Action.GSL_DESKTOP_APPLY_NTF;
      } else
      if (d == 1153) {
        c = PBBaseMessage.Action.GSC_CHANNEL_DESKTOP_IN_OUT_NTF;
      } else
      if (d == 1154) {
        c = PBBaseMessage.Action.GSC_CHANNEL_DESKTOP_BANSHANG_NTF;
      } else
      if (d == 1155) {
        c = PBBaseMessage.Action.GSC_CHANNEL_DESKTOP_BANSHANG_OTHERS_NTF;
      } else
      if (d == 1156) {
        c = PBBaseMessage.Action.GSL_DESKTOP_APPLY_RSP;
      } else
      if (d == 1157) {
        c = PBBaseMessage.Action.GSL_ADMIN_PASSWORD_NTF;
      } else
      if (d == 1201) {
        // The run 1201–1207 holds seven members; 0xB7 0x09 decodes to 55 + 9 × 128 = 1207.
        c = PBBaseMessage.Action.LGS_ANDROID_CLEAN_REQ;
      } else
      if (d == 1202) {
        c = PBBaseMessage.Action.GSL_ANDROID_CLEAN_RSP;
      } else
      if (d == 1203) {
        c = PBBaseMessage.Action.LGS_ANDROID_UPDATA_USER_NTF;
      } else
      if (d == 1204) {
        c = PBBaseMessage.Action.GSL_ANDROID_UPDATA_USER_NTF;
      } else
      if (d == 1205) {
        c = PBBaseMessage.Action.LGS_ANDROID_DISSOLVE_DESK_NTF;
      } else
      if (d == 1206) {
        c = PBBaseMessage.Action.LGS_PLAYER_PROP_NTF;
      } else
      if (d == 1207) {
        c = PBBaseMessage.Action.LG_CLUB_SUPER_NTF;
      } else
      if (d == 5001) {
        // 0x89 0x27 decodes to 9 + 39 × 128 = 5001. The run 5001–5082 holds 82 members, the
        // longest in the chain.
        c = PBBaseMessage.Action.CLIENT_CREATE_CLUB_REQ;
      } else
      if (d == 5002) {
        c = PBBaseMessage.Action.GSC_CLUB_CREATE_RSP;
      } else
      if (d == 5003) {
        c = PBBaseMessage.Action.CLIENT_CHAT_REQ;
      } else
      if (d == 5004) {
        c = PBBaseMessage.Action.GSC_CHAT_RSP;
      } else
      if (d == 5005) {
        c = PBBaseMessage.Action.GSC_CHAT_NTF;
      } else
      if (d == 5006) {
        c = PBBaseMessage.Action.CLIENT_CLUB_APPLY_REQ;
      } else
      if (d == 5007) {
        c = PBBaseMessage.Action.GSC_CLUB_APPLY_RSP;
      } else
      if (d == 5008) {
        c = PBBaseMessage.Action.CLIENT_CHANGE_NOTIFACTION_REQ;
      } else
      if (d == 5009) {
        c = PBBaseMessage.Action.GSC_CHANGE_NOTIFICATION_RSP;
      } else
      if (d == 5010) {
        c = PBBaseMessage.Action.CLIENT_CHANGE_APPLY_RULE_REQ;
      } else
      if (d == 5011) {
        c = PBBaseMessage.Action.GSC_CHANGE_APPLY_RULE_RSP;
      } else
      if (d == 5012) {
        c = PBBaseMessage.Action.CLIENT_CHANGE_PRESIDENT_REQ;
      } else
      if (d == 5013) {
        c = PBBaseMessage.Action.GSC_CHANGE_PRESIDENT_RSP;
      } else
      if (d == 5014) {
        c = PBBaseMessage.Action.CLIENT_KICK_MEMBER_REQ;
      } else
      if (d == 5015) {
        c = PBBaseMessage.Action.GSC_KICK_MEMBER_RSP;
      } else
      if (d == 5016) {
        c = PBBaseMessage.Action.CLIENT_BLAST_MEMBER_REQ;
      } else
      if (d == 5017) {
        c = PBBaseMessage.Action.GSC_BLAST_MEMBER_RSP;
      } else
      if (d == 5018) {
        c = PBBaseMessage.Action.CLIENT_CHANGE_OTHERS_TITLE_REQ;
      } else
      if (d == 5019) {
        c = PBBaseMessage.Action.GSC_CHANGE_OTHERS_TITLE_RSP;
      } else
      if (d == 5020) {
        c = PBBaseMessage.Action.CLIENT_SHUTUP_MEMBER_REQ;
      } else
      if (d == 5021) {
        c = PBBaseMessage.Action.GSC_SHUTUP_MEMBER_RSP;
      } else
      if (d == 5022) {
        c = PBBaseMessage.Action.CLIENT_SEARCH_MEMBER_REQ;
      } else
      if (d == 5023) {
        c = PBBaseMessage.Action.GSC_SEARCH_MEMBER_RSP;
      } else
      if (d == 5024) {
        c = PBBaseMessage.Action.CLIENT_ADD_MEMBER_REQ;
      } else
      if (d == 5025) {
        c = PBBaseMessage.Action.GSC_ADD_MEMBER_RSP;
      } else
      if (d == 5026) {
        c = PBBaseMessage.Action.CLIENT_REMOVE_MEMBER_REQ;
      } else
      if (d == 5027) {
        c = PBBaseMessage.Action.GSC_REMOVE_MEMBER_RSP;
      } else
      if (d == 5028) {
        c = PBBaseMessage.Action.CLIENT_EDIT_MEMBER_NOTE_REQ;
      } else
      if (d == 5029) {
        c = PBBaseMessage.Action.GSC_EDIT_MEMBER_NOTE_RSP;
      } else
      if (d == 5030) {
        c = PBBaseMessage.Action.CLIENT_SET_MEMBER_TITLE_REQ;
      } else
      if (d == 5031) {
        c = PBBaseMessage.Action.GSC_SET_MEMBER_TITLE_RSP;
      } else
      if (d == 5032) {
        c = PBBaseMessage.Action.CLIENT_SET_MEMBER_SHUTUP_REQ;
      } else
      if (d == 5033) {
        c = PBBaseMessage.Action.GSC_SET_MEMBER_SHUTUP_RSP;
      } else
      if (d == 5034) {
        c = PBBaseMessage.Action.CLIENT_RANDOM_CLUB_REQ;
      } else
      if (d == 5035) {
        c = PBBaseMessage.Action.GSC_RANDOM_CLUB_RSP;
      } else
      if (d == 5036) {
        c = PBBaseMessage.Action.CLIENT_SEARCH_CLUB_REQ;
      } else
      if (d == 5037) {
        c = PBBaseMessage.Action.GSC_SEARCH_CLUB_RSP;
      } else
      if (d == 5038) {
        c = PBBaseMessage.Action.CLIENT_APPLY_JOIN_REQ;
      } else
      if (d == 5039) {
        c = PBBaseMessage.Action.GSC_APPLY_JOIN_RSP;
      } else
      if (d == 5040) {
        c = PBBaseMessage.Action.CLIENT_QUIT_CLUB_REQ;
      } else
      if (d == 5041) {
        c = PBBaseMessage.Action.GSC_QUIT_CLUB_RSP;
      } else
      if (d == 5042) {
        c = PBBaseMessage.Action.CLIENT_REQUEST_VISIT_REQ;
      } else
      if (d == 5043) {
        c = PBBaseMessage.Action.GSC_REQUEST_VISIT_RSP;
      } else
      if (d == 5044) {
        c = PBBaseMessage.Action.CLIENT_CALL_JOIN_REQ;
      } else
      if (d == 5045) {
        c = PBBaseMessage.Action.GSC_CALL_JOIN_RSP;
      } else
      if (d == 5046) {
        c = PBBaseMessage.Action.CLIENT_REPLY_APPLY_REQ;
      } else
      if (d == 5047) {
        c = PBBaseMessage.Action.GSC_REPLY_APPLY_RSP;
      } else
      if (d == 5048) {
        c = PBBaseMessage.Action.CLIENT_AGREE_INVITE_REQ;
      } else
      if (d == 5049) {
        c = PBBaseMessage.Action.GSC_AGREE_INVITE_RSP;
      } else
      if (d == 5050) {
        c = PBBaseMessage.Action.GSC_CHAT_RANDOM_NTF;
      } else
      if (d == 5051) {
        c = PBBaseMessage.Action.GSC_ENTRY_CLUB_NTF;
      } else
      if (d == 5052) {
        c = PBBaseMessage.Action.CLIENT_CANCEL_APPLY_REQ;
      } else
      if (d == 5053) {
        c = PBBaseMessage.Action.GSC_CANCEL_APPLY_RSP;
      } else
      if (d == 5054) {
        c = PBBaseMessage.Action.CLIENT_UPDATE_PERMISSION_REQ;
      } else
      if (d == 5055) {
        c = PBBaseMessage.Action.GSC_UPDATE_PERMISSION_RSP;
      } else
      if (d == 5056) {
        c = PBBaseMessage.Action.CLIENT_GET_CHANNEL_FORZEN_LIST_REQ;
      } else
      if (d == 5057) {
        c = PBBaseMessage.Action.GSC_GET_CHANNEL_FORZEN_LIST_RSP;
      } else
      if (d == 5058) {
        c = PBBaseMessage.Action.CLIENT_UPDATE_CHANNEL_FORZEN_REQ;
      } else
      if (d == 5059) {
        c = PBBaseMessage.Action.GSC_UPDATE_CHANNEL_FORZEN_RSP;
      } else
      if (d == 5060) {
        c = PBBaseMessage.Action.CLIENT_GET_CHANNEL_APPLYS_REQ;
      } else
      if (d == 5061) {
        c = PBBaseMessage.Action.GSC_GET_CHANNEL_APPLYS_RSP;
      } else
      if (d == 5062) {
        c = PBBaseMessage.Action.GSC_CHANNEL_APPLY_NTF;
      } else
      if (d == 5063) {
        c = PBBaseMessage.Action.GSC_CHANNEL_APPLY_EXAMINE_NTF;
      } else
      if (d == 5064) {
        c = PBBaseMessage.Action.CLIENT_GET_CLUB_APPLYS_REQ;
      } else
      if (d == 5065) {
        c = PBBaseMessage.Action.GSC_GET_CLUB_APPLYS_RSP;
      } else
      if (d == 5066) {
        c = PBBaseMessage.Action.GSC_CLUB_APPLY_NTF;
      } else
      if (d == 5067) {
        c = PBBaseMessage.Action.GSC_CLUB_APPLY_EXAMINE_NTF;
      } else
      if (d == 5068) {
        c = PBBaseMessage.Action.CLIENT_GET_CLUB_LIST_REQ;
      } else
      if (d == 5069) {
        c = PBBaseMessage.Action.GSC_GET_CLUB_LIST_RSP;
      } else
      if (d == 5070) {
        c = PBBaseMessage.Action.CLIENT_EXPEL_BLACKLIST_REQ;
      } else
      if (d == 5071) {
        c = PBBaseMessage.Action.GSC_EXPEL_BLACKLIST_RSP;
      } else
      if (d == 5072) {
        c = PBBaseMessage.Action.CLIENT_GET_BLACKLIST_REQ;
      } else
      if (d == 5073) {
        c = PBBaseMessage.Action.GSC_GET_BLACKLIST_RSP;
      } else
      if (d == 5074) {
        c = PBBaseMessage.Action.CLIENT_SEND_LETTERMESS_REQ;
      } else
      if (d == 5075) {
        c = PBBaseMessage.Action.GSC_SEND_LETTERMESS_RSP;
      } else
      if (d == 5076) {
        c = PBBaseMessage.Action.GSC_LETTERMESS_NTF;
      } else
      if (d == 5077) {
        c = PBBaseMessage.Action.CLIENT_UPDATE_LETTERMESS_REL_REQ;
      } else
      if (d == 5078) {
        c = PBBaseMessage.Action.GSC_UPDATE_LETTERMESS_REL_RSP;
      } else
      if (d == 5079) {
        c = PBBaseMessage.Action.GSC_UPDATE_LETTERMESS_RSP;
      } else
      if (d == 5080) {
        c = PBBaseMessage.Action.CLIENT_GET_RELATIONSHIP_REQ;
      } else
      if (d == 5081) {
        c = PBBaseMessage.Action.GSC_GET_RELATIONSHIP_RSP;
      } else
      if (d == 5082) {
        c = PBBaseMessage.Action.GSC_LETTERMESS_REL_NTF;
      } else
      if (d == 5084) {
        // 5083 has no test; the run 5084–5119 holds 36 members.
        c = PBBaseMessage.Action.GSC_GET_CLUB_CARD_LOG_RSP;
      } else
      if (d == 5085) {
        c = PBBaseMessage.Action.GSC_GET_CLUB_SCORE_LOG_RSP;
      } else
      if (d == 5086) {
        c = PBBaseMessage.Action.GSC_GET_CLUB_GAME_LOG_RSP;
      } else
      if (d == 5087) {
        c = PBBaseMessage.Action.GSC_CLUB_GAME_LOG_DETAIL_OVERVIEW_REQ;
      } else
      if (d == 5088) {
        c = PBBaseMessage.Action.GSC_CLUB_GAME_LOG_DETAIL_OVERVIEW_RSP;
      } else
      if (d == 5089) {
        c = PBBaseMessage.Action.GSC_GET_CLUB_CARD_LIMITLOG_RSP;
      } else
      if (d == 5090) {
        c = PBBaseMessage.Action.GSC_GET_CLUB_CHANNEL_INFO_RSP;
      } else
      if (d == 5091) {
        c = PBBaseMessage.Action.GSC_CLUB_CHANNEL_APPLY_AGREE_RSP;
      } else
      if (d == 5092) {
        c = PBBaseMessage.Action.CLIENT_CHANGE_CHANNEL_PERSON_LIMIT_REQ;
      } else
      if (d == 5093) {
        c = PBBaseMessage.Action.GSC_CHANGE_CHANNEL_PERSON_LIMIT_RSP;
      } else
      if (d == 5094) {
        c = PBBaseMessage.Action.CLIENT_CLOSE_CHANNEL_REQ;
      } else
      if (d == 5095) {
        c = PBBaseMessage.Action.GSC_CLOSE_CHANNEL_RSP;
      } else
      if (d == 5096) {
        c = PBBaseMessage.Action.CLIENT_NEW_CHANNEL_REQ;
      } else
      if (d == 5097) {
        c = PBBaseMessage.Action.GSC_NEW_CHANNEL_RSP;
      } else
      if (d == 5098) {
        c = PBBaseMessage.Action.CLIENT_RENAME_CHANNEL_REQ;
      } else
      if (d == 5099) {
        c = PBBaseMessage.Action.GSC_RENAME_CHANNEL_RSP;
      } else
      if (d == 5100) {
        c = PBBaseMessage.Action.GSC_CLOSE_ALL_CHANNEL_RSP;
      } else
      if (d == 5101) {
        c = PBBaseMessage.Action.GSC_NOTIFY_CLOSE_CHANNEL_NTF;
      } else
      if (d == 5102) {
        c = PBBaseMessage.Action.GSC_NOTIFY_CLOSE_ALL_CHANNEL_NTF;
      } else
      if (d == 5103) {
        c = PBBaseMessage.Action.GSC_NOTIFY_NEW_CHANNEL_NTF;
      } else
      if (d == 5104) {
        c = PBBaseMessage.Action.GSC_NEW_CHANNEL_APPLY_RSP;
      } else
      if (d == 5105) {
        c = PBBaseMessage.Action.GSC_CHANNEL_APPLY_RSP;
      } else
      if (d == 5106) {
        c = PBBaseMessage.Action.GSC_REMOVE_CHANNEL_APPLY_RSP;
      } else
      if (d == 5107) {
        c = PBBaseMessage.Action.CLIENT_QUIT_CHANNEL_REQ;
      } else
      if (d == 5108) {
        c = PBBaseMessage.Action.GSC_QUIT_CHANNEL_RSP;
      } else
      if (d == 5109) {
        c = PBBaseMessage.Action.CLIENT_TERMINATE_CHANNEL_REQ;
      } else
      if (d == 5110) {
        c = PBBaseMessage.Action.GSC_TERMINATE_CHANNEL_RSP;
      } else
      if (d == 5111) {
        c = PBBaseMessage.Action.GSC_CLOSE_CHANNEL_NTF;
      } else
      if (d == 5112) {
        c = PBBaseMessage.Action.CL_GET_USERINFO_REQ;
      } else
      if (d == 5113) {
        c = PBBaseMessage.Action.LC_GET_USERINFO_RSP;
      } else
      if (d == 5114) {
        c = PBBaseMessage.Action.GSC_GET_WAITPLAYERS_RSP;
      } else
      if (d == 5115) {
        c = PBBaseMessage.Action.CLIENT_DESK_NOTE_REQ;
      } else
      if (d == 5116) {
        c = PBBaseMessage.Action.GSC_DESK_NOTE_RSP;
      } else
      if (d == 5117) {
        c = PBBaseMessage.Action.GSC_UPDATE_OVERVIEW_NTF;
      } else
      if (d == 5118) {
        c = PBBaseMessage.Action.CLIENT_GET_RELATION_STATUS_REQ;
      } else
      if (d == 5119) {
        // 0xFF 0x27 decodes to 127 + 39 × 128 = 5119.
        c = PBBaseMessage.Action.GSC_GET_RELATION_STATUS_RSP;
      } else
      if (d == 6000) {
        // 0xF0 0x2E decodes to 112 + 46 × 128 = 6000, matched after 426 failed comparisons; 6000
        // is the only number above 5119 that Read accepts.
        c = PBBaseMessage.Action.CUSTOM_MESSAGE;
      } else {
        // protobuf-net's ThrowEnumException raises an exception naming the Action type and the
        // number received. The varint has already been consumed, so the reader has moved past the
        // field by the time the exception is thrown.
        protoReader.ThrowEnumException(typeof(PBBaseMessage.Action), (global::System.Int32)d);
      }
      // Reached only after a match, so c always holds one of the members listed above.
      return c;
    }
  }
}
