/*
 * Serializes one PBBaseMessage into protobuf wire format through a ProtoWriter, always in the same
 * field order. The action enum goes first as field 1: a switch turns each known member into a
 * fixed integer, and any other value ends in ThrowEnumException. After that, each payload member
 * that is not null is written as a length-delimited field, numbered from 1031 up to 15116. Its
 * body comes from that payload type's own serializer, called between StartSubItem and EndSubItem
 * on the same writer. Extension data held on the instance is appended last. Only the exact type
 * PBBaseMessage is accepted; subclasses are rejected before anything is written.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
namespace rpc
{
    public partial class PBBaseMessageSerializer
    {
        /// <summary>
        /// Writes the fields of one PBBaseMessage into protoWriter and returns nothing; the caller
        /// owns the writer and any outer sub-item this message sits in. The order is fixed:
        /// exact-type check, then field 1 (action), then the optional nested messages in strictly
        /// ascending field number, then extension data. Every nested serializer is handed this same
        /// protoWriter, so its bytes land directly inside the length-delimited block opened just
        /// before it rather than in a separate buffer. Several payload members may be non-null at
        /// once, and each of them is written; nothing here ties the chosen action to which payload
        /// is present.
        /// </summary>
        public static void Write(PBBaseMessage instance, ProtoWriter protoWriter)
        {
            // Exact type comparison rather than an "is" test. An instance of any subclass of
            // PBBaseMessage fails here and ThrowUnexpectedSubtype raises, because this method
            // writes only PBBaseMessage's own members and would otherwise drop a subclass's extra
            // data without notice. A null instance never gets this far as a valid call, since
            // calling GetType on null throws NullReferenceException.
            if (instance.GetType() != typeof(PBBaseMessage))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBBaseMessage), instance.GetType());
            }
            // The action is read once into c, so the switch and the ThrowEnumException in the
            // default branch work on the same value.
            PBBaseMessage.Action c = instance.action;
            // Field 1 is written unconditionally, with no skipping of default values. Its header
            // is (1 << 3) | 0 = 8, the single byte 0x08, because Variant is wire type 0. Every
            // serialized PBBaseMessage therefore begins with 0x08, followed by whatever varint the
            // switch chooses. Because the header is already out before the switch runs, each case
            // must write exactly one Int32 value to complete the field.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
            // The wire integer comes from the literal in each case, never from casting c to int,
            // so the enum's underlying values and member order do not affect the bytes. The
            // emitted numbers are not contiguous (19 is followed by 21, 44 by 101, 126 by 151), so
            // no value can be derived from a member's position. Through the switch they are
            // strictly increasing, so no two members share a wire value. All of them are positive,
            // so none triggers the ten-byte encoding that negative Int32 varints need.
            switch (c)
            {
                // SYSTEM_ERROR maps to 1, the smallest value any case emits; with the 0x08 header
                // the whole field is the two bytes 08 01.
                case PBBaseMessage.Action.SYSTEM_ERROR:
                    {
                        ProtoWriter.WriteInt32(1, protoWriter);
                        break;
                    }
                // SYNC_RESPONSE is a separate member from PB_SYNC_RESPONSE further down, which
                // writes 38. This one encodes as the single byte 0x02, giving field bytes 08 02.
                case PBBaseMessage.Action.SYNC_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(2, protoWriter);
                        break;
                    }
                // From here through 18, each _MESSAGE member takes an odd number and the _RESPONSE
                // after it takes the next even one; 3 encodes as field bytes 08 03.
                case PBBaseMessage.Action.PB_LOGIN_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(3, protoWriter);
                        break;
                    }
                // Any value from 0 to 127 fits in one varint byte, so 4 gives the two-byte field
                // 08 04.
                case PBBaseMessage.Action.PB_LOGIN_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(4, protoWriter);
                        break;
                    }
                // 5 is emitted as 0x05, making the field 08 05.
                case PBBaseMessage.Action.PB_REGISTER_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5, protoWriter);
                        break;
                    }
                // 6 is emitted as 0x06, field 08 06.
                case PBBaseMessage.Action.PB_REGISTER_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(6, protoWriter);
                        break;
                    }
                // 7 gives field bytes 08 07.
                case PBBaseMessage.Action.PB_CREATE_USER_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(7, protoWriter);
                        break;
                    }
                // 8 gives field bytes 08 08; the header byte and the value byte happen to be equal
                // here.
                case PBBaseMessage.Action.PB_CREATE_USER_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(8, protoWriter);
                        break;
                    }
                // 9 gives field bytes 08 09.
                case PBBaseMessage.Action.PB_GET_SERVER_LIST_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(9, protoWriter);
                        break;
                    }
                // 10 is 0x0A in hex, field 08 0A.
                case PBBaseMessage.Action.PB_GET_SERVER_LIST_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(10, protoWriter);
                        break;
                    }
                // 11 encodes as 0x0B, field 08 0B.
                case PBBaseMessage.Action.PB_CHANGE_PASSWORD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(11, protoWriter);
                        break;
                    }
                // 12 encodes as 0x0C, field 08 0C.
                case PBBaseMessage.Action.PB_CHANGE_PASSWORD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(12, protoWriter);
                        break;
                    }
                // 13 encodes as 0x0D, field 08 0D.
                case PBBaseMessage.Action.PB_SET_NAME_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(13, protoWriter);
                        break;
                    }
                // 14 encodes as 0x0E, field 08 0E.
                case PBBaseMessage.Action.PB_SET_NAME_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(14, protoWriter);
                        break;
                    }
                // 15 encodes as 0x0F, field 08 0F.
                case PBBaseMessage.Action.PB_VISIT_USER_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(15, protoWriter);
                        break;
                    }
                // 16 encodes as 0x10, field 08 10.
                case PBBaseMessage.Action.PB_VISIT_USER_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(16, protoWriter);
                        break;
                    }
                // 17 encodes as 0x11, field 08 11.
                case PBBaseMessage.Action.PB_INVITE_FRIEND_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(17, protoWriter);
                        break;
                    }
                // 18 encodes as 0x12, field 08 12; it ends the run of odd/even message and
                // response pairs that began at 3.
                case PBBaseMessage.Action.PB_INVITE_FRIEND_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(18, protoWriter);
                        break;
                    }
                // The notify member takes 19 (0x13), and the next case jumps to 21. Values from
                // here on are therefore not sequential, and a new member needs its number chosen
                // explicitly.
                case PBBaseMessage.Action.PB_FRIEND_INVITE_NOTIFY:
                    {
                        ProtoWriter.WriteInt32(19, protoWriter);
                        break;
                    }
                // 21 encodes as 0x15 and starts a new odd/even message and response run that
                // continues to 38; field bytes 08 15.
                case PBBaseMessage.Action.PB_AGREE_INVITE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(21, protoWriter);
                        break;
                    }
                // 22 encodes as 0x16, field 08 16.
                case PBBaseMessage.Action.PB_AGREE_INVITE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(22, protoWriter);
                        break;
                    }
                // 23 encodes as 0x17, field 08 17.
                case PBBaseMessage.Action.PB_FIND_USER_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(23, protoWriter);
                        break;
                    }
                // 24 encodes as 0x18, field 08 18.
                case PBBaseMessage.Action.PB_FIND_USER_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(24, protoWriter);
                        break;
                    }
                // 25 encodes as 0x19, field 08 19.
                case PBBaseMessage.Action.PB_DELETE_FRIEND_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(25, protoWriter);
                        break;
                    }
                // 26 encodes as 0x1A, field 08 1A.
                case PBBaseMessage.Action.PB_DELETE_FRIEND_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(26, protoWriter);
                        break;
                    }
                // 27 encodes as 0x1B, field 08 1B.
                case PBBaseMessage.Action.PB_GET_RANDOM_USER_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(27, protoWriter);
                        break;
                    }
                // 28 encodes as 0x1C, field 08 1C.
                case PBBaseMessage.Action.PB_GET_RANDOM_USER_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(28, protoWriter);
                        break;
                    }
                // 29 encodes as 0x1D, field 08 1D.
                case PBBaseMessage.Action.PB_REJECT_INVITE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(29, protoWriter);
                        break;
                    }
                // 30 encodes as 0x1E, field 08 1E.
                case PBBaseMessage.Action.PB_REJECT_INVITE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(30, protoWriter);
                        break;
                    }
                // 31 encodes as 0x1F, field 08 1F.
                case PBBaseMessage.Action.PB_ENLARGE_FRIEND_LIST_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(31, protoWriter);
                        break;
                    }
                // 32 encodes as 0x20, field 08 20.
                case PBBaseMessage.Action.PB_ENLARGE_FRIEND_LIST_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(32, protoWriter);
                        break;
                    }
                // 33 encodes as 0x21, field 08 21.
                case PBBaseMessage.Action.PB_GET_CONF_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(33, protoWriter);
                        break;
                    }
                // 34 encodes as 0x22, field 08 22.
                case PBBaseMessage.Action.PB_GET_CONF_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(34, protoWriter);
                        break;
                    }
                // 35 encodes as 0x23, field 08 23.
                case PBBaseMessage.Action.PB_NEWER_GUIDE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(35, protoWriter);
                        break;
                    }
                // 36 encodes as 0x24, field 08 24.
                case PBBaseMessage.Action.PB_NEWER_GUIDE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(36, protoWriter);
                        break;
                    }
                // PB_SYNC_MESSAGE takes 37 (0x25), unrelated to SYNC_RESPONSE's 2 at the top of
                // the switch; field 08 25.
                case PBBaseMessage.Action.PB_SYNC_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(37, protoWriter);
                        break;
                    }
                // PB_SYNC_RESPONSE takes 38 (0x26), a different wire value from the similarly
                // named SYNC_RESPONSE, which writes 2.
                case PBBaseMessage.Action.PB_SYNC_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(38, protoWriter);
                        break;
                    }
                // 39 encodes as 0x27, field 08 27.
                case PBBaseMessage.Action.PB_FRIEND_ADD_BLACK_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(39, protoWriter);
                        break;
                    }
                // The matching response takes 42 rather than 40, so the message/response pair is
                // not adjacent here; 42 encodes as 0x2A.
                case PBBaseMessage.Action.PB_FRIEND_ADD_BLACK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(42, protoWriter);
                        break;
                    }
                // 43 encodes as 0x2B, field 08 2B.
                case PBBaseMessage.Action.PB_FRIEND_REM_BLACK_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(43, protoWriter);
                        break;
                    }
                // 44 encodes as 0x2C and is the last value below 100; the next case jumps to 101.
                case PBBaseMessage.Action.PB_FRIEND_REM_BLACK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(44, protoWriter);
                        break;
                    }
                // 101 is still under 128, so it stays one byte: 0x65, field 08 65.
                case PBBaseMessage.Action.PB_SELECT_HERO_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(101, protoWriter);
                        break;
                    }
                // 102 encodes as 0x66, field 08 66.
                case PBBaseMessage.Action.PB_SELECT_HERO_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(102, protoWriter);
                        break;
                    }
                // 103 encodes as 0x67, field 08 67.
                case PBBaseMessage.Action.PB_CHANGE_ICON_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(103, protoWriter);
                        break;
                    }
                // 104 encodes as 0x68, field 08 68.
                case PBBaseMessage.Action.PB_CHANGE_ICON_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(104, protoWriter);
                        break;
                    }
                // 105 encodes as 0x69, field 08 69.
                case PBBaseMessage.Action.PB_CHANGE_SIGN_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(105, protoWriter);
                        break;
                    }
                // 106 encodes as 0x6A, field 08 6A.
                case PBBaseMessage.Action.PB_CHANGE_SIGN_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(106, protoWriter);
                        break;
                    }
                // 107 encodes as 0x6B, field 08 6B.
                case PBBaseMessage.Action.PB_SYNC_STAMINA_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(107, protoWriter);
                        break;
                    }
                // 108 encodes as 0x6C, field 08 6C.
                case PBBaseMessage.Action.PB_SYNC_STAMINA_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(108, protoWriter);
                        break;
                    }
                // 109 encodes as 0x6D, field 08 6D.
                case PBBaseMessage.Action.PB_GET_BATTLE_CONF_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(109, protoWriter);
                        break;
                    }
                // 110 encodes as 0x6E, field 08 6E.
                case PBBaseMessage.Action.PB_GET_BATTLE_CONF_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(110, protoWriter);
                        break;
                    }
                // 111 encodes as 0x6F, field 08 6F.
                case PBBaseMessage.Action.PB_GET_TASK_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(111, protoWriter);
                        break;
                    }
                // 112 encodes as 0x70, field 08 70.
                case PBBaseMessage.Action.PB_GET_TASK_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(112, protoWriter);
                        break;
                    }
                // 113 encodes as 0x71, field 08 71.
                case PBBaseMessage.Action.PB_COMPLETE_TUTORIAL_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(113, protoWriter);
                        break;
                    }
                // 114 encodes as 0x72, field 08 72.
                case PBBaseMessage.Action.PB_COMPLETE_TUTORIAL_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(114, protoWriter);
                        break;
                    }
                // 115 encodes as 0x73, field 08 73.
                case PBBaseMessage.Action.PB_GET_DAILY_TASK_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(115, protoWriter);
                        break;
                    }
                // 116 encodes as 0x74, field 08 74.
                case PBBaseMessage.Action.PB_GET_DAILY_TASK_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(116, protoWriter);
                        break;
                    }
                // 117 encodes as 0x75, field 08 75.
                case PBBaseMessage.Action.PB_RECOVER_ACCOUNT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(117, protoWriter);
                        break;
                    }
                // 118 encodes as 0x76, field 08 76.
                case PBBaseMessage.Action.PB_RECOVER_ACCOUNT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(118, protoWriter);
                        break;
                    }
                // 119 encodes as 0x77, field 08 77.
                case PBBaseMessage.Action.PB_REGISTER_IOS_NOTE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(119, protoWriter);
                        break;
                    }
                // 120 encodes as 0x78, field 08 78.
                case PBBaseMessage.Action.PB_REGISTER_IOS_NOTE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(120, protoWriter);
                        break;
                    }
                // 121 encodes as 0x79, field 08 79.
                case PBBaseMessage.Action.PB_FRIEND_OPT_GIFT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(121, protoWriter);
                        break;
                    }
                // 122 encodes as 0x7A, field 08 7A.
                case PBBaseMessage.Action.PB_FRIEND_OPT_GIFT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(122, protoWriter);
                        break;
                    }
                // 123 encodes as 0x7B, field 08 7B.
                case PBBaseMessage.Action.PB_GET_FRIEND_GIFT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(123, protoWriter);
                        break;
                    }
                // 124 encodes as 0x7C, field 08 7C.
                case PBBaseMessage.Action.PB_GET_FRIEND_GIFT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(124, protoWriter);
                        break;
                    }
                // 125 encodes as 0x7D, field 08 7D.
                case PBBaseMessage.Action.PB_GET_SERVER_LIST_MESSAGE2:
                    {
                        ProtoWriter.WriteInt32(125, protoWriter);
                        break;
                    }
                // 126 (0x7E) is the largest value in this switch that still fits in one varint
                // byte, since the one-byte limit is 127.
                case PBBaseMessage.Action.PB_GET_SERVER_LIST_RESPONSE2:
                    {
                        ProtoWriter.WriteInt32(126, protoWriter);
                        break;
                    }
                // From 151 on, every value needs two varint bytes. The low seven bits carry the
                // 0x80 continuation flag, then the rest follows: 151 = 1*128 + 23 gives 97 01, so
                // the field is 08 97 01.
                case PBBaseMessage.Action.PB_GET_NEWER_TASK_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(151, protoWriter);
                        break;
                    }
                // 152 = 128 + 24 encodes as 98 01.
                case PBBaseMessage.Action.PB_GET_NEWER_TASK_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(152, protoWriter);
                        break;
                    }
                // 153 encodes as 99 01.
                case PBBaseMessage.Action.PB_GET_GUIDE_TASK_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(153, protoWriter);
                        break;
                    }
                // 154 encodes as 9A 01.
                case PBBaseMessage.Action.PB_GET_GUIDE_TASK_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(154, protoWriter);
                        break;
                    }
                // 155 encodes as 9B 01.
                case PBBaseMessage.Action.PB_SET_EVALUATION_LINK_RESULT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(155, protoWriter);
                        break;
                    }
                // 156 encodes as 9C 01.
                case PBBaseMessage.Action.PB_SET_EVALUATION_LINK_RESULT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(156, protoWriter);
                        break;
                    }
                // 157 encodes as 9D 01.
                case PBBaseMessage.Action.PB_HELP_BUILDING_SPEED_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(157, protoWriter);
                        break;
                    }
                // 158 encodes as 9E 01.
                case PBBaseMessage.Action.PB_HELP_BUILDING_SPEED_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(158, protoWriter);
                        break;
                    }
                // 159 encodes as 9F 01.
                case PBBaseMessage.Action.PB_RECRUIT_HERO_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(159, protoWriter);
                        break;
                    }
                // 160 = 128 + 32 encodes as A0 01.
                case PBBaseMessage.Action.PB_RECRUIT_HERO_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(160, protoWriter);
                        break;
                    }
                // 161 encodes as A1 01.
                case PBBaseMessage.Action.PB_PROMOTE_HERO_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(161, protoWriter);
                        break;
                    }
                // 162 encodes as A2 01.
                case PBBaseMessage.Action.PB_PROMOTE_HERO_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(162, protoWriter);
                        break;
                    }
                // 163 encodes as A3 01.
                case PBBaseMessage.Action.PB_EVOLVE_HERO_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(163, protoWriter);
                        break;
                    }
                // 164 encodes as A4 01.
                case PBBaseMessage.Action.PB_EVOLVE_HERO_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(164, protoWriter);
                        break;
                    }
                // 165 encodes as A5 01.
                case PBBaseMessage.Action.PB_SACRIFICE_HERO_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(165, protoWriter);
                        break;
                    }
                // 166 encodes as A6 01.
                case PBBaseMessage.Action.PB_SACRIFICE_HERO_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(166, protoWriter);
                        break;
                    }
                // 167 encodes as A7 01.
                case PBBaseMessage.Action.PB_EQUIP_HERO_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(167, protoWriter);
                        break;
                    }
                // 168 encodes as A8 01.
                case PBBaseMessage.Action.PB_EQUIP_HERO_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(168, protoWriter);
                        break;
                    }
                // 169 encodes as A9 01.
                case PBBaseMessage.Action.PB_EQUIP_SMELT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(169, protoWriter);
                        break;
                    }
                // 170 encodes as AA 01.
                case PBBaseMessage.Action.PB_EQUIP_SMELT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(170, protoWriter);
                        break;
                    }
                // 171 encodes as AB 01; the next case jumps to 201.
                case PBBaseMessage.Action.PB_UNEQUIP_HERO_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(171, protoWriter);
                        break;
                    }
                // 201 = 128 + 73, and 73 is 0x49, so the bytes are C9 01.
                case PBBaseMessage.Action.PB_ENHANCE_HERO_SKILL_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(201, protoWriter);
                        break;
                    }
                // 202 encodes as CA 01.
                case PBBaseMessage.Action.PB_ENHANCE_HERO_SKILL_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(202, protoWriter);
                        break;
                    }
                // 203 encodes as CB 01.
                case PBBaseMessage.Action.PB_CONVERT_SOUL_TO_HERO_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(203, protoWriter);
                        break;
                    }
                // 204 encodes as CC 01.
                case PBBaseMessage.Action.PB_CONVERT_SOUL_TO_HERO_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(204, protoWriter);
                        break;
                    }
                // 205 encodes as CD 01.
                case PBBaseMessage.Action.PB_HERO_RESET_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(205, protoWriter);
                        break;
                    }
                // 206 encodes as CE 01.
                case PBBaseMessage.Action.PB_HERO_RESET_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(206, protoWriter);
                        break;
                    }
                // 207 encodes as CF 01.
                case PBBaseMessage.Action.PB_MYSTERY_SUMMON_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(207, protoWriter);
                        break;
                    }
                // 208 = 128 + 80 encodes as D0 01.
                case PBBaseMessage.Action.PB_MYSTERY_SUMMON_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(208, protoWriter);
                        break;
                    }
                // 209 encodes as D1 01.
                case PBBaseMessage.Action.PB_HERO_SOLDIER_UPGRADE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(209, protoWriter);
                        break;
                    }
                // 210 encodes as D2 01.
                case PBBaseMessage.Action.PB_HERO_SOLDIER_UPGRADE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(210, protoWriter);
                        break;
                    }
                // 211 encodes as D3 01.
                case PBBaseMessage.Action.PB_HERO_BREAK_OUT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(211, protoWriter);
                        break;
                    }
                // 212 encodes as D4 01.
                case PBBaseMessage.Action.PB_HERO_BREAK_OUT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(212, protoWriter);
                        break;
                    }
                // 213 encodes as D5 01.
                case PBBaseMessage.Action.PB_EQUIP_RUNE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(213, protoWriter);
                        break;
                    }
                // 214 encodes as D6 01.
                case PBBaseMessage.Action.PB_EQUIP_RUNE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(214, protoWriter);
                        break;
                    }
                // 215 encodes as D7 01.
                case PBBaseMessage.Action.PB_GET_HERO_BASE_INFO_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(215, protoWriter);
                        break;
                    }
                // 216 encodes as D8 01.
                case PBBaseMessage.Action.PB_GET_HERO_BASE_INFO_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(216, protoWriter);
                        break;
                    }
                // 217 encodes as D9 01; the member name is used exactly as the enum declares it.
                case PBBaseMessage.Action.PB_GET_HERO_DETIAL_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(217, protoWriter);
                        break;
                    }
                // 218 encodes as DA 01.
                case PBBaseMessage.Action.PB_GET_HERO_DETIAL_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(218, protoWriter);
                        break;
                    }
                // 219 encodes as DB 01.
                case PBBaseMessage.Action.PB_HERO_SKILL_RESET_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(219, protoWriter);
                        break;
                    }
                // 220 encodes as DC 01.
                case PBBaseMessage.Action.PB_HERO_SKILL_RESET_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(220, protoWriter);
                        break;
                    }
                // 221 encodes as DD 01.
                case PBBaseMessage.Action.PB_MAIN_HERO_ACTIVE_SKILL_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(221, protoWriter);
                        break;
                    }
                // 222 encodes as DE 01.
                case PBBaseMessage.Action.PB_MAIN_HERO_ACTIVE_SKILL_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(222, protoWriter);
                        break;
                    }
                // 223 encodes as DF 01.
                case PBBaseMessage.Action.PB_MAIN_HERO_OPEN_SKILL_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(223, protoWriter);
                        break;
                    }
                // 224 = 128 + 96 encodes as E0 01.
                case PBBaseMessage.Action.PB_MAIN_HERO_OPEN_SKILL_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(224, protoWriter);
                        break;
                    }
                // 225 encodes as E1 01; the next case jumps to 251.
                case PBBaseMessage.Action.PB_DESTINY_UPGRADE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(225, protoWriter);
                        break;
                    }
                // 251 = 128 + 123, and 123 is 0x7B, so the bytes are FB 01.
                case PBBaseMessage.Action.PB_EQUIP_DECOMPOSE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(251, protoWriter);
                        break;
                    }
                // 252 encodes as FC 01.
                case PBBaseMessage.Action.PB_EQUIP_DECOMPOSE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(252, protoWriter);
                        break;
                    }
                // 253 encodes as FD 01.
                case PBBaseMessage.Action.PB_GEM_SYNTHESIS_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(253, protoWriter);
                        break;
                    }
                // 254 encodes as FE 01. 255 would be FF 01 and 256 would roll over to 80 02.
                case PBBaseMessage.Action.PB_GEM_SYNTHESIS_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(254, protoWriter);
                        break;
                    }
                // 301 = 2*128 + 45, so the high byte becomes 02: AD 02.
                case PBBaseMessage.Action.PB_RESORT_BAG_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(301, protoWriter);
                        break;
                    }
                // 302 encodes as AE 02.
                case PBBaseMessage.Action.PB_RESORT_BAG_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(302, protoWriter);
                        break;
                    }
                // 303 encodes as AF 02.
                case PBBaseMessage.Action.PB_LEVEL_UP_BAG_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(303, protoWriter);
                        break;
                    }
                // 304 encodes as B0 02.
                case PBBaseMessage.Action.PB_LEVEL_UP_BAG_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(304, protoWriter);
                        break;
                    }
                // 305 encodes as B1 02.
                case PBBaseMessage.Action.PB_ITEM_BUY_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(305, protoWriter);
                        break;
                    }
                // 306 encodes as B2 02.
                case PBBaseMessage.Action.PB_ITEM_BUY_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(306, protoWriter);
                        break;
                    }
                // 307 encodes as B3 02.
                case PBBaseMessage.Action.PB_ITEM_SELL_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(307, protoWriter);
                        break;
                    }
                // 308 encodes as B4 02.
                case PBBaseMessage.Action.PB_ITEM_SELL_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(308, protoWriter);
                        break;
                    }
                // 309 encodes as B5 02; the next case jumps to 351.
                case PBBaseMessage.Action.PB_ITEM_USE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(309, protoWriter);
                        break;
                    }
                // 351 = 256 + 95 (0x5F) encodes as DF 02.
                case PBBaseMessage.Action.PB_MYSTERY_EXCHANGE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(351, protoWriter);
                        break;
                    }
                // 352 encodes as E0 02.
                case PBBaseMessage.Action.PB_MYSTERY_EXCHANGE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(352, protoWriter);
                        break;
                    }
                // 353 encodes as E1 02.
                case PBBaseMessage.Action.PB_MYSTERY_REFRESH_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(353, protoWriter);
                        break;
                    }
                // 354 encodes as E2 02.
                case PBBaseMessage.Action.PB_MYSTERY_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(354, protoWriter);
                        break;
                    }
                // 355 encodes as E3 02.
                case PBBaseMessage.Action.PB_ARENA_SHOP_EXCHANGE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(355, protoWriter);
                        break;
                    }
                // 356 encodes as E4 02.
                case PBBaseMessage.Action.PB_ARENA_SHOP_EXCHANGE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(356, protoWriter);
                        break;
                    }
                // 361 = 256 + 105 (0x69) encodes as E9 02.
                case PBBaseMessage.Action.PB_MYSTERY_AUTO_REFRESH_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(361, protoWriter);
                        break;
                    }
                // 362 encodes as EA 02.
                case PBBaseMessage.Action.PB_MYSTERY_AUTO_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(362, protoWriter);
                        break;
                    }
                // 371 = 256 + 115 (0x73) encodes as F3 02.
                case PBBaseMessage.Action.PB_BUY_VIP_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(371, protoWriter);
                        break;
                    }
                // 381 = 256 + 125 encodes as FD 02.
                case PBBaseMessage.Action.PB_GEM_SHOP_EXCHANGE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(381, protoWriter);
                        break;
                    }
                // 382 encodes as FE 02; the next value, 401, moves to high byte 03.
                case PBBaseMessage.Action.PB_GEM_SHOP_EXCHANGE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(382, protoWriter);
                        break;
                    }
                // 401 = 3*128 + 17 encodes as 91 03.
                case PBBaseMessage.Action.PB_GEM_SHOP_REFRESH_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(401, protoWriter);
                        break;
                    }
                // 402 encodes as 92 03.
                case PBBaseMessage.Action.PB_GEM_SHOP_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(402, protoWriter);
                        break;
                    }
                // 403 encodes as 93 03.
                case PBBaseMessage.Action.PB_USE_GOLDEN_FINGER_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(403, protoWriter);
                        break;
                    }
                // 420 = 384 + 36 (0x24) encodes as A4 03.
                case PBBaseMessage.Action.PB_ALLIANCE_SHOP_EXCHANGE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(420, protoWriter);
                        break;
                    }
                // 421 encodes as A5 03.
                case PBBaseMessage.Action.PB_ALLIANCE_SHOP_EXCHANGE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(421, protoWriter);
                        break;
                    }
                // 422 encodes as A6 03; the next case uses 424.
                case PBBaseMessage.Action.PB_SET_NAME_USE_MOJO_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(422, protoWriter);
                        break;
                    }
                // 424 encodes as A8 03.
                case PBBaseMessage.Action.PB_CLICK_REFRESH_ICON_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(424, protoWriter);
                        break;
                    }
                // 425 encodes as A9 03.
                case PBBaseMessage.Action.PB_CLICK_REFRESH_ICON_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(425, protoWriter);
                        break;
                    }
                // 426 encodes as AA 03.
                case PBBaseMessage.Action.PB_CRUSADE_SHOP_EXCHANGE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(426, protoWriter);
                        break;
                    }
                // 427 encodes as AB 03.
                case PBBaseMessage.Action.PB_CRUSADE_SHOP_EXCHANGE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(427, protoWriter);
                        break;
                    }
                // 428 encodes as AC 03.
                case PBBaseMessage.Action.PB_USE_MASTERY_ITEM_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(428, protoWriter);
                        break;
                    }
                // 429 encodes as AD 03.
                case PBBaseMessage.Action.PB_USE_MASTERY_ITEM_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(429, protoWriter);
                        break;
                    }
                // 430 encodes as AE 03.
                case PBBaseMessage.Action.PB_CRUSADE_SHOP_REFRESH_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(430, protoWriter);
                        break;
                    }
                // 431 encodes as AF 03.
                case PBBaseMessage.Action.PB_CRUSADE_SHOP_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(431, protoWriter);
                        break;
                    }
                // 432 encodes as B0 03.
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_PLAYER_SEND_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(432, protoWriter);
                        break;
                    }
                // 433 encodes as B1 03.
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_PLAYER_SEND_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(433, protoWriter);
                        break;
                    }
                // 434 encodes as B2 03.
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_PLAYER_OPEN_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(434, protoWriter);
                        break;
                    }
                // 435 encodes as B3 03; the next case uses 437.
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_PLAYER_OPEN_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(435, protoWriter);
                        break;
                    }
                // 437 encodes as B5 03.
                case PBBaseMessage.Action.PB_MARK_HIGH_LIGHT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(437, protoWriter);
                        break;
                    }
                // 438 encodes as B6 03.
                case PBBaseMessage.Action.PB_MARK_HIGH_LIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(438, protoWriter);
                        break;
                    }
                // 439 encodes as B7 03.
                case PBBaseMessage.Action.PB_SHOP_REFRESH_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(439, protoWriter);
                        break;
                    }
                // 440 encodes as B8 03.
                case PBBaseMessage.Action.PB_SHOP_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(440, protoWriter);
                        break;
                    }
                // 441 encodes as B9 03.
                case PBBaseMessage.Action.PB_SHOP_EXCHANGE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(441, protoWriter);
                        break;
                    }
                // 442 encodes as BA 03.
                case PBBaseMessage.Action.PB_SHOP_EXCHANGE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(442, protoWriter);
                        break;
                    }
                // 443 encodes as BB 03.
                case PBBaseMessage.Action.PB_GET_ARMY_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(443, protoWriter);
                        break;
                    }
                // 444 encodes as BC 03.
                case PBBaseMessage.Action.PB_GET_ARMY_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(444, protoWriter);
                        break;
                    }
                // 445 encodes as BD 03.
                case PBBaseMessage.Action.PB_LAYOUT_ARMY_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(445, protoWriter);
                        break;
                    }
                // 446 encodes as BE 03.
                case PBBaseMessage.Action.PB_LAYOUT_ARMY_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(446, protoWriter);
                        break;
                    }
                // 447 encodes as BF 03.
                case PBBaseMessage.Action.PB_HERO_CAN_FIGHT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(447, protoWriter);
                        break;
                    }
                // 448 = 384 + 64 encodes as C0 03.
                case PBBaseMessage.Action.PB_HERO_CAN_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(448, protoWriter);
                        break;
                    }
                // 449 encodes as C1 03.
                case PBBaseMessage.Action.PB_VISIT_ARMY_LAYOUT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(449, protoWriter);
                        break;
                    }
                // 450 encodes as C2 03.
                case PBBaseMessage.Action.PB_VISIT_ARMY_LAYOUT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(450, protoWriter);
                        break;
                    }
                // This notify member takes 451 (C3 03) and follows directly after a response
                // value, not an odd message value.
                case PBBaseMessage.Action.PB_SHOP_EXCHANGE_NOTIFY:
                    {
                        ProtoWriter.WriteInt32(451, protoWriter);
                        break;
                    }
                // 452 encodes as C4 03.
                case PBBaseMessage.Action.PB_SHOP_REFRESH_NOTIFY:
                    {
                        ProtoWriter.WriteInt32(452, protoWriter);
                        break;
                    }
                // 461 = 384 + 77 (0x4D) encodes as CD 03.
                case PBBaseMessage.Action.PB_GET_PVPTOP_RANK_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(461, protoWriter);
                        break;
                    }
                // 462 encodes as CE 03.
                case PBBaseMessage.Action.PB_GET_PVPTOP_RANK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(462, protoWriter);
                        break;
                    }
                // 463 encodes as CF 03.
                case PBBaseMessage.Action.PB_FIND_PVPOPPONENT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(463, protoWriter);
                        break;
                    }
                // 464 encodes as D0 03.
                case PBBaseMessage.Action.PB_FIND_PVPOPPONENT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(464, protoWriter);
                        break;
                    }
                // 465 encodes as D1 03.
                case PBBaseMessage.Action.PB_ARENA_PVPFIGHT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(465, protoWriter);
                        break;
                    }
                // 466 encodes as D2 03.
                case PBBaseMessage.Action.PB_ARENA_PVPFIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(466, protoWriter);
                        break;
                    }
                // 467 encodes as D3 03.
                case PBBaseMessage.Action.PB_ARENA_GRAB_FIGHT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(467, protoWriter);
                        break;
                    }
                // 468 encodes as D4 03.
                case PBBaseMessage.Action.PB_ARENA_GRAB_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(468, protoWriter);
                        break;
                    }
                // 469 encodes as D5 03.
                case PBBaseMessage.Action.PB_ARENA_GRAB_FIND_OPPS_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(469, protoWriter);
                        break;
                    }
                // 470 encodes as D6 03.
                case PBBaseMessage.Action.PB_ARENA_GRAB_FIND_OPPS_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(470, protoWriter);
                        break;
                    }
                // 501 = 384 + 117 (0x75) encodes as F5 03.
                case PBBaseMessage.Action.PB_INSTANCE_FIGHT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(501, protoWriter);
                        break;
                    }
                // 502 encodes as F6 03.
                case PBBaseMessage.Action.PB_INSTANCE_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(502, protoWriter);
                        break;
                    }
                // 503 encodes as F7 03.
                case PBBaseMessage.Action.PB_INSTANCE_PREPARE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(503, protoWriter);
                        break;
                    }
                // 504 encodes as F8 03.
                case PBBaseMessage.Action.PB_INSTANCE_PREPARE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(504, protoWriter);
                        break;
                    }
                // 505 encodes as F9 03.
                case PBBaseMessage.Action.PB_INSTANCE_RESET_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(505, protoWriter);
                        break;
                    }
                // 506 encodes as FA 03.
                case PBBaseMessage.Action.PB_INSTANCE_RESET_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(506, protoWriter);
                        break;
                    }
                // 551 = 4*128 + 39 (0x27) encodes as A7 04.
                case PBBaseMessage.Action.PB_ENLARGE_CITY_FIGHT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(551, protoWriter);
                        break;
                    }
                // 552 encodes as A8 04.
                case PBBaseMessage.Action.PB_ENLARGE_CITY_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(552, protoWriter);
                        break;
                    }
                // 553 encodes as A9 04.
                case PBBaseMessage.Action.PB_ENLARGE_CITY_PREPARE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(553, protoWriter);
                        break;
                    }
                // 554 encodes as AA 04.
                case PBBaseMessage.Action.PB_ENLARGE_CITY_PREPARE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(554, protoWriter);
                        break;
                    }
                // 555 encodes as AB 04.
                case PBBaseMessage.Action.PB_STAR_CHEST_OPEN_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(555, protoWriter);
                        break;
                    }
                // 556 encodes as AC 04.
                case PBBaseMessage.Action.PB_STAR_CHEST_OPEN_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(556, protoWriter);
                        break;
                    }
                // 557 encodes as AD 04; the next case uses 559.
                case PBBaseMessage.Action.PB_RAID_INSTANCE_PREPARE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(557, protoWriter);
                        break;
                    }
                // 559 encodes as AF 04.
                case PBBaseMessage.Action.PB_RAID_INSTANCE_FIGHT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(559, protoWriter);
                        break;
                    }
                // 560 encodes as B0 04.
                case PBBaseMessage.Action.PB_RAID_INSTANCE_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(560, protoWriter);
                        break;
                    }
                // 561 encodes as B1 04.
                case PBBaseMessage.Action.PB_MAIL_OPERATION_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(561, protoWriter);
                        break;
                    }
                // 562 encodes as B2 04.
                case PBBaseMessage.Action.PB_MAIL_OPERATION_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(562, protoWriter);
                        break;
                    }
                // 601 = 512 + 89 (0x59) encodes as D9 04.
                case PBBaseMessage.Action.PB_SEND_MAIL_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(601, protoWriter);
                        break;
                    }
                // 602 encodes as DA 04.
                case PBBaseMessage.Action.PB_SEND_MAIL_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(602, protoWriter);
                        break;
                    }
                // 603 encodes as DB 04.
                case PBBaseMessage.Action.PB_SEND_ALLIANCE_MAIL_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(603, protoWriter);
                        break;
                    }
                // 604 encodes as DC 04.
                case PBBaseMessage.Action.PB_SEND_ALLIANCE_MAIL_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(604, protoWriter);
                        break;
                    }
                // 605 encodes as DD 04.
                case PBBaseMessage.Action.PB_ALLIANCE_REFRESH_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(605, protoWriter);
                        break;
                    }
                // 606 encodes as DE 04.
                case PBBaseMessage.Action.PB_ALLIANCE_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(606, protoWriter);
                        break;
                    }
                // 651 = 5*128 + 11 encodes as 8B 05.
                case PBBaseMessage.Action.PB_ALLIANCE_GET_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(651, protoWriter);
                        break;
                    }
                // 652 encodes as 8C 05.
                case PBBaseMessage.Action.PB_ALLIANCE_GET_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(652, protoWriter);
                        break;
                    }
                // 653 encodes as 8D 05.
                case PBBaseMessage.Action.PB_ALLIANCE_GET_APPLICANTS_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(653, protoWriter);
                        break;
                    }
                // 654 encodes as 8E 05.
                case PBBaseMessage.Action.PB_ALLIANCE_GET_APPLICANTS_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(654, protoWriter);
                        break;
                    }
                // 655 encodes as 8F 05.
                case PBBaseMessage.Action.PB_ALLIANCE_DISMISS_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(655, protoWriter);
                        break;
                    }
                // 656 encodes as 90 05.
                case PBBaseMessage.Action.PB_ALLIANCE_DISMISS_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(656, protoWriter);
                        break;
                    }
                // 657 encodes as 91 05; the next case jumps to 671.
                case PBBaseMessage.Action.PB_ALLIANCE_CREATE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(657, protoWriter);
                        break;
                    }
                // 671 = 640 + 31 (0x1F) encodes as 9F 05.
                case PBBaseMessage.Action.PB_ALLIANCE_REQUEST_JOIN_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(671, protoWriter);
                        break;
                    }
                // 672 encodes as A0 05.
                case PBBaseMessage.Action.PB_ALLIANCE_REQUEST_JOIN_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(672, protoWriter);
                        break;
                    }
                // 673 encodes as A1 05.
                case PBBaseMessage.Action.PB_ALLIANCE_CANCEL_REQUEST_JOIN_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(673, protoWriter);
                        break;
                    }
                // 674 encodes as A2 05.
                case PBBaseMessage.Action.PB_ALLIANCE_CANCEL_REQUEST_JOIN_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(674, protoWriter);
                        break;
                    }
                // 675 encodes as A3 05.
                case PBBaseMessage.Action.PB_ALLIANCE_DENY_REQUEST_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(675, protoWriter);
                        break;
                    }
                // 676 encodes as A4 05.
                case PBBaseMessage.Action.PB_ALLIANCE_DENY_REQUEST_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(676, protoWriter);
                        break;
                    }
                // 677 encodes as A5 05.
                case PBBaseMessage.Action.PB_ALLIANCE_ALLOW_REQUEST_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(677, protoWriter);
                        break;
                    }
                // 678 encodes as A6 05.
                case PBBaseMessage.Action.PB_ALLIANCE_ALLOW_REQUEST_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(678, protoWriter);
                        break;
                    }
                // 679 encodes as A7 05; the next case jumps to 701.
                case PBBaseMessage.Action.PB_ALLIANCE_PROMOTION_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(679, protoWriter);
                        break;
                    }
                // 701 = 640 + 61 (0x3D) encodes as BD 05.
                case PBBaseMessage.Action.PB_ALLIANCE_DEMOTION_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(701, protoWriter);
                        break;
                    }
                // 702 encodes as BE 05.
                case PBBaseMessage.Action.PB_ALLIANCE_DEMOTION_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(702, protoWriter);
                        break;
                    }
                // 703 encodes as BF 05.
                case PBBaseMessage.Action.PB_ALLIANCE_UPDATE_NICKNAME_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(703, protoWriter);
                        break;
                    }
                // 704 encodes as C0 05.
                case PBBaseMessage.Action.PB_ALLIANCE_UPDATE_NICKNAME_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(704, protoWriter);
                        break;
                    }
                // 711 = 640 + 71 (0x47) encodes as C7 05.
                case PBBaseMessage.Action.PB_ALLIANCE_UPDATE_SIGNATURE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(711, protoWriter);
                        break;
                    }
                // 712 encodes as C8 05.
                case PBBaseMessage.Action.PB_ALLIANCE_UPDATE_SIGNATURE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(712, protoWriter);
                        break;
                    }
                // 713 encodes as C9 05.
                case PBBaseMessage.Action.PB_ALLIANCE_SEARCH_NAME_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(713, protoWriter);
                        break;
                    }
                // 714 encodes as CA 05.
                case PBBaseMessage.Action.PB_ALLIANCE_SEARCH_NAME_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(714, protoWriter);
                        break;
                    }
                // 715 encodes as CB 05.
                case PBBaseMessage.Action.PB_ALLIANCE_GET_RANK_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(715, protoWriter);
                        break;
                    }
                // 716 encodes as CC 05.
                case PBBaseMessage.Action.PB_ALLIANCE_GET_RANK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(716, protoWriter);
                        break;
                    }
                // 717 encodes as CD 05.
                case PBBaseMessage.Action.PB_ALLIANCE_CONTRIBUTE_RESOURCE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(717, protoWriter);
                        break;
                    }
                // 721 = 640 + 81 (0x51) encodes as D1 05.
                case PBBaseMessage.Action.PB_ALLIANCE_CHANGE_ALLIANCE_CHIEF_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(721, protoWriter);
                        break;
                    }
                // 722 encodes as D2 05.
                case PBBaseMessage.Action.PB_ALLIANCE_CHANGE_ALLIANCE_CHIEF_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(722, protoWriter);
                        break;
                    }
                // 723 encodes as D3 05.
                case PBBaseMessage.Action.PB_ALLIANCE_GET_MAILS_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(723, protoWriter);
                        break;
                    }
                // 724 encodes as D4 05.
                case PBBaseMessage.Action.PB_ALLIANCE_GET_MAILS_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(724, protoWriter);
                        break;
                    }
                // 725 encodes as D5 05.
                case PBBaseMessage.Action.PB_ALLIANCE_SEND_TEST_MAIL_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(725, protoWriter);
                        break;
                    }
                // 731 = 640 + 91 (0x5B) encodes as DB 05.
                case PBBaseMessage.Action.PB_ALLIANCE_CHANGE_ICON_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(731, protoWriter);
                        break;
                    }
                // 732 encodes as DC 05.
                case PBBaseMessage.Action.PB_ALLIANCE_CHANGE_ICON_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(732, protoWriter);
                        break;
                    }
                // This member has no _MESSAGE suffix but still writes a plain value: 733 encodes
                // as DD 05.
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_OPEN:
                    {
                        ProtoWriter.WriteInt32(733, protoWriter);
                        break;
                    }
                // 734 encodes as DE 05.
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_OPEN_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(734, protoWriter);
                        break;
                    }
                // 741 = 640 + 101 (0x65) encodes as E5 05.
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_PREPARE:
                    {
                        ProtoWriter.WriteInt32(741, protoWriter);
                        break;
                    }
                // 742 encodes as E6 05.
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_PREPARE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(742, protoWriter);
                        break;
                    }
                // 743 encodes as E7 05.
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_FIGHT:
                    {
                        ProtoWriter.WriteInt32(743, protoWriter);
                        break;
                    }
                // 744 encodes as E8 05.
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(744, protoWriter);
                        break;
                    }
                // 745 encodes as E9 05.
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_DROP_APPLY:
                    {
                        ProtoWriter.WriteInt32(745, protoWriter);
                        break;
                    }
                // 746 encodes as EA 05.
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_DROP_APPLY_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(746, protoWriter);
                        break;
                    }
                // 747 encodes as EB 05.
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_DROP_DIST:
                    {
                        ProtoWriter.WriteInt32(747, protoWriter);
                        break;
                    }
                // 748 encodes as EC 05.
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_DROP_DIST_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(748, protoWriter);
                        break;
                    }
                // 749 encodes as ED 05.
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_GET_MEMBER_RANK:
                    {
                        ProtoWriter.WriteInt32(749, protoWriter);
                        break;
                    }
                // 750 encodes as EE 05; the next case uses 756.
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_GET_MEMBER_RANK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(750, protoWriter);
                        break;
                    }
                // 756 = 640 + 116 (0x74) encodes as F4 05.
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_GET_TOTAL_RANK:
                    {
                        ProtoWriter.WriteInt32(756, protoWriter);
                        break;
                    }
                // 757 encodes as F5 05.
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_GET_TOTAL_RANK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(757, protoWriter);
                        break;
                    }
                // 758 encodes as F6 05.
                case PBBaseMessage.Action.PB_BATTLE_FIGHT:
                    {
                        ProtoWriter.WriteInt32(758, protoWriter);
                        break;
                    }
                // 759 encodes as F7 05.
                case PBBaseMessage.Action.PB_BATTLE_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(759, protoWriter);
                        break;
                    }
                // 760 encodes as F8 05.
                case PBBaseMessage.Action.PB_BATTLE_REPLAY:
                    {
                        ProtoWriter.WriteInt32(760, protoWriter);
                        break;
                    }
                // 761 encodes as F9 05.
                case PBBaseMessage.Action.PB_BATTLE_REPLAY_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(761, protoWriter);
                        break;
                    }
                // 762 encodes as FA 05.
                case PBBaseMessage.Action.PB_ALLIANCE_WAR_MAP:
                    {
                        ProtoWriter.WriteInt32(762, protoWriter);
                        break;
                    }
                // 763 encodes as FB 05.
                case PBBaseMessage.Action.PB_ALLIANCE_WAR_MAP_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(763, protoWriter);
                        break;
                    }
                // 764 encodes as FC 05.
                case PBBaseMessage.Action.PB_ALLIANCE_WAR_MEMBER_LIST:
                    {
                        ProtoWriter.WriteInt32(764, protoWriter);
                        break;
                    }
                // 765 encodes as FD 05.
                case PBBaseMessage.Action.PB_ALLIANCE_WAR_MEMBER_LIST_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(765, protoWriter);
                        break;
                    }
                // 766 encodes as FE 05.
                case PBBaseMessage.Action.PB_ALLIANCE_WAR_SELECT_PLAYER:
                    {
                        ProtoWriter.WriteInt32(766, protoWriter);
                        break;
                    }
                // 767 = 5*128 + 127 encodes as FF 05, the top of the 05 high-byte range.
                case PBBaseMessage.Action.PB_ALLIANCE_WAR_SELECT_PLAYER_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(767, protoWriter);
                        break;
                    }
                // 768 is exactly 6*128, so the low byte rolls over to a bare continuation flag: 80
                // 06. The field still takes three bytes in total, 08 80 06.
                case PBBaseMessage.Action.PB_ALLIANCE_WAR_LAYOUT:
                    {
                        ProtoWriter.WriteInt32(768, protoWriter);
                        break;
                    }
                // 776 = 768 + 8 encodes as 88 06.
                case PBBaseMessage.Action.PB_ALLIANCE_WAR_REPLAY:
                    {
                        ProtoWriter.WriteInt32(776, protoWriter);
                        break;
                    }
                // 777 encodes as 89 06.
                case PBBaseMessage.Action.PB_ALLIANCE_WAR_REPLAY_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(777, protoWriter);
                        break;
                    }
                // 778 encodes as 8A 06.
                case PBBaseMessage.Action.PB_ALLIANCE_WAR_VIEW_PLAYER:
                    {
                        ProtoWriter.WriteInt32(778, protoWriter);
                        break;
                    }
                // 779 encodes as 8B 06.
                case PBBaseMessage.Action.PB_ALLIANCE_WAR_VIEW_PLAYER_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(779, protoWriter);
                        break;
                    }
                // 789 = 768 + 21 (0x15) encodes as 95 06; the next case jumps to 1001.
                case PBBaseMessage.Action.PB_ALLIANCE_GET_MEMBER_POWER_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(789, protoWriter);
                        break;
                    }
                // 1001 = 7*128 + 105 (0x69) encodes as E9 07. The two-byte form holds anything up
                // to 16383, so no value in this switch needs three bytes.
                case PBBaseMessage.Action.PB_CREATE_ACCOUNT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1001, protoWriter);
                        break;
                    }
                // 1002 encodes as EA 07.
                case PBBaseMessage.Action.PB_CREATE_ACCOUNT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1002, protoWriter);
                        break;
                    }
                // 1003 encodes as EB 07.
                case PBBaseMessage.Action.PB_CHECK_VERSION_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1003, protoWriter);
                        break;
                    }
                // 1004 encodes as EC 07.
                case PBBaseMessage.Action.PB_CHECK_VERSION_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1004, protoWriter);
                        break;
                    }
                // 1005 encodes as ED 07.
                case PBBaseMessage.Action.PB_SSO_CREATE_ALLIANCE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1005, protoWriter);
                        break;
                    }
                // 1006 encodes as EE 07.
                case PBBaseMessage.Action.PB_SSO_CREATE_ALLIANCE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1006, protoWriter);
                        break;
                    }
                // 1007 encodes as EF 07.
                case PBBaseMessage.Action.PB_MONTH_CARD_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1007, protoWriter);
                        break;
                    }
                // 1008 encodes as F0 07.
                case PBBaseMessage.Action.PB_MONTH_CARD_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1008, protoWriter);
                        break;
                    }
                // 1009 encodes as F1 07.
                case PBBaseMessage.Action.PB_GET_ACTIVITY_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1009, protoWriter);
                        break;
                    }
                // 1010 encodes as F2 07.
                case PBBaseMessage.Action.PB_GET_ACTIVITY_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1010, protoWriter);
                        break;
                    }
                // 1011 encodes as F3 07.
                case PBBaseMessage.Action.PB_GET_ACTIVATION_CODE_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1011, protoWriter);
                        break;
                    }
                // 1012 encodes as F4 07.
                case PBBaseMessage.Action.PB_GET_ACTIVATION_CODE_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1012, protoWriter);
                        break;
                    }
                // 1013 encodes as F5 07.
                case PBBaseMessage.Action.PB_BUY_ONSALE_ITEM_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1013, protoWriter);
                        break;
                    }
                // 1014 encodes as F6 07.
                case PBBaseMessage.Action.PB_BUY_ONSALE_ITEM_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1014, protoWriter);
                        break;
                    }
                // 1015 encodes as F7 07.
                case PBBaseMessage.Action.PB_CHARGE_SET_INVITE_CODE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1015, protoWriter);
                        break;
                    }
                // 1016 encodes as F8 07.
                case PBBaseMessage.Action.PB_CHARGE_SET_INVITE_CODE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1016, protoWriter);
                        break;
                    }
                // 1017 encodes as F9 07; the next case jumps to 1051.
                case PBBaseMessage.Action.PB_CHARGE_GET_SELF_INVITE_CODE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1017, protoWriter);
                        break;
                    }
                // 1051 = 8*128 + 27 (0x1B) encodes as 9B 08.
                case PBBaseMessage.Action.PB_CREATE_PAYMENT_ORDER_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1051, protoWriter);
                        break;
                    }
                // 1052 encodes as 9C 08.
                case PBBaseMessage.Action.PB_CREATE_PAYMENT_ORDER_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1052, protoWriter);
                        break;
                    }
                // 1081 = 1024 + 57 (0x39) encodes as B9 08.
                case PBBaseMessage.Action.PB_CRUSADE_CHANGE_STATUS_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1081, protoWriter);
                        break;
                    }
                // 1082 encodes as BA 08.
                case PBBaseMessage.Action.PB_CRUSADE_CHANGE_STATUS_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1082, protoWriter);
                        break;
                    }
                // 1083 encodes as BB 08.
                case PBBaseMessage.Action.PB_CRUSADE_CHOOSE_OPPONENT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1083, protoWriter);
                        break;
                    }
                // 1084 encodes as BC 08.
                case PBBaseMessage.Action.PB_CRUSADE_CHOOSE_OPPONENT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1084, protoWriter);
                        break;
                    }
                // 1085 encodes as BD 08; the next case uses 1089.
                case PBBaseMessage.Action.PB_CRUSADE_FIGHT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1085, protoWriter);
                        break;
                    }
                // 1089 encodes as C1 08.
                case PBBaseMessage.Action.PB_CRUSADE_FRIEND_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1089, protoWriter);
                        break;
                    }
                // 1090 encodes as C2 08.
                case PBBaseMessage.Action.PB_CRUSADE_FRIEND_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1090, protoWriter);
                        break;
                    }
                // 1151 = 1024 + 127 encodes as FF 08, the last value with high byte 08.
                case PBBaseMessage.Action.PB_CRUSADE_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1151, protoWriter);
                        break;
                    }
                // 1152 is exactly 9*128, so it encodes as 80 09.
                case PBBaseMessage.Action.PB_CRUSADE_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1152, protoWriter);
                        break;
                    }
                // 1153 encodes as 81 09.
                case PBBaseMessage.Action.PB_CRUSADE_PREPARE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1153, protoWriter);
                        break;
                    }
                // 1154 encodes as 82 09.
                case PBBaseMessage.Action.PB_CRUSADE_PREPARE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1154, protoWriter);
                        break;
                    }
                // 1155 encodes as 83 09.
                case PBBaseMessage.Action.PB_CRUSADE_FIGHT_NEW_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1155, protoWriter);
                        break;
                    }
                // 1156 encodes as 84 09.
                case PBBaseMessage.Action.PB_CRUSADE_FIGHT_NEW_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1156, protoWriter);
                        break;
                    }
                // 1157 encodes as 85 09.
                case PBBaseMessage.Action.PB_ALLIANCE_GET_INSTANCE_LIST:
                    {
                        ProtoWriter.WriteInt32(1157, protoWriter);
                        break;
                    }
                // 1201 = 1152 + 49 (0x31) encodes as B1 09.
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_GET_DROP_APPS:
                    {
                        ProtoWriter.WriteInt32(1201, protoWriter);
                        break;
                    }
                // 1202 encodes as B2 09.
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_GET_DROP_APPS_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1202, protoWriter);
                        break;
                    }
                // 1203 encodes as B3 09.
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_DROP_APP_DETAIL:
                    {
                        ProtoWriter.WriteInt32(1203, protoWriter);
                        break;
                    }
                // 1204 encodes as B4 09.
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_DROP_APP_DETAIL_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1204, protoWriter);
                        break;
                    }
                // 1205 encodes as B5 09.
                case PBBaseMessage.Action.PB_ALLIANCE_FETCH_DETAIL:
                    {
                        ProtoWriter.WriteInt32(1205, protoWriter);
                        break;
                    }
                // 1206 encodes as B6 09.
                case PBBaseMessage.Action.PB_ALLIANCE_FETCH_DETAIL_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1206, protoWriter);
                        break;
                    }
                // 1207 encodes as B7 09; the next case jumps to 5001.
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_GET_DROPS:
                    {
                        ProtoWriter.WriteInt32(1207, protoWriter);
                        break;
                    }
                // 5001 = 39*128 + 9, and 39 is 0x27, so this field is 08 89 27. Every value from
                // 5001 to 5119 shares the high byte 27.
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_GET_DROPS_DIST_LIST:
                    {
                        ProtoWriter.WriteInt32(5001, protoWriter);
                        break;
                    }
                // 5002 encodes as 8A 27.
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_GET_DROPS_DIST_LIST_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5002, protoWriter);
                        break;
                    }
                // 5003 encodes as 8B 27.
                case PBBaseMessage.Action.PB_ALLIANCE_CONTRIBUTE:
                    {
                        ProtoWriter.WriteInt32(5003, protoWriter);
                        break;
                    }
                // 5004 encodes as 8C 27.
                case PBBaseMessage.Action.PB_ALLIANCE_CONTRIBUTE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5004, protoWriter);
                        break;
                    }
                // 5005 encodes as 8D 27.
                case PBBaseMessage.Action.PB_ALLIANCE_GET_DAILY_REWARD:
                    {
                        ProtoWriter.WriteInt32(5005, protoWriter);
                        break;
                    }
                // 5006 encodes as 8E 27.
                case PBBaseMessage.Action.PB_ALLIANCE_GET_DAILY_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5006, protoWriter);
                        break;
                    }
                // 5007 encodes as 8F 27.
                case PBBaseMessage.Action.PB_RAID_TOWER_PREPARE:
                    {
                        ProtoWriter.WriteInt32(5007, protoWriter);
                        break;
                    }
                // 5008 encodes as 90 27.
                case PBBaseMessage.Action.PB_RAID_TOWER_PREPARE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5008, protoWriter);
                        break;
                    }
                // 5009 encodes as 91 27.
                case PBBaseMessage.Action.PB_RAID_TOWER_FIGHT:
                    {
                        ProtoWriter.WriteInt32(5009, protoWriter);
                        break;
                    }
                // 5010 encodes as 92 27.
                case PBBaseMessage.Action.PB_RAID_TOWER_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5010, protoWriter);
                        break;
                    }
                // 5011 encodes as 93 27.
                case PBBaseMessage.Action.PB_RAID_TOWER_TOP_RANK:
                    {
                        ProtoWriter.WriteInt32(5011, protoWriter);
                        break;
                    }
                // 5012 encodes as 94 27.
                case PBBaseMessage.Action.PB_RAID_TOWER_TOP_RANK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5012, protoWriter);
                        break;
                    }
                // 5013 encodes as 95 27.
                case PBBaseMessage.Action.PB_RAID_TOWER_SWEEP:
                    {
                        ProtoWriter.WriteInt32(5013, protoWriter);
                        break;
                    }
                // 5014 encodes as 96 27.
                case PBBaseMessage.Action.PB_RAID_TOWER_SWEEP_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5014, protoWriter);
                        break;
                    }
                // 5015 encodes as 97 27.
                case PBBaseMessage.Action.PB_WORLD_BOSS_FIGHT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5015, protoWriter);
                        break;
                    }
                // 5016 encodes as 98 27.
                case PBBaseMessage.Action.PB_WORLD_BOSS_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5016, protoWriter);
                        break;
                    }
                // 5017 encodes as 99 27.
                case PBBaseMessage.Action.PB_WORLD_BOSS_REPLAY_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5017, protoWriter);
                        break;
                    }
                // 5018 encodes as 9A 27.
                case PBBaseMessage.Action.PB_WORLD_BOSS_REPLAY_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5018, protoWriter);
                        break;
                    }
                // 5019 encodes as 9B 27.
                case PBBaseMessage.Action.PB_WORLD_BOSS_RANK_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5019, protoWriter);
                        break;
                    }
                // 5020 encodes as 9C 27.
                case PBBaseMessage.Action.PB_WORLD_BOSS_RANK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5020, protoWriter);
                        break;
                    }
                // 5021 encodes as 9D 27.
                case PBBaseMessage.Action.PB_WORLD_BOSS_REFRESH_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5021, protoWriter);
                        break;
                    }
                // 5022 encodes as 9E 27.
                case PBBaseMessage.Action.PB_WORLD_BOSS_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5022, protoWriter);
                        break;
                    }
                // 5023 encodes as 9F 27.
                case PBBaseMessage.Action.PB_WORLD_BOSS_GET_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5023, protoWriter);
                        break;
                    }
                // 5024 = 4992 + 32 encodes as A0 27.
                case PBBaseMessage.Action.PB_WORLD_BOSS_GET_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5024, protoWriter);
                        break;
                    }
                // 5025 encodes as A1 27.
                case PBBaseMessage.Action.PB_WORLD_BOSS_PREPARE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5025, protoWriter);
                        break;
                    }
                // 5026 encodes as A2 27.
                case PBBaseMessage.Action.PB_WORLD_BOSS_PREPARE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5026, protoWriter);
                        break;
                    }
                // 5027 encodes as A3 27.
                case PBBaseMessage.Action.PB_WORLD_BOSS_REVIVE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5027, protoWriter);
                        break;
                    }
                // 5028 encodes as A4 27.
                case PBBaseMessage.Action.PB_WORLD_BOSS_REVIVE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5028, protoWriter);
                        break;
                    }
                // 5029 encodes as A5 27.
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_ALLIANCE_SEND_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5029, protoWriter);
                        break;
                    }
                // 5030 encodes as A6 27.
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_ALLIANCE_SEND_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5030, protoWriter);
                        break;
                    }
                // 5031 encodes as A7 27.
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_ALLIANCE_OPEN_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5031, protoWriter);
                        break;
                    }
                // 5032 encodes as A8 27.
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_ALLIANCE_OPEN_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5032, protoWriter);
                        break;
                    }
                // 5033 encodes as A9 27.
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_ALLIANCE_LOTTERY_OPEN_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5033, protoWriter);
                        break;
                    }
                // 5034 encodes as AA 27.
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_ALLIANCE_LOTTERY_OPEN_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5034, protoWriter);
                        break;
                    }
                // 5035 encodes as AB 27.
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_ALLIANCE_GET_LOTTERY_VIEW_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5035, protoWriter);
                        break;
                    }
                // 5036 encodes as AC 27.
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_ALLIANCE_GET_LOTTERY_VIEW_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5036, protoWriter);
                        break;
                    }
                // 5037 encodes as AD 27.
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_ALLIANCE_GET_ALL_VIEW_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5037, protoWriter);
                        break;
                    }
                // 5038 encodes as AE 27.
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_ALLIANCE_GET_ALL_VIEW_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5038, protoWriter);
                        break;
                    }
                // 5039 encodes as AF 27.
                case PBBaseMessage.Action.PB_WISH_SHOP_BUY_ITEM_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5039, protoWriter);
                        break;
                    }
                // 5040 encodes as B0 27.
                case PBBaseMessage.Action.PB_WISH_SHOP_BUY_ITEM_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5040, protoWriter);
                        break;
                    }
                // 5041 encodes as B1 27.
                case PBBaseMessage.Action.PB_WISH_SHOP_GET_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5041, protoWriter);
                        break;
                    }
                // 5042 encodes as B2 27.
                case PBBaseMessage.Action.PB_WISH_SHOP_GET_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5042, protoWriter);
                        break;
                    }
                // 5043 encodes as B3 27.
                case PBBaseMessage.Action.PB_WISH_SHOP_REFRESH_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5043, protoWriter);
                        break;
                    }
                // 5044 encodes as B4 27.
                case PBBaseMessage.Action.PB_WISH_SHOP_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5044, protoWriter);
                        break;
                    }
                // 5045 encodes as B5 27.
                case PBBaseMessage.Action.PB_WISH_SHOP_SELECT_ITEM_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5045, protoWriter);
                        break;
                    }
                // 5046 encodes as B6 27.
                case PBBaseMessage.Action.PB_WISH_SHOP_SELECT_ITEM_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5046, protoWriter);
                        break;
                    }
                // 5047 encodes as B7 27.
                case PBBaseMessage.Action.PB_MISTY_PREPARE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5047, protoWriter);
                        break;
                    }
                // 5048 encodes as B8 27.
                case PBBaseMessage.Action.PB_MISTY_PREPARE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5048, protoWriter);
                        break;
                    }
                // 5049 encodes as B9 27.
                case PBBaseMessage.Action.PB_MISTY_FIGHT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5049, protoWriter);
                        break;
                    }
                // 5050 encodes as BA 27.
                case PBBaseMessage.Action.PB_MISTY_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5050, protoWriter);
                        break;
                    }
                // 5051 encodes as BB 27.
                case PBBaseMessage.Action.PB_MISTY_RESET_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5051, protoWriter);
                        break;
                    }
                // 5052 encodes as BC 27.
                case PBBaseMessage.Action.PB_MISTY_RESET_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5052, protoWriter);
                        break;
                    }
                // 5053 encodes as BD 27.
                case PBBaseMessage.Action.PB_MISTY_REFRESH_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5053, protoWriter);
                        break;
                    }
                // 5054 encodes as BE 27.
                case PBBaseMessage.Action.PB_MISTY_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5054, protoWriter);
                        break;
                    }
                // 5055 encodes as BF 27.
                case PBBaseMessage.Action.PB_MISTY_RANK_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5055, protoWriter);
                        break;
                    }
                // 5056 = 4992 + 64 encodes as C0 27.
                case PBBaseMessage.Action.PB_MISTY_RANK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5056, protoWriter);
                        break;
                    }
                // 5057 encodes as C1 27.
                case PBBaseMessage.Action.PB_MISTY_GET_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5057, protoWriter);
                        break;
                    }
                // 5058 encodes as C2 27.
                case PBBaseMessage.Action.PB_MISTY_GET_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5058, protoWriter);
                        break;
                    }
                // 5059 encodes as C3 27.
                case PBBaseMessage.Action.PB_MISTY_INVITE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5059, protoWriter);
                        break;
                    }
                // 5060 encodes as C4 27.
                case PBBaseMessage.Action.PB_MISTY_INVITE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5060, protoWriter);
                        break;
                    }
                // 5061 encodes as C5 27.
                case PBBaseMessage.Action.PB_MISTY_INVITE_REFRESH_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5061, protoWriter);
                        break;
                    }
                // 5062 encodes as C6 27.
                case PBBaseMessage.Action.PB_MISTY_INVITE_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5062, protoWriter);
                        break;
                    }
                // 5063 encodes as C7 27.
                case PBBaseMessage.Action.PB_MISTY_INSTANCE_LOCK_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5063, protoWriter);
                        break;
                    }
                // 5064 encodes as C8 27.
                case PBBaseMessage.Action.PB_MISTY_INSTANCE_LOCK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5064, protoWriter);
                        break;
                    }
                // The member name is used exactly as declared; 5065 encodes as C9 27.
                case PBBaseMessage.Action.PB_MISTY_INSTANCE_PASSR_ERWARD_INSTANCE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5065, protoWriter);
                        break;
                    }
                // 5066 encodes as CA 27.
                case PBBaseMessage.Action.PB_MISTY_INSTANCE_PASSR_ERWARD_INSTANCE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5066, protoWriter);
                        break;
                    }
                // 5067 encodes as CB 27.
                case PBBaseMessage.Action.PB_ALLIANCE_LOG_FETCH:
                    {
                        ProtoWriter.WriteInt32(5067, protoWriter);
                        break;
                    }
                // 5068 encodes as CC 27.
                case PBBaseMessage.Action.PB_ALLIANCE_LOG_FETCH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5068, protoWriter);
                        break;
                    }
                // 5069 encodes as CD 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_RANK:
                    {
                        ProtoWriter.WriteInt32(5069, protoWriter);
                        break;
                    }
                // 5070 encodes as CE 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_RANK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5070, protoWriter);
                        break;
                    }
                // 5071 encodes as CF 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_VSTABLE:
                    {
                        ProtoWriter.WriteInt32(5071, protoWriter);
                        break;
                    }
                // 5072 encodes as D0 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_VSTABLE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5072, protoWriter);
                        break;
                    }
                // 5073 encodes as D1 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_BET:
                    {
                        ProtoWriter.WriteInt32(5073, protoWriter);
                        break;
                    }
                // 5074 encodes as D2 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_BET_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5074, protoWriter);
                        break;
                    }
                // 5075 encodes as D3 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_HALL:
                    {
                        ProtoWriter.WriteInt32(5075, protoWriter);
                        break;
                    }
                // 5076 encodes as D4 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_HALL_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5076, protoWriter);
                        break;
                    }
                // 5077 encodes as D5 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_FIGHT:
                    {
                        ProtoWriter.WriteInt32(5077, protoWriter);
                        break;
                    }
                // 5078 encodes as D6 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5078, protoWriter);
                        break;
                    }
                // 5079 encodes as D7 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_REFRESH:
                    {
                        ProtoWriter.WriteInt32(5079, protoWriter);
                        break;
                    }
                // 5080 encodes as D8 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5080, protoWriter);
                        break;
                    }
                // 5081 encodes as D9 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_VSREPLAY:
                    {
                        ProtoWriter.WriteInt32(5081, protoWriter);
                        break;
                    }
                // 5082 encodes as DA 27; the next case uses 5084, so the byte DB 27 is never
                // emitted by this switch.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_VSREPLAY_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5082, protoWriter);
                        break;
                    }
                // 5084 encodes as DC 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_JOIN:
                    {
                        ProtoWriter.WriteInt32(5084, protoWriter);
                        break;
                    }
                // 5085 encodes as DD 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_JOIN_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5085, protoWriter);
                        break;
                    }
                // 5086 encodes as DE 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_LAYOUT:
                    {
                        ProtoWriter.WriteInt32(5086, protoWriter);
                        break;
                    }
                // 5087 encodes as DF 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_LAYOUT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5087, protoWriter);
                        break;
                    }
                // 5088 = 4992 + 96 encodes as E0 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_BET_INFO:
                    {
                        ProtoWriter.WriteInt32(5088, protoWriter);
                        break;
                    }
                // 5089 encodes as E1 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_BET_INFO_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5089, protoWriter);
                        break;
                    }
                // 5090 encodes as E2 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_GET_NOTIFICATION:
                    {
                        ProtoWriter.WriteInt32(5090, protoWriter);
                        break;
                    }
                // 5091 encodes as E3 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_GET_NOTIFICATION_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5091, protoWriter);
                        break;
                    }
                // 5092 encodes as E4 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_GET_USER_ALL_BET:
                    {
                        ProtoWriter.WriteInt32(5092, protoWriter);
                        break;
                    }
                // 5093 encodes as E5 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_GET_USER_ALL_BET_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5093, protoWriter);
                        break;
                    }
                // 5094 encodes as E6 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_VIEW_LAYOUT:
                    {
                        ProtoWriter.WriteInt32(5094, protoWriter);
                        break;
                    }
                // 5095 encodes as E7 27.
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_VIEW_LAYOUT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5095, protoWriter);
                        break;
                    }
                // 5096 encodes as E8 27.
                case PBBaseMessage.Action.PB_ALLIANCE_BOSS_FIGHT:
                    {
                        ProtoWriter.WriteInt32(5096, protoWriter);
                        break;
                    }
                // 5097 encodes as E9 27.
                case PBBaseMessage.Action.PB_ALLIANCE_BOSS_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5097, protoWriter);
                        break;
                    }
                // 5098 encodes as EA 27.
                case PBBaseMessage.Action.PB_ALLIANCE_BOSS_PREPARE:
                    {
                        ProtoWriter.WriteInt32(5098, protoWriter);
                        break;
                    }
                // 5099 encodes as EB 27.
                case PBBaseMessage.Action.PB_ALLIANCE_BOSS_PREPARE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5099, protoWriter);
                        break;
                    }
                // 5100 encodes as EC 27.
                case PBBaseMessage.Action.PB_ALLIANCE_BOSS_RANK:
                    {
                        ProtoWriter.WriteInt32(5100, protoWriter);
                        break;
                    }
                // 5101 encodes as ED 27.
                case PBBaseMessage.Action.PB_ALLIANCE_BOSS_RANK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5101, protoWriter);
                        break;
                    }
                // 5102 encodes as EE 27.
                case PBBaseMessage.Action.PB_ALLIANCE_BOSS_REFRESH:
                    {
                        ProtoWriter.WriteInt32(5102, protoWriter);
                        break;
                    }
                // 5103 encodes as EF 27.
                case PBBaseMessage.Action.PB_ALLIANCE_BOSS_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5103, protoWriter);
                        break;
                    }
                // 5104 encodes as F0 27.
                case PBBaseMessage.Action.PB_ALLIANCE_BOSS_REPLAY:
                    {
                        ProtoWriter.WriteInt32(5104, protoWriter);
                        break;
                    }
                // 5105 encodes as F1 27.
                case PBBaseMessage.Action.PB_ALLIANCE_BOSS_REPLAY_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5105, protoWriter);
                        break;
                    }
                // 5106 encodes as F2 27.
                case PBBaseMessage.Action.PB_SEND_CLIENT_ERROR_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5106, protoWriter);
                        break;
                    }
                // 5107 encodes as F3 27.
                case PBBaseMessage.Action.PB_CHAT_BUY_COLD_DOWN_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5107, protoWriter);
                        break;
                    }
                // 5108 encodes as F4 27.
                case PBBaseMessage.Action.PB_CHAT_BUY_COLD_DOWN_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5108, protoWriter);
                        break;
                    }
                // From here to 5119 the TEST_ members take consecutive values, starting with 5109
                // as F5 27.
                case PBBaseMessage.Action.PB_TEST_ADD_ITEM_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5109, protoWriter);
                        break;
                    }
                // 5110 encodes as F6 27.
                case PBBaseMessage.Action.PB_TEST_ADD_HERO_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5110, protoWriter);
                        break;
                    }
                // 5111 encodes as F7 27.
                case PBBaseMessage.Action.PB_TEST_ADD_RESOURCE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5111, protoWriter);
                        break;
                    }
                // 5112 encodes as F8 27.
                case PBBaseMessage.Action.PB_TEST_SET_LEVEL_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5112, protoWriter);
                        break;
                    }
                // 5113 encodes as F9 27.
                case PBBaseMessage.Action.PB_TEST_SET_VIP_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5113, protoWriter);
                        break;
                    }
                // 5114 encodes as FA 27.
                case PBBaseMessage.Action.PB_TEST_RESET_DAILY_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5114, protoWriter);
                        break;
                    }
                // In this block message and response values are not paired: the layout message
                // takes 5115 (FB 27) and its response 5117.
                case PBBaseMessage.Action.PB_TEST_FORWARD_LAYOUT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5115, protoWriter);
                        break;
                    }
                // 5116 encodes as FC 27.
                case PBBaseMessage.Action.PB_TEST_REMOVE_FORWARD_BATTLE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5116, protoWriter);
                        break;
                    }
                // 5117 encodes as FD 27.
                case PBBaseMessage.Action.PB_TEST_FORWARD_LAYOUT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5117, protoWriter);
                        break;
                    }
                // 5118 encodes as FE 27.
                case PBBaseMessage.Action.PB_TEST_REMOVE_FORWARD_BATTLE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5118, protoWriter);
                        break;
                    }
                // 5119 = 39*128 + 127 encodes as FF 27, the last value with high byte 27; 5120
                // would start 80 28.
                case PBBaseMessage.Action.PB_TEST_COMMAND_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5119, protoWriter);
                        break;
                    }
                // 6000 is the largest value written. It is 46*128 + 112, so it encodes as F0 2E,
                // giving field bytes 08 F0 2E.
                case PBBaseMessage.Action.PB_SERVER_PUSH_NOTIFY:
                    {
                        ProtoWriter.WriteInt32(6000, protoWriter);
                        break;
                    }
                // This branch is reached by any Action value without a case above, for example an
                // int cast to Action that matches no member, or a member added to the enum without
                // a case here. ThrowEnumException raises instead of writing a value, so none of
                // the payload fields after the switch are written. The field 1 header was already
                // emitted before the switch, so the caller must treat the whole write as failed
                // rather than reuse the partial output.
                default:
                    {
                        ProtoWriter.ThrowEnumException(protoWriter, c);
                        break;
                    }
            }
            // Payload fields are written in strictly ascending field number, starting with 1031
            // and ending with 15116. A null member is simply absent from the output. A non-null
            // member is always written, even if its own serializer emits no bytes, in which case
            // it appears as its tag plus a zero length.
            if (instance.collectTaxes != null)
            {
                // Field 1031 with wire type String (2, length-delimited) has tag 1031*8 + 2 =
                // 8250. That encodes as two bytes, BA 40, because 8250 is at most 16383. Every
                // other payload field here has a number of 2048 or more, so its tag needs three
                // bytes.
                ProtoWriter.WriteFieldHeader(1031, WireType.String, protoWriter);
                // StartSubItem opens the length-delimited block and returns a token. The same
                // token must go back to EndSubItem after the nested write, and nested blocks must
                // close in the reverse order they were opened.
                SubItemToken f = ProtoWriter.StartSubItem(instance.collectTaxes, protoWriter);
                // The nested serializer writes collectTaxes's own fields into the same writer, so
                // its bytes end up inside the block opened above.
                PBCollectTaxesMessageSerializer.Write(instance.collectTaxes, protoWriter);
                // EndSubItem closes the block opened with f, which gives the field its length. A
                // missing or mismatched call would leave the length undetermined for everything
                // written after it.
                ProtoWriter.EndSubItem(f, protoWriter);
            }
            // Field 10001 has tag 10001*8 + 2 = 80010, which encodes as the three bytes 8A F1 04.
            // For fields 10001 to 10239 the last tag byte is 04; from 10240 on it becomes 05.
            if (instance.login != null)
            {
                ProtoWriter.WriteFieldHeader(10001, WireType.String, protoWriter);
                // d is scoped to this if-block. Each later block declares its own d, and each
                // token pairs only with the EndSubItem in the same block.
                SubItemToken d = ProtoWriter.StartSubItem(instance.login, protoWriter);
                PBLoginMessageSerializer.Write(instance.login, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10002: tag 80018, bytes 92 F1 04, then the length and the register body.
            if (instance.register != null)
            {
                ProtoWriter.WriteFieldHeader(10002, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.register, protoWriter);
                PBRegisterMessageSerializer.Write(instance.register, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10003: tag 80026, bytes 9A F1 04.
            if (instance.createUser != null)
            {
                ProtoWriter.WriteFieldHeader(10003, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.createUser, protoWriter);
                PBCreateUserMessageSerializer.Write(instance.createUser, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10004: tag 80034, bytes A2 F1 04. Field numbers jump to 10009 after this,
            // which changes nothing on the wire except the tag.
            if (instance.getServerList != null)
            {
                ProtoWriter.WriteFieldHeader(10004, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.getServerList, protoWriter);
                PBGetServerListMessageSerializer.Write(instance.getServerList, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10009: tag 80074, bytes CA F1 04.
            if (instance.changePassword != null)
            {
                ProtoWriter.WriteFieldHeader(10009, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.changePassword, protoWriter);
                PBChangePasswordMessageSerializer.Write(instance.changePassword, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10010: tag 80082, bytes D2 F1 04.
            if (instance.setName != null)
            {
                ProtoWriter.WriteFieldHeader(10010, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.setName, protoWriter);
                PBSetNameMessageSerializer.Write(instance.setName, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10011: tag 80090, bytes DA F1 04.
            if (instance.visitUser != null)
            {
                ProtoWriter.WriteFieldHeader(10011, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.visitUser, protoWriter);
                PBVisitUserMessageSerializer.Write(instance.visitUser, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10012: tag 80098, bytes E2 F1 04.
            if (instance.inviteFriend != null)
            {
                ProtoWriter.WriteFieldHeader(10012, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.inviteFriend, protoWriter);
                PBInviteFriendMessageSerializer.Write(instance.inviteFriend, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10013: tag 80106, bytes EA F1 04.
            if (instance.agreeInvite != null)
            {
                ProtoWriter.WriteFieldHeader(10013, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.agreeInvite, protoWriter);
                PBAgreeInviteMessageSerializer.Write(instance.agreeInvite, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10014: tag 80114, bytes F2 F1 04.
            if (instance.findUser != null)
            {
                ProtoWriter.WriteFieldHeader(10014, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.findUser, protoWriter);
                PBFindUserMessageSerializer.Write(instance.findUser, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10015: tag 80122, bytes FA F1 04, the top of its 16-field group, since the
            // first byte steps by 8 per field number.
            if (instance.deleteFriend != null)
            {
                ProtoWriter.WriteFieldHeader(10015, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.deleteFriend, protoWriter);
                PBDeleteFriendMessageSerializer.Write(instance.deleteFriend, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10016 rolls the middle tag byte over: tag 80130 encodes as 82 F2 04.
            if (instance.getRandomUser != null)
            {
                ProtoWriter.WriteFieldHeader(10016, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.getRandomUser, protoWriter);
                PBGetRandomUserMessageSerializer.Write(instance.getRandomUser, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10017: tag 80138, bytes 8A F2 04.
            if (instance.rejectInvite != null)
            {
                ProtoWriter.WriteFieldHeader(10017, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.rejectInvite, protoWriter);
                PBRejectInviteMessageSerializer.Write(instance.rejectInvite, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10018: tag 80146, bytes 92 F2 04.
            if (instance.enlargeFriend != null)
            {
                ProtoWriter.WriteFieldHeader(10018, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.enlargeFriend, protoWriter);
                PBEnlargeFriendMessageSerializer.Write(instance.enlargeFriend, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10019: tag 80154, bytes 9A F2 04.
            if (instance.getConf != null)
            {
                ProtoWriter.WriteFieldHeader(10019, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.getConf, protoWriter);
                PBGetConfMessageSerializer.Write(instance.getConf, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10020: tag 80162, bytes A2 F2 04.
            if (instance.newerGuide != null)
            {
                ProtoWriter.WriteFieldHeader(10020, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.newerGuide, protoWriter);
                PBNewerGuideMessageSerializer.Write(instance.newerGuide, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10021: tag 80170, bytes AA F2 04.
            if (instance.sync != null)
            {
                ProtoWriter.WriteFieldHeader(10021, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.sync, protoWriter);
                PBSyncMessageSerializer.Write(instance.sync, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10022: tag 80178, bytes B2 F2 04.
            if (instance.friendAddBlack != null)
            {
                ProtoWriter.WriteFieldHeader(10022, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.friendAddBlack, protoWriter);
                PBFriendAddBlackMessageSerializer.Write(instance.friendAddBlack, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10023: tag 80186, bytes BA F2 04.
            if (instance.friendRemBlack != null)
            {
                ProtoWriter.WriteFieldHeader(10023, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.friendRemBlack, protoWriter);
                PBFriendRemBlackMessageSerializer.Write(instance.friendRemBlack, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10024: tag 80194, bytes C2 F2 04.
            if (instance.selectHero != null)
            {
                ProtoWriter.WriteFieldHeader(10024, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.selectHero, protoWriter);
                PBSelectHeroMessageSerializer.Write(instance.selectHero, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10025: tag 80202, bytes CA F2 04.
            if (instance.changeIcon != null)
            {
                ProtoWriter.WriteFieldHeader(10025, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.changeIcon, protoWriter);
                PBChangeIconMessageSerializer.Write(instance.changeIcon, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10026: tag 80210, bytes D2 F2 04.
            if (instance.changeSign != null)
            {
                ProtoWriter.WriteFieldHeader(10026, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.changeSign, protoWriter);
                PBChangeSignMessageSerializer.Write(instance.changeSign, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10027: tag 80218, bytes DA F2 04.
            if (instance.syncStamina != null)
            {
                ProtoWriter.WriteFieldHeader(10027, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.syncStamina, protoWriter);
                PBSyncStaminaMessageSerializer.Write(instance.syncStamina, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10028: tag 80226, bytes E2 F2 04.
            if (instance.getBattleConf != null)
            {
                ProtoWriter.WriteFieldHeader(10028, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.getBattleConf, protoWriter);
                PBGetBattleConfMessageSerializer.Write(instance.getBattleConf, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10029: tag 80234, bytes EA F2 04.
            if (instance.getTaskReward != null)
            {
                ProtoWriter.WriteFieldHeader(10029, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.getTaskReward, protoWriter);
                PBGetTaskRewardMessageSerializer.Write(instance.getTaskReward, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10030: tag 80242, bytes F2 F2 04.
            if (instance.completeTutorial != null)
            {
                ProtoWriter.WriteFieldHeader(10030, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.completeTutorial, protoWriter);
                PBCompleteTutorialMessageSerializer.Write(instance.completeTutorial, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10031: tag 80250, bytes FA F2 04.
            if (instance.getDailyTaskReward != null)
            {
                ProtoWriter.WriteFieldHeader(10031, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.getDailyTaskReward, protoWriter);
                PBGetDailyTaskRewardMessageSerializer.Write(instance.getDailyTaskReward, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10032: tag 80258, bytes 82 F3 04.
            if (instance.recoverAccount != null)
            {
                ProtoWriter.WriteFieldHeader(10032, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.recoverAccount, protoWriter);
                PBRecoverAccountMessageSerializer.Write(instance.recoverAccount, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10033: tag 80266, bytes 8A F3 04.
            if (instance.registerIOSNote != null)
            {
                ProtoWriter.WriteFieldHeader(10033, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.registerIOSNote, protoWriter);
                PBRegisterIOSNoteMessageSerializer.Write(instance.registerIOSNote, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10034: tag 80274, bytes 92 F3 04.
            if (instance.friendOptGift != null)
            {
                ProtoWriter.WriteFieldHeader(10034, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.friendOptGift, protoWriter);
                PBFriendOptGiftMessageSerializer.Write(instance.friendOptGift, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10035: tag 80282, bytes 9A F3 04.
            if (instance.getFriendGift != null)
            {
                ProtoWriter.WriteFieldHeader(10035, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.getFriendGift, protoWriter);
                PBGetFriendGiftMessageSerializer.Write(instance.getFriendGift, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10038: tag 80306, bytes B2 F3 04. This member has its own serializer,
            // PBGetServerListMessage2Serializer, separate from the one used for getServerList.
            if (instance.getServerList2 != null)
            {
                ProtoWriter.WriteFieldHeader(10038, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.getServerList2, protoWriter);
                PBGetServerListMessage2Serializer.Write(instance.getServerList2, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10042: tag 80338, bytes D2 F3 04.
            if (instance.getNewerTaskReward != null)
            {
                ProtoWriter.WriteFieldHeader(10042, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.getNewerTaskReward, protoWriter);
                PBGetNewerTaskRewardMessageSerializer.Write(instance.getNewerTaskReward, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10043: tag 80346, bytes DA F3 04.
            if (instance.getGuideTaskReward != null)
            {
                ProtoWriter.WriteFieldHeader(10043, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.getGuideTaskReward, protoWriter);
                PBGetGuideTaskRewardMessageSerializer.Write(instance.getGuideTaskReward, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10044: tag 80354, bytes E2 F3 04.
            if (instance.setEvaluationLinkResult != null)
            {
                ProtoWriter.WriteFieldHeader(10044, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.setEvaluationLinkResult, protoWriter);
                PBSetEvaluationLinkResultMessageSerializer.Write(instance.setEvaluationLinkResult, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10061: tag 80490, bytes EA F4 04.
            if (instance.helpBuildingSpeed != null)
            {
                ProtoWriter.WriteFieldHeader(10061, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.helpBuildingSpeed, protoWriter);
                PBHelpBuildingSpeedMessageSerializer.Write(instance.helpBuildingSpeed, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10101: tag 80810, bytes AA F7 04.
            if (instance.recruitHero != null)
            {
                ProtoWriter.WriteFieldHeader(10101, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.recruitHero, protoWriter);
                PBRecruitHeroMessageSerializer.Write(instance.recruitHero, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10102: tag 80818, bytes B2 F7 04.
            if (instance.promoteHero != null)
            {
                ProtoWriter.WriteFieldHeader(10102, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.promoteHero, protoWriter);
                PBPromoteHeroMessageSerializer.Write(instance.promoteHero, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10103: tag 80826, bytes BA F7 04.
            if (instance.evolveHero != null)
            {
                ProtoWriter.WriteFieldHeader(10103, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.evolveHero, protoWriter);
                PBEvolveHeroMessageSerializer.Write(instance.evolveHero, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10104: tag 80834, bytes C2 F7 04.
            if (instance.sacrificeHero != null)
            {
                ProtoWriter.WriteFieldHeader(10104, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.sacrificeHero, protoWriter);
                PBSacrificeHeroMessageSerializer.Write(instance.sacrificeHero, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10105: tag 80842, bytes CA F7 04.
            if (instance.equipHero != null)
            {
                ProtoWriter.WriteFieldHeader(10105, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.equipHero, protoWriter);
                PBEquipHeroMessageSerializer.Write(instance.equipHero, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10106: tag 80850, bytes D2 F7 04.
            if (instance.equipSmelt != null)
            {
                ProtoWriter.WriteFieldHeader(10106, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.equipSmelt, protoWriter);
                PBEquipSmeltMessageSerializer.Write(instance.equipSmelt, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10107: tag 80858, bytes DA F7 04.
            if (instance.unEquipHero != null)
            {
                ProtoWriter.WriteFieldHeader(10107, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.unEquipHero, protoWriter);
                PBUnEquipHeroMessageSerializer.Write(instance.unEquipHero, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10108: tag 80866, bytes E2 F7 04; the next field is 10110.
            if (instance.enhanceHeroSkill != null)
            {
                ProtoWriter.WriteFieldHeader(10108, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.enhanceHeroSkill, protoWriter);
                PBEnhanceHeroSkillMessageSerializer.Write(instance.enhanceHeroSkill, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10110: tag 80882, bytes F2 F7 04.
            if (instance.convertSoulToHero != null)
            {
                ProtoWriter.WriteFieldHeader(10110, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.convertSoulToHero, protoWriter);
                PBConvertSoulToHeroMessageSerializer.Write(instance.convertSoulToHero, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10111: tag 80890, bytes FA F7 04.
            if (instance.heroReset != null)
            {
                ProtoWriter.WriteFieldHeader(10111, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.heroReset, protoWriter);
                PBHeroResetMessageSerializer.Write(instance.heroReset, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10112: tag 80898, bytes 82 F8 04.
            if (instance.mysterySummon != null)
            {
                ProtoWriter.WriteFieldHeader(10112, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.mysterySummon, protoWriter);
                PBMysterySummonMessageSerializer.Write(instance.mysterySummon, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10113: tag 80906, bytes 8A F8 04.
            if (instance.heroSoldierUpgrade != null)
            {
                ProtoWriter.WriteFieldHeader(10113, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.heroSoldierUpgrade, protoWriter);
                PBHeroSoldierUpgradeMessageSerializer.Write(instance.heroSoldierUpgrade, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10114: tag 80914, bytes 92 F8 04.
            if (instance.heroBreakOut != null)
            {
                ProtoWriter.WriteFieldHeader(10114, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.heroBreakOut, protoWriter);
                PBHeroBreakOutMessageSerializer.Write(instance.heroBreakOut, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10115: tag 80922, bytes 9A F8 04.
            if (instance.equipRune != null)
            {
                ProtoWriter.WriteFieldHeader(10115, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.equipRune, protoWriter);
                PBEquipRuneMessageSerializer.Write(instance.equipRune, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10116: tag 80930, bytes A2 F8 04.
            if (instance.getHeroBaseInfo != null)
            {
                ProtoWriter.WriteFieldHeader(10116, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.getHeroBaseInfo, protoWriter);
                PBGetHeroBaseInfoMessageSerializer.Write(instance.getHeroBaseInfo, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10117: tag 80938, bytes AA F8 04; the member and serializer names are used
            // exactly as declared.
            if (instance.getHeroDetial != null)
            {
                ProtoWriter.WriteFieldHeader(10117, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.getHeroDetial, protoWriter);
                PBGetHeroDetialMessageSerializer.Write(instance.getHeroDetial, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10118: tag 80946, bytes B2 F8 04.
            if (instance.heroSkillReset != null)
            {
                ProtoWriter.WriteFieldHeader(10118, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.heroSkillReset, protoWriter);
                PBHeroSkillResetMessageSerializer.Write(instance.heroSkillReset, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10119: tag 80954, bytes BA F8 04.
            if (instance.mainHeroActiveSkill != null)
            {
                ProtoWriter.WriteFieldHeader(10119, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.mainHeroActiveSkill, protoWriter);
                PBMainHeroActiveSkillMessageSerializer.Write(instance.mainHeroActiveSkill, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10120: tag 80962, bytes C2 F8 04.
            if (instance.mainHeroOpenSkill != null)
            {
                ProtoWriter.WriteFieldHeader(10120, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.mainHeroOpenSkill, protoWriter);
                PBMainHeroOpenSkillMessageSerializer.Write(instance.mainHeroOpenSkill, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10121: tag 80970, bytes CA F8 04.
            if (instance.destinyUpgrade != null)
            {
                ProtoWriter.WriteFieldHeader(10121, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.destinyUpgrade, protoWriter);
                PBDestinyUpgradeMessageSerializer.Write(instance.destinyUpgrade, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10122: tag 80978, bytes D2 F8 04.
            if (instance.formationSynthesis != null)
            {
                ProtoWriter.WriteFieldHeader(10122, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.formationSynthesis, protoWriter);
                PBFormationSynthesisMessageSerializer.Write(instance.formationSynthesis, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10123: tag 80986, bytes DA F8 04.
            if (instance.formationEnhance != null)
            {
                ProtoWriter.WriteFieldHeader(10123, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.formationEnhance, protoWriter);
                PBFormationEnhanceMessageSerializer.Write(instance.formationEnhance, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10124: tag 80994, bytes E2 F8 04.
            if (instance.heroEquipFormation != null)
            {
                ProtoWriter.WriteFieldHeader(10124, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.heroEquipFormation, protoWriter);
                PBHeroEquipFormationMessageSerializer.Write(instance.heroEquipFormation, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10125: tag 81002, bytes EA F8 04.
            if (instance.heroEnterFormation != null)
            {
                ProtoWriter.WriteFieldHeader(10125, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.heroEnterFormation, protoWriter);
                PBHeroEnterFormationMessageSerializer.Write(instance.heroEnterFormation, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10151: tag 81210, bytes BA FA 04.
            if (instance.equipDecompose != null)
            {
                ProtoWriter.WriteFieldHeader(10151, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.equipDecompose, protoWriter);
                PBEquipDecomposeMessageSerializer.Write(instance.equipDecompose, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10152: tag 81218, bytes C2 FA 04.
            if (instance.gemSynthesis != null)
            {
                ProtoWriter.WriteFieldHeader(10152, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.gemSynthesis, protoWriter);
                PBGemSynthesisMessageSerializer.Write(instance.gemSynthesis, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10153: tag 81226, bytes CA FA 04.
            if (instance.gemInlay != null)
            {
                ProtoWriter.WriteFieldHeader(10153, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.gemInlay, protoWriter);
                PBGemInlayMessageSerializer.Write(instance.gemInlay, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10154: tag 81234, bytes D2 FA 04. The member openSlot is written by
            // PBEquipOpenSlotMessageSerializer, so renaming either side must keep this pairing.
            if (instance.openSlot != null)
            {
                ProtoWriter.WriteFieldHeader(10154, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.openSlot, protoWriter);
                PBEquipOpenSlotMessageSerializer.Write(instance.openSlot, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10155: tag 81242, bytes DA FA 04.
            if (instance.equipEnhance != null)
            {
                ProtoWriter.WriteFieldHeader(10155, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.equipEnhance, protoWriter);
                PBEquipEnhanceMessageSerializer.Write(instance.equipEnhance, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10156: tag 81250, bytes E2 FA 04.
            if (instance.gemUnInlay != null)
            {
                ProtoWriter.WriteFieldHeader(10156, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.gemUnInlay, protoWriter);
                PBGemUnInlayMessageSerializer.Write(instance.gemUnInlay, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10157: tag 81258, bytes EA FA 04.
            if (instance.synthesisArtifact != null)
            {
                ProtoWriter.WriteFieldHeader(10157, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.synthesisArtifact, protoWriter);
                PBSynthesisArtifactMessageSerializer.Write(instance.synthesisArtifact, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10158: tag 81266, bytes F2 FA 04.
            if (instance.artifactEnhance != null)
            {
                ProtoWriter.WriteFieldHeader(10158, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.artifactEnhance, protoWriter);
                PBArtifactEnhanceMessageSerializer.Write(instance.artifactEnhance, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10159: tag 81274, bytes FA FA 04.
            if (instance.synthesisEquip != null)
            {
                ProtoWriter.WriteFieldHeader(10159, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.synthesisEquip, protoWriter);
                PBSynthesisEquipMessageSerializer.Write(instance.synthesisEquip, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10160: tag 81282, bytes 82 FB 04.
            if (instance.equipUpgrade != null)
            {
                ProtoWriter.WriteFieldHeader(10160, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.equipUpgrade, protoWriter);
                PBEquipUpgradeMessageSerializer.Write(instance.equipUpgrade, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10161: tag 81290, bytes 8A FB 04.
            if (instance.gemDecompose != null)
            {
                ProtoWriter.WriteFieldHeader(10161, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.gemDecompose, protoWriter);
                PBGemDecomposeMessageSerializer.Write(instance.gemDecompose, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10162: tag 81298, bytes 92 FB 04; the serializer name is used exactly as
            // declared, with its lower-case g.
            if (instance.gemFragmentSynthesis != null)
            {
                ProtoWriter.WriteFieldHeader(10162, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.gemFragmentSynthesis, protoWriter);
                PBgemFragmentSynthesisMessageSerializer.Write(instance.gemFragmentSynthesis, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10163: tag 81306, bytes 9A FB 04.
            if (instance.enhanceHeroAllEquip != null)
            {
                ProtoWriter.WriteFieldHeader(10163, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.enhanceHeroAllEquip, protoWriter);
                PBEnhanceHeroAllEquipMessageSerializer.Write(instance.enhanceHeroAllEquip, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10164: tag 81314, bytes A2 FB 04.
            if (instance.equipBreakOut != null)
            {
                ProtoWriter.WriteFieldHeader(10164, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.equipBreakOut, protoWriter);
                PBEquipBreakOutMessageSerializer.Write(instance.equipBreakOut, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10165: tag 81322, bytes AA FB 04.
            if (instance.equipLegendUpgrade != null)
            {
                ProtoWriter.WriteFieldHeader(10165, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.equipLegendUpgrade, protoWriter);
                PBEquipLegendUpgradeMessageSerializer.Write(instance.equipLegendUpgrade, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10166: tag 81330, bytes B2 FB 04.
            if (instance.equipReset != null)
            {
                ProtoWriter.WriteFieldHeader(10166, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.equipReset, protoWriter);
                PBEquipResetMessageSerializer.Write(instance.equipReset, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10167: tag 81338, bytes BA FB 04.
            if (instance.artifactStarLevelUp != null)
            {
                ProtoWriter.WriteFieldHeader(10167, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.artifactStarLevelUp, protoWriter);
                PBArtifactStarLevelUpMessageSerializer.Write(instance.artifactStarLevelUp, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10168: tag 81346, bytes C2 FB 04.
            if (instance.artifactStarAttrRandom != null)
            {
                ProtoWriter.WriteFieldHeader(10168, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.artifactStarAttrRandom, protoWriter);
                PBArtifactStarAttrRandomMessageSerializer.Write(instance.artifactStarAttrRandom, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10169: tag 81354, bytes CA FB 04.
            if (instance.artifactStarAttrSelect != null)
            {
                ProtoWriter.WriteFieldHeader(10169, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.artifactStarAttrSelect, protoWriter);
                PBArtifactStarAttrSelectMessageSerializer.Write(instance.artifactStarAttrSelect, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10170: tag 81362, bytes D2 FB 04.
            if (instance.artifactDecompose != null)
            {
                ProtoWriter.WriteFieldHeader(10170, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.artifactDecompose, protoWriter);
                PBArtifactDecomposeMessageSerializer.Write(instance.artifactDecompose, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10171: tag 81370, bytes DA FB 04.
            if (instance.artifactLottery != null)
            {
                ProtoWriter.WriteFieldHeader(10171, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.artifactLottery, protoWriter);
                PBArtifactLotteryMessageSerializer.Write(instance.artifactLottery, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10201: tag 81610, bytes CA FD 04; the next field is 10203.
            if (instance.resortBag != null)
            {
                ProtoWriter.WriteFieldHeader(10201, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.resortBag, protoWriter);
                PBResortBagMessageSerializer.Write(instance.resortBag, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10203: tag 81626, bytes DA FD 04.
            if (instance.levelUpBag != null)
            {
                ProtoWriter.WriteFieldHeader(10203, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.levelUpBag, protoWriter);
                PBLevelUpBagMessageSerializer.Write(instance.levelUpBag, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10204: tag 81634, bytes E2 FD 04.
            if (instance.itemBuy != null)
            {
                ProtoWriter.WriteFieldHeader(10204, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.itemBuy, protoWriter);
                PBItemBuyMessageSerializer.Write(instance.itemBuy, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10205: tag 81642, bytes EA FD 04.
            if (instance.itemSell != null)
            {
                ProtoWriter.WriteFieldHeader(10205, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.itemSell, protoWriter);
                PBItemSellMessageSerializer.Write(instance.itemSell, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10206: tag 81650, bytes F2 FD 04.
            if (instance.itemUse != null)
            {
                ProtoWriter.WriteFieldHeader(10206, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.itemUse, protoWriter);
                PBItemUseMessageSerializer.Write(instance.itemUse, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10207: tag 81658, bytes FA FD 04.
            if (instance.mysteryExchange != null)
            {
                ProtoWriter.WriteFieldHeader(10207, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.mysteryExchange, protoWriter);
                PBMysteryExchangeMessageSerializer.Write(instance.mysteryExchange, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10208: tag 81666, bytes 82 FE 04.
            if (instance.mysteryRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10208, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.mysteryRefresh, protoWriter);
                PBMysteryRefreshMessageSerializer.Write(instance.mysteryRefresh, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10209: tag 81674, bytes 8A FE 04.
            if (instance.arenaShopExchange != null)
            {
                ProtoWriter.WriteFieldHeader(10209, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.arenaShopExchange, protoWriter);
                PBArenaShopExchangeMessageSerializer.Write(instance.arenaShopExchange, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10210: tag 81682, bytes 92 FE 04.
            if (instance.mysteryAutoRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10210, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.mysteryAutoRefresh, protoWriter);
                PBMysteryAutoRefreshMessageSerializer.Write(instance.mysteryAutoRefresh, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10211: tag 81690, bytes 9A FE 04.
            if (instance.buyVipReward != null)
            {
                ProtoWriter.WriteFieldHeader(10211, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.buyVipReward, protoWriter);
                PBBuyVipRewardMessageSerializer.Write(instance.buyVipReward, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10212: tag 81698, bytes A2 FE 04.
            if (instance.gemShopExchange != null)
            {
                ProtoWriter.WriteFieldHeader(10212, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.gemShopExchange, protoWriter);
                PBGemShopExchangeMessageSerializer.Write(instance.gemShopExchange, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10213: tag 81706, bytes AA FE 04.
            if (instance.gemShopRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10213, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.gemShopRefresh, protoWriter);
                PBGemShopRefreshMessageSerializer.Write(instance.gemShopRefresh, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10214: tag 81714, bytes B2 FE 04.
            if (instance.useGoldenFinger != null)
            {
                ProtoWriter.WriteFieldHeader(10214, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.useGoldenFinger, protoWriter);
                PBUseGoldenFingerMessageSerializer.Write(instance.useGoldenFinger, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10215: tag 81722, bytes BA FE 04.
            if (instance.allianceShopExchange != null)
            {
                ProtoWriter.WriteFieldHeader(10215, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceShopExchange, protoWriter);
                PBAllianceShopExchangeMessageSerializer.Write(instance.allianceShopExchange, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10216: tag 81730, bytes C2 FE 04.
            if (instance.setNameUseMojo != null)
            {
                ProtoWriter.WriteFieldHeader(10216, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.setNameUseMojo, protoWriter);
                PBSetNameUseMojoMessageSerializer.Write(instance.setNameUseMojo, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10217: tag 81738, bytes CA FE 04.
            if (instance.clickRefreshIcon != null)
            {
                ProtoWriter.WriteFieldHeader(10217, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.clickRefreshIcon, protoWriter);
                PBClickRefreshIconMessageSerializer.Write(instance.clickRefreshIcon, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10218: tag 81746, bytes D2 FE 04.
            if (instance.crusadeShopExchange != null)
            {
                ProtoWriter.WriteFieldHeader(10218, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.crusadeShopExchange, protoWriter);
                PBCrusadeShopExchangeMessageSerializer.Write(instance.crusadeShopExchange, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10219: tag 81754, bytes DA FE 04.
            if (instance.useMasteryItem != null)
            {
                ProtoWriter.WriteFieldHeader(10219, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.useMasteryItem, protoWriter);
                PBUseMasteryItemMessageSerializer.Write(instance.useMasteryItem, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10220: tag 81762, bytes E2 FE 04.
            if (instance.crusadeShopRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10220, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.crusadeShopRefresh, protoWriter);
                PBCrusadeShopRefreshMessageSerializer.Write(instance.crusadeShopRefresh, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10221: tag 81770, bytes EA FE 04.
            if (instance.redEnvelopeForPlayerSend != null)
            {
                ProtoWriter.WriteFieldHeader(10221, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.redEnvelopeForPlayerSend, protoWriter);
                PBRedEnvelopeForPlayerSendMessageSerializer.Write(instance.redEnvelopeForPlayerSend, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10222: tag 81778, bytes F2 FE 04.
            if (instance.redEnvelopeForPlayerOpen != null)
            {
                ProtoWriter.WriteFieldHeader(10222, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.redEnvelopeForPlayerOpen, protoWriter);
                PBRedEnvelopeForPlayerOpenMessageSerializer.Write(instance.redEnvelopeForPlayerOpen, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10223: tag 81786, bytes FA FE 04.
            if (instance.markHighLight != null)
            {
                ProtoWriter.WriteFieldHeader(10223, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.markHighLight, protoWriter);
                PBMarkHighLightMessageSerializer.Write(instance.markHighLight, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10224: tag 81794, bytes 82 FF 04; the middle byte is now at its maximum, FF.
            if (instance.shopRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10224, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.shopRefresh, protoWriter);
                PBShopRefreshMessageSerializer.Write(instance.shopRefresh, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10225: tag 81802, bytes 8A FF 04, the last field here whose tag ends in 04.
            if (instance.shopExchange != null)
            {
                ProtoWriter.WriteFieldHeader(10225, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.shopExchange, protoWriter);
                PBShopExchangeMessageSerializer.Write(instance.shopExchange, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10251 is past 10240, so its tag 82010 rolls over to end in 05: bytes DA 80 05.
            if (instance.getArmy != null)
            {
                ProtoWriter.WriteFieldHeader(10251, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.getArmy, protoWriter);
                PBGetArmyMessageSerializer.Write(instance.getArmy, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10252: tag 82018, bytes E2 80 05.
            if (instance.layoutArmy != null)
            {
                ProtoWriter.WriteFieldHeader(10252, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.layoutArmy, protoWriter);
                PBLayoutArmyMessageSerializer.Write(instance.layoutArmy, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10253: tag 82026, bytes EA 80 05.
            if (instance.heroCanFight != null)
            {
                ProtoWriter.WriteFieldHeader(10253, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.heroCanFight, protoWriter);
                PBHeroCanFightMessageSerializer.Write(instance.heroCanFight, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10254: tag 82034, bytes F2 80 05.
            if (instance.visitArmyLayout != null)
            {
                ProtoWriter.WriteFieldHeader(10254, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.visitArmyLayout, protoWriter);
                PBVisitArmyLayoutMessageSerializer.Write(instance.visitArmyLayout, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10301: tag 82410, bytes EA 83 05.
            if (instance.getPVPTopRank != null)
            {
                ProtoWriter.WriteFieldHeader(10301, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.getPVPTopRank, protoWriter);
                PBGetPVPTopRankMessageSerializer.Write(instance.getPVPTopRank, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10303: tag 82426, bytes FA 83 05.
            if (instance.findPVPOpponent != null)
            {
                ProtoWriter.WriteFieldHeader(10303, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.findPVPOpponent, protoWriter);
                PBFindPVPOpponentMessageSerializer.Write(instance.findPVPOpponent, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10305: tag 82442, bytes 8A 84 05.
            if (instance.arenaPVPFight != null)
            {
                ProtoWriter.WriteFieldHeader(10305, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.arenaPVPFight, protoWriter);
                PBArenaPVPFightMessageSerializer.Write(instance.arenaPVPFight, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10308: tag 82466, bytes A2 84 05.
            if (instance.arenaGrabFight != null)
            {
                ProtoWriter.WriteFieldHeader(10308, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.arenaGrabFight, protoWriter);
                PBArenaGrabFightMessageSerializer.Write(instance.arenaGrabFight, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10309: tag 82474, bytes AA 84 05.
            if (instance.arenaGrabFindOpps != null)
            {
                ProtoWriter.WriteFieldHeader(10309, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.arenaGrabFindOpps, protoWriter);
                PBArenaGrabFindOppsMessageSerializer.Write(instance.arenaGrabFindOpps, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10351: tag 82810, bytes FA 86 05.
            if (instance.instanceFight != null)
            {
                ProtoWriter.WriteFieldHeader(10351, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.instanceFight, protoWriter);
                PBInstanceFightMessageSerializer.Write(instance.instanceFight, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10352: tag 82818, bytes 82 87 05.
            if (instance.instancePrepare != null)
            {
                ProtoWriter.WriteFieldHeader(10352, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.instancePrepare, protoWriter);
                PBInstancePrepareMessageSerializer.Write(instance.instancePrepare, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10353: tag 82826, bytes 8A 87 05.
            if (instance.instanceReset != null)
            {
                ProtoWriter.WriteFieldHeader(10353, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.instanceReset, protoWriter);
                PBInstanceResetMessageSerializer.Write(instance.instanceReset, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10354: tag 82834, bytes 92 87 05.
            if (instance.instanceSweep != null)
            {
                ProtoWriter.WriteFieldHeader(10354, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.instanceSweep, protoWriter);
                PBInstanceSweepMessageSerializer.Write(instance.instanceSweep, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10361: tag 82890, bytes CA 87 05.
            if (instance.enlargeCityFight != null)
            {
                ProtoWriter.WriteFieldHeader(10361, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.enlargeCityFight, protoWriter);
                PBEnlargeCityFightMessageSerializer.Write(instance.enlargeCityFight, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10362: tag 82898, bytes D2 87 05.
            if (instance.enlargeCityPrepare != null)
            {
                ProtoWriter.WriteFieldHeader(10362, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.enlargeCityPrepare, protoWriter);
                PBEnlargeCityPrepareMessageSerializer.Write(instance.enlargeCityPrepare, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10371: tag 82970, bytes 9A 88 05.
            if (instance.starChestOpen != null)
            {
                ProtoWriter.WriteFieldHeader(10371, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.starChestOpen, protoWriter);
                PBStarChestOpenMessageSerializer.Write(instance.starChestOpen, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10381: tag 83050, bytes EA 88 05.
            if (instance.raidInstancePrepare != null)
            {
                ProtoWriter.WriteFieldHeader(10381, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.raidInstancePrepare, protoWriter);
                PBRaidInstancePrepareMessageSerializer.Write(instance.raidInstancePrepare, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10382: tag 83058, bytes F2 88 05.
            if (instance.raidInstanceFight != null)
            {
                ProtoWriter.WriteFieldHeader(10382, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.raidInstanceFight, protoWriter);
                PBRaidInstanceFightMessageSerializer.Write(instance.raidInstanceFight, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10401: tag 83210, bytes 8A 8A 05.
            if (instance.mailOperation != null)
            {
                ProtoWriter.WriteFieldHeader(10401, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.mailOperation, protoWriter);
                PBMailOperationMessageSerializer.Write(instance.mailOperation, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10402: tag 83218, bytes 92 8A 05.
            if (instance.sendMail != null)
            {
                ProtoWriter.WriteFieldHeader(10402, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.sendMail, protoWriter);
                PBSendMailMessageSerializer.Write(instance.sendMail, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10403: tag 83226, bytes 9A 8A 05.
            if (instance.sendAllianceMail != null)
            {
                ProtoWriter.WriteFieldHeader(10403, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.sendAllianceMail, protoWriter);
                PBSendAllianceMailMessageSerializer.Write(instance.sendAllianceMail, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10420: tag 83362, bytes A2 8B 05.
            if (instance.allianceRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10420, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceRefresh, protoWriter);
                PBAllianceRefreshMessageSerializer.Write(instance.allianceRefresh, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10421: tag 83370, bytes AA 8B 05.
            if (instance.allianceGet != null)
            {
                ProtoWriter.WriteFieldHeader(10421, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceGet, protoWriter);
                PBAllianceGetMessageSerializer.Write(instance.allianceGet, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10422: tag 83378, bytes B2 8B 05.
            if (instance.allianceGetApplicants != null)
            {
                ProtoWriter.WriteFieldHeader(10422, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceGetApplicants, protoWriter);
                PBAllianceGetApplicantsMessageSerializer.Write(instance.allianceGetApplicants, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10423: tag 83386, bytes BA 8B 05.
            if (instance.allianceDismiss != null)
            {
                ProtoWriter.WriteFieldHeader(10423, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceDismiss, protoWriter);
                PBAllianceDismissMessageSerializer.Write(instance.allianceDismiss, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10424: tag 83394, bytes C2 8B 05.
            if (instance.allianceCreate != null)
            {
                ProtoWriter.WriteFieldHeader(10424, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceCreate, protoWriter);
                PBAllianceCreateMessageSerializer.Write(instance.allianceCreate, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10425: tag 83402, bytes CA 8B 05.
            if (instance.allianceRequestJoin != null)
            {
                ProtoWriter.WriteFieldHeader(10425, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceRequestJoin, protoWriter);
                PBAllianceRequestJoinMessageSerializer.Write(instance.allianceRequestJoin, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10426: tag 83410, bytes D2 8B 05.
            if (instance.allianceCancelRequestJoin != null)
            {
                ProtoWriter.WriteFieldHeader(10426, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceCancelRequestJoin, protoWriter);
                PBAllianceCancelRequestJoinMessageSerializer.Write(instance.allianceCancelRequestJoin, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10427: tag 83418, bytes DA 8B 05.
            if (instance.allianceDenyRequest != null)
            {
                ProtoWriter.WriteFieldHeader(10427, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceDenyRequest, protoWriter);
                PBAllianceDenyRequestMessageSerializer.Write(instance.allianceDenyRequest, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10428: tag 83426, bytes E2 8B 05.
            if (instance.allianceAllowRequest != null)
            {
                ProtoWriter.WriteFieldHeader(10428, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceAllowRequest, protoWriter);
                PBAllianceAllowRequestMessageSerializer.Write(instance.allianceAllowRequest, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10429: tag 83434, bytes EA 8B 05.
            if (instance.alliancePromotion != null)
            {
                ProtoWriter.WriteFieldHeader(10429, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.alliancePromotion, protoWriter);
                PBAlliancePromotionMessageSerializer.Write(instance.alliancePromotion, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10430: tag 83442, bytes F2 8B 05.
            if (instance.allianceDemotion != null)
            {
                ProtoWriter.WriteFieldHeader(10430, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceDemotion, protoWriter);
                PBAllianceDemotionMessageSerializer.Write(instance.allianceDemotion, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10431: tag 83450, bytes FA 8B 05.
            if (instance.allianceUpdateNickname != null)
            {
                ProtoWriter.WriteFieldHeader(10431, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceUpdateNickname, protoWriter);
                PBAllianceUpdateNicknameMessageSerializer.Write(instance.allianceUpdateNickname, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10432: tag 83458, bytes 82 8C 05.
            if (instance.allianceUpdateSignature != null)
            {
                ProtoWriter.WriteFieldHeader(10432, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceUpdateSignature, protoWriter);
                PBAllianceUpdateSignatureMessageSerializer.Write(instance.allianceUpdateSignature, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10433: tag 83466, bytes 8A 8C 05; the next field is 10435.
            if (instance.allianceSearchName != null)
            {
                ProtoWriter.WriteFieldHeader(10433, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceSearchName, protoWriter);
                PBAllianceSearchNameMessageSerializer.Write(instance.allianceSearchName, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10435: tag 83482, bytes 9A 8C 05.
            if (instance.allianceGetRank != null)
            {
                ProtoWriter.WriteFieldHeader(10435, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceGetRank, protoWriter);
                PBAllianceGetRankMessageSerializer.Write(instance.allianceGetRank, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10436: tag 83490, bytes A2 8C 05.
            if (instance.allianceContributeResource != null)
            {
                ProtoWriter.WriteFieldHeader(10436, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceContributeResource, protoWriter);
                PBAllianceContributeResourceMessageSerializer.Write(instance.allianceContributeResource, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10437: tag 83498, bytes AA 8C 05.
            if (instance.allianceChangeAllianceChief != null)
            {
                ProtoWriter.WriteFieldHeader(10437, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceChangeAllianceChief, protoWriter);
                PBAllianceChangeAllianceChiefMessageSerializer.Write(instance.allianceChangeAllianceChief, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10439: tag 83514, bytes BA 8C 05.
            if (instance.allianceGetMails != null)
            {
                ProtoWriter.WriteFieldHeader(10439, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceGetMails, protoWriter);
                PBAllianceGetMailsMessageSerializer.Write(instance.allianceGetMails, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10440: tag 83522, bytes C2 8C 05.
            if (instance.allianceSendTestMail != null)
            {
                ProtoWriter.WriteFieldHeader(10440, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceSendTestMail, protoWriter);
                PBAllianceSendTestMailMessageSerializer.Write(instance.allianceSendTestMail, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10443: tag 83546, bytes DA 8C 05.
            if (instance.allianceChangeIcon != null)
            {
                ProtoWriter.WriteFieldHeader(10443, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceChangeIcon, protoWriter);
                PBAllianceChangeIconMessageSerializer.Write(instance.allianceChangeIcon, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10444: tag 83554, bytes E2 8C 05. From here several serializers are named
            // without the Message suffix, so each block's serializer name must be matched
            // individually.
            if (instance.allianceInstanceOpen != null)
            {
                ProtoWriter.WriteFieldHeader(10444, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceInstanceOpen, protoWriter);
                PBAllianceInstanceOpenSerializer.Write(instance.allianceInstanceOpen, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10445: tag 83562, bytes EA 8C 05.
            if (instance.allianceInstancePrepare != null)
            {
                ProtoWriter.WriteFieldHeader(10445, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceInstancePrepare, protoWriter);
                PBAllianceInstancePrepareSerializer.Write(instance.allianceInstancePrepare, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10446: tag 83570, bytes F2 8C 05.
            if (instance.allianceInstanceFight != null)
            {
                ProtoWriter.WriteFieldHeader(10446, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceInstanceFight, protoWriter);
                PBAllianceInstanceFightSerializer.Write(instance.allianceInstanceFight, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10447: tag 83578, bytes FA 8C 05.
            if (instance.allianceInstanceDropApply != null)
            {
                ProtoWriter.WriteFieldHeader(10447, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceInstanceDropApply, protoWriter);
                PBAllianceInstanceDropApplySerializer.Write(instance.allianceInstanceDropApply, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10448: tag 83586, bytes 82 8D 05.
            if (instance.allianceInstanceDropDist != null)
            {
                ProtoWriter.WriteFieldHeader(10448, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceInstanceDropDist, protoWriter);
                PBAllianceInstanceDropDistSerializer.Write(instance.allianceInstanceDropDist, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10449: tag 83594, bytes 8A 8D 05.
            if (instance.allianceInstanceGetMemberRank != null)
            {
                ProtoWriter.WriteFieldHeader(10449, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceInstanceGetMemberRank, protoWriter);
                PBAllianceInstanceGetMemberRankSerializer.Write(instance.allianceInstanceGetMemberRank, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10450: tag 83602, bytes 92 8D 05.
            if (instance.allianceInstanceGetTotalRank != null)
            {
                ProtoWriter.WriteFieldHeader(10450, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceInstanceGetTotalRank, protoWriter);
                PBAllianceInstanceGetTotalRankSerializer.Write(instance.allianceInstanceGetTotalRank, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10451: tag 83610, bytes 9A 8D 05.
            if (instance.battleFight != null)
            {
                ProtoWriter.WriteFieldHeader(10451, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.battleFight, protoWriter);
                PBBattleFightMessageSerializer.Write(instance.battleFight, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10452: tag 83618, bytes A2 8D 05.
            if (instance.battleReplay != null)
            {
                ProtoWriter.WriteFieldHeader(10452, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.battleReplay, protoWriter);
                PBBattleReplayMessageSerializer.Write(instance.battleReplay, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10461: tag 83690, bytes EA 8D 05.
            if (instance.allianceWarMap != null)
            {
                ProtoWriter.WriteFieldHeader(10461, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceWarMap, protoWriter);
                PBAllianceWarMapSerializer.Write(instance.allianceWarMap, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10462: tag 83698, bytes F2 8D 05.
            if (instance.allianceWarMemberList != null)
            {
                ProtoWriter.WriteFieldHeader(10462, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceWarMemberList, protoWriter);
                PBAllianceWarMemberListSerializer.Write(instance.allianceWarMemberList, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10463: tag 83706, bytes FA 8D 05.
            if (instance.allianceWarSelectPlayer != null)
            {
                ProtoWriter.WriteFieldHeader(10463, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceWarSelectPlayer, protoWriter);
                PBAllianceWarSelectPlayerSerializer.Write(instance.allianceWarSelectPlayer, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10464: tag 83714, bytes 82 8E 05.
            if (instance.allianceWarLayout != null)
            {
                ProtoWriter.WriteFieldHeader(10464, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceWarLayout, protoWriter);
                PBAllianceWarLayoutSerializer.Write(instance.allianceWarLayout, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10465: tag 83722, bytes 8A 8E 05.
            if (instance.allianceWarFight != null)
            {
                ProtoWriter.WriteFieldHeader(10465, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceWarFight, protoWriter);
                PBAllianceWarFightSerializer.Write(instance.allianceWarFight, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10466: tag 83730, bytes 92 8E 05.
            if (instance.allianceWarReportList != null)
            {
                ProtoWriter.WriteFieldHeader(10466, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceWarReportList, protoWriter);
                PBAllianceWarReportListSerializer.Write(instance.allianceWarReportList, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10467: tag 83738, bytes 9A 8E 05.
            if (instance.allianceWarReportDetail != null)
            {
                ProtoWriter.WriteFieldHeader(10467, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceWarReportDetail, protoWriter);
                PBAllianceWarReportDetailSerializer.Write(instance.allianceWarReportDetail, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10468: tag 83746, bytes A2 8E 05.
            if (instance.allianceWarReplay != null)
            {
                ProtoWriter.WriteFieldHeader(10468, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceWarReplay, protoWriter);
                PBAllianceWarReplaySerializer.Write(instance.allianceWarReplay, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10469: tag 83754, bytes AA 8E 05.
            if (instance.allianceWarViewPlayer != null)
            {
                ProtoWriter.WriteFieldHeader(10469, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceWarViewPlayer, protoWriter);
                PBAllianceWarViewPlayerSerializer.Write(instance.allianceWarViewPlayer, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10470: tag 83762, bytes B2 8E 05.
            if (instance.allianceGetMemberPower != null)
            {
                ProtoWriter.WriteFieldHeader(10470, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceGetMemberPower, protoWriter);
                PBAllianceGetMemberPowerMessageSerializer.Write(instance.allianceGetMemberPower, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10501: tag 84010, bytes AA 90 05.
            if (instance.createAccount != null)
            {
                ProtoWriter.WriteFieldHeader(10501, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.createAccount, protoWriter);
                PBCreateAccountMessageSerializer.Write(instance.createAccount, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10504: tag 84034, bytes C2 90 05.
            if (instance.checkVersion != null)
            {
                ProtoWriter.WriteFieldHeader(10504, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.checkVersion, protoWriter);
                PBCheckVersionMessageSerializer.Write(instance.checkVersion, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10505: tag 84042, bytes CA 90 05.
            if (instance.ssoCreateAlliance != null)
            {
                ProtoWriter.WriteFieldHeader(10505, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.ssoCreateAlliance, protoWriter);
                PBSSOCreateAllianceMessageSerializer.Write(instance.ssoCreateAlliance, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10551: tag 84410, bytes BA 93 05.
            if (instance.monthCardReward != null)
            {
                ProtoWriter.WriteFieldHeader(10551, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.monthCardReward, protoWriter);
                PBMonthCardRewardMessageSerializer.Write(instance.monthCardReward, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10552: tag 84418, bytes C2 93 05.
            if (instance.getActivityReward != null)
            {
                ProtoWriter.WriteFieldHeader(10552, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.getActivityReward, protoWriter);
                PBGetActivityRewardMessageSerializer.Write(instance.getActivityReward, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10553: tag 84426, bytes CA 93 05.
            if (instance.getActivationCodeReward != null)
            {
                ProtoWriter.WriteFieldHeader(10553, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.getActivationCodeReward, protoWriter);
                PBGetActivationCodeRewardMessageSerializer.Write(instance.getActivationCodeReward, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10554: tag 84434, bytes D2 93 05. The member buyOnSaleItem is written by
            // PBOnSaleBuyMessageSerializer, whose name does not mirror the member's.
            if (instance.buyOnSaleItem != null)
            {
                ProtoWriter.WriteFieldHeader(10554, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.buyOnSaleItem, protoWriter);
                PBOnSaleBuyMessageSerializer.Write(instance.buyOnSaleItem, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10555: tag 84442, bytes DA 93 05.
            if (instance.chargeSetInviteCode != null)
            {
                ProtoWriter.WriteFieldHeader(10555, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.chargeSetInviteCode, protoWriter);
                PBChargeSetInviteCodeMessageSerializer.Write(instance.chargeSetInviteCode, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10556: tag 84450, bytes E2 93 05.
            if (instance.chargeGetSelfInviteCode != null)
            {
                ProtoWriter.WriteFieldHeader(10556, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.chargeGetSelfInviteCode, protoWriter);
                PBChargeGetSelfInviteCodeMessageSerializer.Write(instance.chargeGetSelfInviteCode, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10557: tag 84458, bytes EA 93 05.
            if (instance.chargeGetReward != null)
            {
                ProtoWriter.WriteFieldHeader(10557, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.chargeGetReward, protoWriter);
                PBChargeGetRewardMessageSerializer.Write(instance.chargeGetReward, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10559: tag 84474, bytes FA 93 05.
            if (instance.getActivityRank != null)
            {
                ProtoWriter.WriteFieldHeader(10559, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.getActivityRank, protoWriter);
                PBGetActivityRankMessageSerializer.Write(instance.getActivityRank, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10560: tag 84482, bytes 82 94 05.
            if (instance.refreshActivity != null)
            {
                ProtoWriter.WriteFieldHeader(10560, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.refreshActivity, protoWriter);
                PBRefreshActivityMessageSerializer.Write(instance.refreshActivity, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10561: tag 84490, bytes 8A 94 05.
            if (instance.wechatShare != null)
            {
                ProtoWriter.WriteFieldHeader(10561, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.wechatShare, protoWriter);
                PBWechatShareMessageSerializer.Write(instance.wechatShare, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10562: tag 84498, bytes 92 94 05.
            if (instance.verifyUserPhoneCode != null)
            {
                ProtoWriter.WriteFieldHeader(10562, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.verifyUserPhoneCode, protoWriter);
                PBVerifyUserPhoneCodeMessageSerializer.Write(instance.verifyUserPhoneCode, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10601: tag 84810, bytes CA 96 05.
            if (instance.createPaymentOrder != null)
            {
                ProtoWriter.WriteFieldHeader(10601, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.createPaymentOrder, protoWriter);
                PBCreatePaymentOrderMessageSerializer.Write(instance.createPaymentOrder, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10604: tag 84834, bytes E2 96 05.
            if (instance.pay3PartyReceipt != null)
            {
                ProtoWriter.WriteFieldHeader(10604, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.pay3PartyReceipt, protoWriter);
                PBPay3PartyReceiptMessageSerializer.Write(instance.pay3PartyReceipt, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10651: tag 85210, bytes DA 99 05.
            if (instance.crusadeChangeStatus != null)
            {
                ProtoWriter.WriteFieldHeader(10651, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.crusadeChangeStatus, protoWriter);
                PBCrusadeChangeStatusMessageSerializer.Write(instance.crusadeChangeStatus, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10652: tag 85218, bytes E2 99 05.
            if (instance.crusadeChooseOpponent != null)
            {
                ProtoWriter.WriteFieldHeader(10652, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.crusadeChooseOpponent, protoWriter);
                PBCrusadeChooseOpponentMessageSerializer.Write(instance.crusadeChooseOpponent, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10653: tag 85226, bytes EA 99 05.
            if (instance.crusadeFight != null)
            {
                ProtoWriter.WriteFieldHeader(10653, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.crusadeFight, protoWriter);
                PBCrusadeFightMessageSerializer.Write(instance.crusadeFight, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10654: tag 85234, bytes F2 99 05.
            if (instance.crusadeFriend != null)
            {
                ProtoWriter.WriteFieldHeader(10654, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.crusadeFriend, protoWriter);
                PBCrusadeFriendMessageSerializer.Write(instance.crusadeFriend, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10655: tag 85242, bytes FA 99 05.
            if (instance.crusadeReward != null)
            {
                ProtoWriter.WriteFieldHeader(10655, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.crusadeReward, protoWriter);
                PBCrusadeRewardMessageSerializer.Write(instance.crusadeReward, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10656: tag 85250, bytes 82 9A 05.
            if (instance.crusadePrepare != null)
            {
                ProtoWriter.WriteFieldHeader(10656, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.crusadePrepare, protoWriter);
                PBCrusadePrepareMessageSerializer.Write(instance.crusadePrepare, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10657: tag 85258, bytes 8A 9A 05.
            if (instance.crusadeFightNew != null)
            {
                ProtoWriter.WriteFieldHeader(10657, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.crusadeFightNew, protoWriter);
                PBCrusadeFightNewMessageSerializer.Write(instance.crusadeFightNew, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10671: tag 85370, bytes FA 9A 05.
            if (instance.allianceGetInstanceList != null)
            {
                ProtoWriter.WriteFieldHeader(10671, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceGetInstanceList, protoWriter);
                PBAllianceGetInstanceListMessageSerializer.Write(instance.allianceGetInstanceList, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10672: tag 85378, bytes 82 9B 05.
            if (instance.allianceInstanceGetDropApps != null)
            {
                ProtoWriter.WriteFieldHeader(10672, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceInstanceGetDropApps, protoWriter);
                PBAllianceInstanceGetDropAppsSerializer.Write(instance.allianceInstanceGetDropApps, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10673: tag 85386, bytes 8A 9B 05.
            if (instance.allianceInstanceDropAppDetail != null)
            {
                ProtoWriter.WriteFieldHeader(10673, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceInstanceDropAppDetail, protoWriter);
                PBAllianceInstanceDropAppDetailSerializer.Write(instance.allianceInstanceDropAppDetail, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10674: tag 85394, bytes 92 9B 05.
            if (instance.allianceFetchDetail != null)
            {
                ProtoWriter.WriteFieldHeader(10674, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceFetchDetail, protoWriter);
                PBAllianceFetchDetailMessageSerializer.Write(instance.allianceFetchDetail, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10675: tag 85402, bytes 9A 9B 05.
            if (instance.allianceInstanceGetDrops != null)
            {
                ProtoWriter.WriteFieldHeader(10675, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceInstanceGetDrops, protoWriter);
                PBAllianceInstanceGetDropsMessageSerializer.Write(instance.allianceInstanceGetDrops, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10676: tag 85410, bytes A2 9B 05.
            if (instance.allianceInstanceGetDropsDistList != null)
            {
                ProtoWriter.WriteFieldHeader(10676, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceInstanceGetDropsDistList, protoWriter);
                PBAllianceInstanceGetDropsDistListMessageSerializer.Write(instance.allianceInstanceGetDropsDistList, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10678: tag 85426, bytes B2 9B 05.
            if (instance.allianceContribute != null)
            {
                ProtoWriter.WriteFieldHeader(10678, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceContribute, protoWriter);
                PBAllianceContributeMessageSerializer.Write(instance.allianceContribute, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10679: tag 85434, bytes BA 9B 05.
            if (instance.allianceGetDailyReward != null)
            {
                ProtoWriter.WriteFieldHeader(10679, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceGetDailyReward, protoWriter);
                PBAllianceGetDailyRewardMessageSerializer.Write(instance.allianceGetDailyReward, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10701: tag 85610, bytes EA 9C 05.
            if (instance.raidTowerPrepare != null)
            {
                ProtoWriter.WriteFieldHeader(10701, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.raidTowerPrepare, protoWriter);
                PBRaidTowerPrepareMessageSerializer.Write(instance.raidTowerPrepare, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10702: tag 85618, bytes F2 9C 05.
            if (instance.raidTowerFight != null)
            {
                ProtoWriter.WriteFieldHeader(10702, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.raidTowerFight, protoWriter);
                PBRaidTowerFightMessageSerializer.Write(instance.raidTowerFight, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10703: tag 85626, bytes FA 9C 05.
            if (instance.getRaidTowerTopRank != null)
            {
                ProtoWriter.WriteFieldHeader(10703, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.getRaidTowerTopRank, protoWriter);
                PBGetRaidTowerTopRankMessageSerializer.Write(instance.getRaidTowerTopRank, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10704: tag 85634, bytes 82 9D 05.
            if (instance.raidTowerSweep != null)
            {
                ProtoWriter.WriteFieldHeader(10704, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.raidTowerSweep, protoWriter);
                PBRaidTowerSweepMessageSerializer.Write(instance.raidTowerSweep, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10711: tag 85690, bytes BA 9D 05.
            if (instance.worldBossFight != null)
            {
                ProtoWriter.WriteFieldHeader(10711, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.worldBossFight, protoWriter);
                PBWorldBossFightMessageSerializer.Write(instance.worldBossFight, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10712: tag 85698, bytes C2 9D 05.
            if (instance.worldBossReplay != null)
            {
                ProtoWriter.WriteFieldHeader(10712, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.worldBossReplay, protoWriter);
                PBWorldBossReplayMessageSerializer.Write(instance.worldBossReplay, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10713: tag 85706, bytes CA 9D 05.
            if (instance.worldBossRank != null)
            {
                ProtoWriter.WriteFieldHeader(10713, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.worldBossRank, protoWriter);
                PBWorldBossRankMessageSerializer.Write(instance.worldBossRank, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10714: tag 85714, bytes D2 9D 05.
            if (instance.worldBossRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10714, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.worldBossRefresh, protoWriter);
                PBWorldBossRefreshMessageSerializer.Write(instance.worldBossRefresh, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10715: tag 85722, bytes DA 9D 05.
            if (instance.worldBossGetReward != null)
            {
                ProtoWriter.WriteFieldHeader(10715, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.worldBossGetReward, protoWriter);
                PBWorldBossGetRewardMessageSerializer.Write(instance.worldBossGetReward, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10716: tag 85730, bytes E2 9D 05.
            if (instance.worldBossPrepare != null)
            {
                ProtoWriter.WriteFieldHeader(10716, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.worldBossPrepare, protoWriter);
                PBWorldBossPrepareMessageSerializer.Write(instance.worldBossPrepare, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10717: tag 85738, bytes EA 9D 05.
            if (instance.worldBossRevive != null)
            {
                ProtoWriter.WriteFieldHeader(10717, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.worldBossRevive, protoWriter);
                PBWorldBossReviveMessageSerializer.Write(instance.worldBossRevive, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10721: tag 85770, bytes 8A 9E 05.
            if (instance.redEnvelopeForAllianceSend != null)
            {
                ProtoWriter.WriteFieldHeader(10721, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.redEnvelopeForAllianceSend, protoWriter);
                PBRedEnvelopeForAllianceSendMessageSerializer.Write(instance.redEnvelopeForAllianceSend, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10722: tag 85778, bytes 92 9E 05.
            if (instance.redEnvelopeForAllianceOpen != null)
            {
                ProtoWriter.WriteFieldHeader(10722, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.redEnvelopeForAllianceOpen, protoWriter);
                PBRedEnvelopeForAllianceOpenMessageSerializer.Write(instance.redEnvelopeForAllianceOpen, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10723: tag 85786, bytes 9A 9E 05.
            if (instance.redEnvelopeForAllianceLotteryOpen != null)
            {
                ProtoWriter.WriteFieldHeader(10723, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.redEnvelopeForAllianceLotteryOpen, protoWriter);
                PBRedEnvelopeForAllianceLotteryOpenMessageSerializer.Write(instance.redEnvelopeForAllianceLotteryOpen, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10724: tag 85794, bytes A2 9E 05.
            if (instance.redEnvelopeForAllianceGetLotteryView != null)
            {
                ProtoWriter.WriteFieldHeader(10724, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.redEnvelopeForAllianceGetLotteryView, protoWriter);
                PBRedEnvelopeForAllianceGetLotteryViewMessageSerializer.Write(instance.redEnvelopeForAllianceGetLotteryView, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10725: tag 85802, bytes AA 9E 05.
            if (instance.redEnvelopeForAllianceGetAllView != null)
            {
                ProtoWriter.WriteFieldHeader(10725, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.redEnvelopeForAllianceGetAllView, protoWriter);
                PBRedEnvelopeForAllianceGetAllViewMessageSerializer.Write(instance.redEnvelopeForAllianceGetAllView, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10731: tag 85850, bytes DA 9E 05.
            if (instance.wishShopBuyItem != null)
            {
                ProtoWriter.WriteFieldHeader(10731, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.wishShopBuyItem, protoWriter);
                PBWishShopBuyItemMessageSerializer.Write(instance.wishShopBuyItem, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10732: tag 85858, bytes E2 9E 05.
            if (instance.wishShopGetReward != null)
            {
                ProtoWriter.WriteFieldHeader(10732, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.wishShopGetReward, protoWriter);
                PBWishShopGetRewardMessageSerializer.Write(instance.wishShopGetReward, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10733: tag 85866, bytes EA 9E 05.
            if (instance.wishShopRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10733, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.wishShopRefresh, protoWriter);
                PBWishShopRefreshMessageSerializer.Write(instance.wishShopRefresh, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10734: tag 85874, bytes F2 9E 05.
            if (instance.wishShopSelectItem != null)
            {
                ProtoWriter.WriteFieldHeader(10734, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.wishShopSelectItem, protoWriter);
                PBWishShopSelectItemMessageSerializer.Write(instance.wishShopSelectItem, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10741: tag 85930, bytes AA 9F 05.
            if (instance.mistyPrepare != null)
            {
                ProtoWriter.WriteFieldHeader(10741, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.mistyPrepare, protoWriter);
                PBMistyPrepareMessageSerializer.Write(instance.mistyPrepare, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10742: tag 85938, bytes B2 9F 05.
            if (instance.mistyFight != null)
            {
                ProtoWriter.WriteFieldHeader(10742, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.mistyFight, protoWriter);
                PBMistyFightMessageSerializer.Write(instance.mistyFight, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10743: tag 85946, bytes BA 9F 05.
            if (instance.mistyReset != null)
            {
                ProtoWriter.WriteFieldHeader(10743, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.mistyReset, protoWriter);
                PBMistyResetMessageSerializer.Write(instance.mistyReset, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10744: tag 85954, bytes C2 9F 05.
            if (instance.mistyRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10744, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.mistyRefresh, protoWriter);
                PBMistyRefreshMessageSerializer.Write(instance.mistyRefresh, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10745: tag 85962, bytes CA 9F 05.
            if (instance.mistyRank != null)
            {
                ProtoWriter.WriteFieldHeader(10745, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.mistyRank, protoWriter);
                PBMistyRankMessageSerializer.Write(instance.mistyRank, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10746: tag 85970, bytes D2 9F 05.
            if (instance.mistyGetReward != null)
            {
                ProtoWriter.WriteFieldHeader(10746, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.mistyGetReward, protoWriter);
                PBMistyGetRewardMessageSerializer.Write(instance.mistyGetReward, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10747: tag 85978, bytes DA 9F 05.
            if (instance.mistyInvite != null)
            {
                ProtoWriter.WriteFieldHeader(10747, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.mistyInvite, protoWriter);
                PBMistyInviteMessageSerializer.Write(instance.mistyInvite, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10748: tag 85986, bytes E2 9F 05.
            if (instance.mistyInviteRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10748, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.mistyInviteRefresh, protoWriter);
                PBMistyInviteRefreshMessageSerializer.Write(instance.mistyInviteRefresh, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10749: tag 85994, bytes EA 9F 05.
            if (instance.mistyInstanceLock != null)
            {
                ProtoWriter.WriteFieldHeader(10749, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.mistyInstanceLock, protoWriter);
                PBMistyInstanceLockMessageSerializer.Write(instance.mistyInstanceLock, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10750: tag 86002, bytes F2 9F 05.
            if (instance.mistyInstancePassRewardInstance != null)
            {
                ProtoWriter.WriteFieldHeader(10750, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.mistyInstancePassRewardInstance, protoWriter);
                PBMistyInstancePassRewardInstanceMessageSerializer.Write(instance.mistyInstancePassRewardInstance, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10751: tag 86010, bytes FA 9F 05.
            if (instance.allianceLogFetch != null)
            {
                ProtoWriter.WriteFieldHeader(10751, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceLogFetch, protoWriter);
                PBAllianceLogFetchMessageSerializer.Write(instance.allianceLogFetch, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10756: tag 86050, bytes A2 A0 05.
            if (instance.forwardBattleRank != null)
            {
                ProtoWriter.WriteFieldHeader(10756, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.forwardBattleRank, protoWriter);
                PBForwardBattleRankMessageSerializer.Write(instance.forwardBattleRank, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10757: tag 86058, bytes AA A0 05.
            if (instance.forwardBattleVSTable != null)
            {
                ProtoWriter.WriteFieldHeader(10757, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.forwardBattleVSTable, protoWriter);
                PBForwardBattleVSTableMessageSerializer.Write(instance.forwardBattleVSTable, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10758: tag 86066, bytes B2 A0 05.
            if (instance.forwardBattleBet != null)
            {
                ProtoWriter.WriteFieldHeader(10758, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.forwardBattleBet, protoWriter);
                PBForwardBattleBetMessageSerializer.Write(instance.forwardBattleBet, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10759: tag 86074, bytes BA A0 05.
            if (instance.forwardBattleHall != null)
            {
                ProtoWriter.WriteFieldHeader(10759, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.forwardBattleHall, protoWriter);
                PBForwardBattleHallMessageSerializer.Write(instance.forwardBattleHall, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10760: tag 86082, bytes C2 A0 05.
            if (instance.forwardBattleFight != null)
            {
                ProtoWriter.WriteFieldHeader(10760, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.forwardBattleFight, protoWriter);
                PBForwardBattleFightMessageSerializer.Write(instance.forwardBattleFight, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10761: tag 86090, bytes CA A0 05.
            if (instance.forwardBattleRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10761, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.forwardBattleRefresh, protoWriter);
                PBForwardBattleRefreshMessageSerializer.Write(instance.forwardBattleRefresh, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10762: tag 86098, bytes D2 A0 05.
            if (instance.forwardBattleVSReplay != null)
            {
                ProtoWriter.WriteFieldHeader(10762, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.forwardBattleVSReplay, protoWriter);
                PBForwardBattleVSReplayMessageSerializer.Write(instance.forwardBattleVSReplay, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10763: tag 86106, bytes DA A0 05.
            if (instance.forwardBattleJoin != null)
            {
                ProtoWriter.WriteFieldHeader(10763, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.forwardBattleJoin, protoWriter);
                PBForwardBattleJoinMessageSerializer.Write(instance.forwardBattleJoin, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10764: tag 86114, bytes E2 A0 05.
            if (instance.forwardBattleLayout != null)
            {
                ProtoWriter.WriteFieldHeader(10764, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.forwardBattleLayout, protoWriter);
                PBForwardBattleLayoutMessageSerializer.Write(instance.forwardBattleLayout, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10765: tag 86122, bytes EA A0 05.
            if (instance.forwardBattleBetInfo != null)
            {
                ProtoWriter.WriteFieldHeader(10765, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.forwardBattleBetInfo, protoWriter);
                PBForwardBattleBetInfoMessageSerializer.Write(instance.forwardBattleBetInfo, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10766: tag 86130, bytes F2 A0 05.
            if (instance.forwardBattleGetNotification != null)
            {
                ProtoWriter.WriteFieldHeader(10766, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.forwardBattleGetNotification, protoWriter);
                PBForwardBattleGetNotificationMessageSerializer.Write(instance.forwardBattleGetNotification, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10767: tag 86138, bytes FA A0 05.
            if (instance.forwardBattleGetUserAllBet != null)
            {
                ProtoWriter.WriteFieldHeader(10767, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.forwardBattleGetUserAllBet, protoWriter);
                PBForwardBattleGetUserAllBetMessageSerializer.Write(instance.forwardBattleGetUserAllBet, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10768: tag 86146, bytes 82 A1 05.
            if (instance.forwardBattleViewLayout != null)
            {
                ProtoWriter.WriteFieldHeader(10768, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.forwardBattleViewLayout, protoWriter);
                PBForwardBattleViewLayoutMessageSerializer.Write(instance.forwardBattleViewLayout, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10776: tag 86210, bytes C2 A1 05.
            if (instance.allianceBossFight != null)
            {
                ProtoWriter.WriteFieldHeader(10776, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceBossFight, protoWriter);
                PBAllianceBossFightMessageSerializer.Write(instance.allianceBossFight, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10777: tag 86218, bytes CA A1 05.
            if (instance.allianceBossPrepare != null)
            {
                ProtoWriter.WriteFieldHeader(10777, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceBossPrepare, protoWriter);
                PBAllianceBossPrepareMessageSerializer.Write(instance.allianceBossPrepare, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10778: tag 86226, bytes D2 A1 05.
            if (instance.allianceBossRank != null)
            {
                ProtoWriter.WriteFieldHeader(10778, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceBossRank, protoWriter);
                PBAllianceBossRankMessageSerializer.Write(instance.allianceBossRank, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10779: tag 86234, bytes DA A1 05; the next field jumps to 10789.
            if (instance.allianceBossRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10779, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceBossRefresh, protoWriter);
                PBAllianceBossRefreshMessageSerializer.Write(instance.allianceBossRefresh, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 10789: tag 86314, bytes AA A2 05.
            if (instance.allianceBossReplay != null)
            {
                ProtoWriter.WriteFieldHeader(10789, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.allianceBossReplay, protoWriter);
                PBAllianceBossReplayMessageSerializer.Write(instance.allianceBossReplay, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 11007: tag 88058, bytes FA AF 05.
            if (instance.sendClientError != null)
            {
                ProtoWriter.WriteFieldHeader(11007, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.sendClientError, protoWriter);
                PBSendClientErrorMessageSerializer.Write(instance.sendClientError, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 11052: tag 88418, bytes E2 B2 05. The member is referred to as
            // ChatBuyColdDown, with a capital C, unlike the others.
            if (instance.ChatBuyColdDown != null)
            {
                ProtoWriter.WriteFieldHeader(11052, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.ChatBuyColdDown, protoWriter);
                PBChatBuyColdDownMessageSerializer.Write(instance.ChatBuyColdDown, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 15115 is above 14335, so its tag ends in 07: tag 120922, bytes DA B0 07. Any
            // new field number must stay outside the 19000 to 19999 range, which protobuf
            // reserves.
            if (instance.testForwardLayout != null)
            {
                ProtoWriter.WriteFieldHeader(15115, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.testForwardLayout, protoWriter);
                PBTestForwardLayoutMessageSerializer.Write(instance.testForwardLayout, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Field 15116 is the highest number written here: tag 120930, bytes E2 B0 07.
            if (instance.testRemoveForwardBattle != null)
            {
                ProtoWriter.WriteFieldHeader(15116, WireType.String, protoWriter);
                SubItemToken d = ProtoWriter.StartSubItem(instance.testRemoveForwardBattle, protoWriter);
                PBTestRemoveForwardBattleMessageSerializer.Write(instance.testRemoveForwardBattle, protoWriter);
                ProtoWriter.EndSubItem(d, protoWriter);
            }
            // Appends any extension data stored on the instance, such as unknown fields kept when
            // the message was read, after all the known fields. Because it runs last, those bytes
            // follow field 15116 rather than being merged into the ascending order.
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }
    }
}
