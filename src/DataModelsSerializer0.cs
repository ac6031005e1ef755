using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
namespace rpc
{
    public partial class PBBaseMessageSerializer
    {
        public static void Write(PBBaseMessage a, ProtoWriter b)
        {
            if (a.GetType() != typeof(PBBaseMessage))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBBaseMessage), a.GetType());
            }
            PBBaseMessage.Action c = a.action;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch (c)
            {
                case PBBaseMessage.Action.SYSTEM_ERROR:
                    {
                        ProtoWriter.WriteInt32(1, b);
                        break;
                    }
                case PBBaseMessage.Action.SYNC_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(2, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_LOGIN_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(3, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_LOGIN_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(4, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_REGISTER_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_REGISTER_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(6, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CREATE_USER_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(7, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CREATE_USER_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(8, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_SERVER_LIST_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(9, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_SERVER_LIST_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(10, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CHANGE_PASSWORD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(11, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CHANGE_PASSWORD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(12, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SET_NAME_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(13, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SET_NAME_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(14, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_VISIT_USER_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(15, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_VISIT_USER_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(16, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_INVITE_FRIEND_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(17, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_INVITE_FRIEND_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(18, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FRIEND_INVITE_NOTIFY:
                    {
                        ProtoWriter.WriteInt32(19, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_AGREE_INVITE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(21, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_AGREE_INVITE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(22, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FIND_USER_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(23, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FIND_USER_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(24, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_DELETE_FRIEND_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(25, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_DELETE_FRIEND_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(26, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_RANDOM_USER_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(27, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_RANDOM_USER_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(28, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_REJECT_INVITE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(29, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_REJECT_INVITE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(30, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ENLARGE_FRIEND_LIST_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(31, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ENLARGE_FRIEND_LIST_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(32, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_CONF_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(33, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_CONF_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(34, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_NEWER_GUIDE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(35, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_NEWER_GUIDE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(36, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SYNC_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(37, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SYNC_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(38, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FRIEND_ADD_BLACK_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(39, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FRIEND_ADD_BLACK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(42, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FRIEND_REM_BLACK_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(43, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FRIEND_REM_BLACK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(44, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SELECT_HERO_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(101, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SELECT_HERO_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(102, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CHANGE_ICON_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(103, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CHANGE_ICON_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(104, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CHANGE_SIGN_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(105, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CHANGE_SIGN_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(106, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SYNC_STAMINA_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(107, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SYNC_STAMINA_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(108, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_BATTLE_CONF_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(109, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_BATTLE_CONF_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(110, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_TASK_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(111, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_TASK_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(112, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_COMPLETE_TUTORIAL_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(113, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_COMPLETE_TUTORIAL_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(114, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_DAILY_TASK_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(115, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_DAILY_TASK_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(116, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RECOVER_ACCOUNT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(117, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RECOVER_ACCOUNT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(118, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_REGISTER_IOS_NOTE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(119, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_REGISTER_IOS_NOTE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(120, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FRIEND_OPT_GIFT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(121, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FRIEND_OPT_GIFT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(122, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_FRIEND_GIFT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(123, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_FRIEND_GIFT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(124, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_SERVER_LIST_MESSAGE2:
                    {
                        ProtoWriter.WriteInt32(125, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_SERVER_LIST_RESPONSE2:
                    {
                        ProtoWriter.WriteInt32(126, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_NEWER_TASK_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(151, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_NEWER_TASK_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(152, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_GUIDE_TASK_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(153, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_GUIDE_TASK_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(154, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SET_EVALUATION_LINK_RESULT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(155, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SET_EVALUATION_LINK_RESULT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(156, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_HELP_BUILDING_SPEED_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(157, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_HELP_BUILDING_SPEED_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(158, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RECRUIT_HERO_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(159, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RECRUIT_HERO_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(160, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_PROMOTE_HERO_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(161, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_PROMOTE_HERO_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(162, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_EVOLVE_HERO_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(163, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_EVOLVE_HERO_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(164, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SACRIFICE_HERO_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(165, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SACRIFICE_HERO_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(166, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_EQUIP_HERO_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(167, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_EQUIP_HERO_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(168, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_EQUIP_SMELT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(169, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_EQUIP_SMELT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(170, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_UNEQUIP_HERO_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(171, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ENHANCE_HERO_SKILL_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(201, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ENHANCE_HERO_SKILL_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(202, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CONVERT_SOUL_TO_HERO_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(203, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CONVERT_SOUL_TO_HERO_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(204, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_HERO_RESET_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(205, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_HERO_RESET_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(206, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MYSTERY_SUMMON_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(207, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MYSTERY_SUMMON_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(208, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_HERO_SOLDIER_UPGRADE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(209, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_HERO_SOLDIER_UPGRADE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(210, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_HERO_BREAK_OUT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(211, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_HERO_BREAK_OUT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(212, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_EQUIP_RUNE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(213, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_EQUIP_RUNE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(214, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_HERO_BASE_INFO_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(215, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_HERO_BASE_INFO_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(216, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_HERO_DETIAL_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(217, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_HERO_DETIAL_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(218, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_HERO_SKILL_RESET_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(219, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_HERO_SKILL_RESET_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(220, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MAIN_HERO_ACTIVE_SKILL_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(221, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MAIN_HERO_ACTIVE_SKILL_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(222, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MAIN_HERO_OPEN_SKILL_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(223, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MAIN_HERO_OPEN_SKILL_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(224, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_DESTINY_UPGRADE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(225, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_EQUIP_DECOMPOSE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(251, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_EQUIP_DECOMPOSE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(252, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GEM_SYNTHESIS_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(253, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GEM_SYNTHESIS_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(254, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RESORT_BAG_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(301, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RESORT_BAG_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(302, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_LEVEL_UP_BAG_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(303, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_LEVEL_UP_BAG_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(304, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ITEM_BUY_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(305, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ITEM_BUY_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(306, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ITEM_SELL_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(307, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ITEM_SELL_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(308, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ITEM_USE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(309, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MYSTERY_EXCHANGE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(351, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MYSTERY_EXCHANGE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(352, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MYSTERY_REFRESH_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(353, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MYSTERY_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(354, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ARENA_SHOP_EXCHANGE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(355, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ARENA_SHOP_EXCHANGE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(356, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MYSTERY_AUTO_REFRESH_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(361, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MYSTERY_AUTO_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(362, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_BUY_VIP_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(371, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GEM_SHOP_EXCHANGE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(381, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GEM_SHOP_EXCHANGE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(382, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GEM_SHOP_REFRESH_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(401, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GEM_SHOP_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(402, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_USE_GOLDEN_FINGER_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(403, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_SHOP_EXCHANGE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(420, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_SHOP_EXCHANGE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(421, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SET_NAME_USE_MOJO_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(422, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CLICK_REFRESH_ICON_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(424, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CLICK_REFRESH_ICON_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(425, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CRUSADE_SHOP_EXCHANGE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(426, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CRUSADE_SHOP_EXCHANGE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(427, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_USE_MASTERY_ITEM_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(428, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_USE_MASTERY_ITEM_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(429, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CRUSADE_SHOP_REFRESH_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(430, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CRUSADE_SHOP_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(431, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_PLAYER_SEND_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(432, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_PLAYER_SEND_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(433, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_PLAYER_OPEN_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(434, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_PLAYER_OPEN_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(435, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MARK_HIGH_LIGHT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(437, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MARK_HIGH_LIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(438, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SHOP_REFRESH_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(439, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SHOP_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(440, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SHOP_EXCHANGE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(441, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SHOP_EXCHANGE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(442, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_ARMY_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(443, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_ARMY_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(444, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_LAYOUT_ARMY_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(445, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_LAYOUT_ARMY_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(446, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_HERO_CAN_FIGHT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(447, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_HERO_CAN_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(448, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_VISIT_ARMY_LAYOUT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(449, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_VISIT_ARMY_LAYOUT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(450, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SHOP_EXCHANGE_NOTIFY:
                    {
                        ProtoWriter.WriteInt32(451, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SHOP_REFRESH_NOTIFY:
                    {
                        ProtoWriter.WriteInt32(452, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_PVPTOP_RANK_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(461, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_PVPTOP_RANK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(462, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FIND_PVPOPPONENT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(463, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FIND_PVPOPPONENT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(464, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ARENA_PVPFIGHT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(465, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ARENA_PVPFIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(466, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ARENA_GRAB_FIGHT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(467, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ARENA_GRAB_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(468, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ARENA_GRAB_FIND_OPPS_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(469, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ARENA_GRAB_FIND_OPPS_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(470, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_INSTANCE_FIGHT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(501, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_INSTANCE_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(502, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_INSTANCE_PREPARE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(503, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_INSTANCE_PREPARE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(504, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_INSTANCE_RESET_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(505, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_INSTANCE_RESET_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(506, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ENLARGE_CITY_FIGHT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(551, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ENLARGE_CITY_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(552, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ENLARGE_CITY_PREPARE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(553, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ENLARGE_CITY_PREPARE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(554, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_STAR_CHEST_OPEN_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(555, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_STAR_CHEST_OPEN_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(556, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RAID_INSTANCE_PREPARE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(557, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RAID_INSTANCE_FIGHT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(559, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RAID_INSTANCE_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(560, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MAIL_OPERATION_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(561, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MAIL_OPERATION_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(562, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SEND_MAIL_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(601, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SEND_MAIL_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(602, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SEND_ALLIANCE_MAIL_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(603, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SEND_ALLIANCE_MAIL_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(604, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_REFRESH_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(605, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(606, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_GET_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(651, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_GET_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(652, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_GET_APPLICANTS_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(653, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_GET_APPLICANTS_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(654, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_DISMISS_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(655, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_DISMISS_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(656, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_CREATE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(657, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_REQUEST_JOIN_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(671, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_REQUEST_JOIN_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(672, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_CANCEL_REQUEST_JOIN_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(673, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_CANCEL_REQUEST_JOIN_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(674, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_DENY_REQUEST_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(675, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_DENY_REQUEST_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(676, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_ALLOW_REQUEST_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(677, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_ALLOW_REQUEST_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(678, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_PROMOTION_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(679, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_DEMOTION_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(701, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_DEMOTION_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(702, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_UPDATE_NICKNAME_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(703, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_UPDATE_NICKNAME_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(704, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_UPDATE_SIGNATURE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(711, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_UPDATE_SIGNATURE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(712, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_SEARCH_NAME_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(713, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_SEARCH_NAME_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(714, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_GET_RANK_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(715, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_GET_RANK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(716, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_CONTRIBUTE_RESOURCE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(717, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_CHANGE_ALLIANCE_CHIEF_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(721, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_CHANGE_ALLIANCE_CHIEF_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(722, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_GET_MAILS_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(723, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_GET_MAILS_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(724, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_SEND_TEST_MAIL_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(725, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_CHANGE_ICON_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(731, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_CHANGE_ICON_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(732, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_OPEN:
                    {
                        ProtoWriter.WriteInt32(733, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_OPEN_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(734, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_PREPARE:
                    {
                        ProtoWriter.WriteInt32(741, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_PREPARE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(742, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_FIGHT:
                    {
                        ProtoWriter.WriteInt32(743, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(744, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_DROP_APPLY:
                    {
                        ProtoWriter.WriteInt32(745, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_DROP_APPLY_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(746, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_DROP_DIST:
                    {
                        ProtoWriter.WriteInt32(747, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_DROP_DIST_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(748, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_GET_MEMBER_RANK:
                    {
                        ProtoWriter.WriteInt32(749, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_GET_MEMBER_RANK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(750, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_GET_TOTAL_RANK:
                    {
                        ProtoWriter.WriteInt32(756, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_GET_TOTAL_RANK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(757, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_BATTLE_FIGHT:
                    {
                        ProtoWriter.WriteInt32(758, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_BATTLE_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(759, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_BATTLE_REPLAY:
                    {
                        ProtoWriter.WriteInt32(760, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_BATTLE_REPLAY_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(761, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_WAR_MAP:
                    {
                        ProtoWriter.WriteInt32(762, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_WAR_MAP_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(763, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_WAR_MEMBER_LIST:
                    {
                        ProtoWriter.WriteInt32(764, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_WAR_MEMBER_LIST_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(765, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_WAR_SELECT_PLAYER:
                    {
                        ProtoWriter.WriteInt32(766, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_WAR_SELECT_PLAYER_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(767, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_WAR_LAYOUT:
                    {
                        ProtoWriter.WriteInt32(768, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_WAR_REPLAY:
                    {
                        ProtoWriter.WriteInt32(776, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_WAR_REPLAY_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(777, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_WAR_VIEW_PLAYER:
                    {
                        ProtoWriter.WriteInt32(778, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_WAR_VIEW_PLAYER_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(779, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_GET_MEMBER_POWER_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(789, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CREATE_ACCOUNT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1001, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CREATE_ACCOUNT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1002, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CHECK_VERSION_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1003, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CHECK_VERSION_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1004, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SSO_CREATE_ALLIANCE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1005, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SSO_CREATE_ALLIANCE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1006, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MONTH_CARD_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1007, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MONTH_CARD_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1008, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_ACTIVITY_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1009, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_ACTIVITY_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1010, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_ACTIVATION_CODE_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1011, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_GET_ACTIVATION_CODE_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1012, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_BUY_ONSALE_ITEM_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1013, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_BUY_ONSALE_ITEM_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1014, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CHARGE_SET_INVITE_CODE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1015, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CHARGE_SET_INVITE_CODE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1016, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CHARGE_GET_SELF_INVITE_CODE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1017, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CREATE_PAYMENT_ORDER_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1051, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CREATE_PAYMENT_ORDER_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1052, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CRUSADE_CHANGE_STATUS_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1081, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CRUSADE_CHANGE_STATUS_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1082, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CRUSADE_CHOOSE_OPPONENT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1083, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CRUSADE_CHOOSE_OPPONENT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1084, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CRUSADE_FIGHT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1085, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CRUSADE_FRIEND_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1089, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CRUSADE_FRIEND_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1090, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CRUSADE_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1151, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CRUSADE_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1152, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CRUSADE_PREPARE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1153, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CRUSADE_PREPARE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1154, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CRUSADE_FIGHT_NEW_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(1155, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CRUSADE_FIGHT_NEW_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1156, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_GET_INSTANCE_LIST:
                    {
                        ProtoWriter.WriteInt32(1157, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_GET_DROP_APPS:
                    {
                        ProtoWriter.WriteInt32(1201, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_GET_DROP_APPS_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1202, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_DROP_APP_DETAIL:
                    {
                        ProtoWriter.WriteInt32(1203, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_DROP_APP_DETAIL_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1204, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_FETCH_DETAIL:
                    {
                        ProtoWriter.WriteInt32(1205, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_FETCH_DETAIL_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(1206, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_GET_DROPS:
                    {
                        ProtoWriter.WriteInt32(1207, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_GET_DROPS_DIST_LIST:
                    {
                        ProtoWriter.WriteInt32(5001, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_INSTANCE_GET_DROPS_DIST_LIST_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5002, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_CONTRIBUTE:
                    {
                        ProtoWriter.WriteInt32(5003, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_CONTRIBUTE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5004, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_GET_DAILY_REWARD:
                    {
                        ProtoWriter.WriteInt32(5005, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_GET_DAILY_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5006, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RAID_TOWER_PREPARE:
                    {
                        ProtoWriter.WriteInt32(5007, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RAID_TOWER_PREPARE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5008, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RAID_TOWER_FIGHT:
                    {
                        ProtoWriter.WriteInt32(5009, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RAID_TOWER_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5010, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RAID_TOWER_TOP_RANK:
                    {
                        ProtoWriter.WriteInt32(5011, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RAID_TOWER_TOP_RANK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5012, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RAID_TOWER_SWEEP:
                    {
                        ProtoWriter.WriteInt32(5013, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RAID_TOWER_SWEEP_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5014, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_WORLD_BOSS_FIGHT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5015, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_WORLD_BOSS_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5016, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_WORLD_BOSS_REPLAY_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5017, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_WORLD_BOSS_REPLAY_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5018, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_WORLD_BOSS_RANK_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5019, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_WORLD_BOSS_RANK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5020, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_WORLD_BOSS_REFRESH_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5021, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_WORLD_BOSS_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5022, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_WORLD_BOSS_GET_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5023, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_WORLD_BOSS_GET_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5024, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_WORLD_BOSS_PREPARE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5025, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_WORLD_BOSS_PREPARE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5026, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_WORLD_BOSS_REVIVE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5027, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_WORLD_BOSS_REVIVE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5028, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_ALLIANCE_SEND_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5029, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_ALLIANCE_SEND_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5030, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_ALLIANCE_OPEN_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5031, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_ALLIANCE_OPEN_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5032, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_ALLIANCE_LOTTERY_OPEN_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5033, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_ALLIANCE_LOTTERY_OPEN_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5034, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_ALLIANCE_GET_LOTTERY_VIEW_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5035, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_ALLIANCE_GET_LOTTERY_VIEW_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5036, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_ALLIANCE_GET_ALL_VIEW_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5037, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_RED_ENVELOPE_FOR_ALLIANCE_GET_ALL_VIEW_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5038, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_WISH_SHOP_BUY_ITEM_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5039, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_WISH_SHOP_BUY_ITEM_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5040, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_WISH_SHOP_GET_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5041, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_WISH_SHOP_GET_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5042, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_WISH_SHOP_REFRESH_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5043, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_WISH_SHOP_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5044, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_WISH_SHOP_SELECT_ITEM_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5045, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_WISH_SHOP_SELECT_ITEM_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5046, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MISTY_PREPARE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5047, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MISTY_PREPARE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5048, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MISTY_FIGHT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5049, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MISTY_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5050, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MISTY_RESET_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5051, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MISTY_RESET_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5052, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MISTY_REFRESH_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5053, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MISTY_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5054, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MISTY_RANK_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5055, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MISTY_RANK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5056, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MISTY_GET_REWARD_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5057, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MISTY_GET_REWARD_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5058, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MISTY_INVITE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5059, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MISTY_INVITE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5060, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MISTY_INVITE_REFRESH_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5061, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MISTY_INVITE_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5062, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MISTY_INSTANCE_LOCK_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5063, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MISTY_INSTANCE_LOCK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5064, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MISTY_INSTANCE_PASSR_ERWARD_INSTANCE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5065, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_MISTY_INSTANCE_PASSR_ERWARD_INSTANCE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5066, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_LOG_FETCH:
                    {
                        ProtoWriter.WriteInt32(5067, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_LOG_FETCH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5068, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_RANK:
                    {
                        ProtoWriter.WriteInt32(5069, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_RANK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5070, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_VSTABLE:
                    {
                        ProtoWriter.WriteInt32(5071, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_VSTABLE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5072, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_BET:
                    {
                        ProtoWriter.WriteInt32(5073, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_BET_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5074, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_HALL:
                    {
                        ProtoWriter.WriteInt32(5075, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_HALL_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5076, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_FIGHT:
                    {
                        ProtoWriter.WriteInt32(5077, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5078, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_REFRESH:
                    {
                        ProtoWriter.WriteInt32(5079, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5080, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_VSREPLAY:
                    {
                        ProtoWriter.WriteInt32(5081, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_VSREPLAY_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5082, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_JOIN:
                    {
                        ProtoWriter.WriteInt32(5084, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_JOIN_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5085, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_LAYOUT:
                    {
                        ProtoWriter.WriteInt32(5086, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_LAYOUT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5087, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_BET_INFO:
                    {
                        ProtoWriter.WriteInt32(5088, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_BET_INFO_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5089, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_GET_NOTIFICATION:
                    {
                        ProtoWriter.WriteInt32(5090, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_GET_NOTIFICATION_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5091, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_GET_USER_ALL_BET:
                    {
                        ProtoWriter.WriteInt32(5092, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_GET_USER_ALL_BET_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5093, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_VIEW_LAYOUT:
                    {
                        ProtoWriter.WriteInt32(5094, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_FORWARD_BATTLE_VIEW_LAYOUT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5095, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_BOSS_FIGHT:
                    {
                        ProtoWriter.WriteInt32(5096, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_BOSS_FIGHT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5097, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_BOSS_PREPARE:
                    {
                        ProtoWriter.WriteInt32(5098, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_BOSS_PREPARE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5099, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_BOSS_RANK:
                    {
                        ProtoWriter.WriteInt32(5100, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_BOSS_RANK_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5101, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_BOSS_REFRESH:
                    {
                        ProtoWriter.WriteInt32(5102, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_BOSS_REFRESH_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5103, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_BOSS_REPLAY:
                    {
                        ProtoWriter.WriteInt32(5104, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_ALLIANCE_BOSS_REPLAY_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5105, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SEND_CLIENT_ERROR_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5106, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CHAT_BUY_COLD_DOWN_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5107, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_CHAT_BUY_COLD_DOWN_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5108, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_TEST_ADD_ITEM_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5109, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_TEST_ADD_HERO_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5110, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_TEST_ADD_RESOURCE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5111, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_TEST_SET_LEVEL_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5112, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_TEST_SET_VIP_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5113, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_TEST_RESET_DAILY_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5114, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_TEST_FORWARD_LAYOUT_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5115, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_TEST_REMOVE_FORWARD_BATTLE_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5116, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_TEST_FORWARD_LAYOUT_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5117, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_TEST_REMOVE_FORWARD_BATTLE_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(5118, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_TEST_COMMAND_MESSAGE:
                    {
                        ProtoWriter.WriteInt32(5119, b);
                        break;
                    }
                case PBBaseMessage.Action.PB_SERVER_PUSH_NOTIFY:
                    {
                        ProtoWriter.WriteInt32(6000, b);
                        break;
                    }
                default:
                    {
                        ProtoWriter.ThrowEnumException(b, c);
                        break;
                    }
            }
            if (a.collectTaxes != null)
            {
                ProtoWriter.WriteFieldHeader(1031, WireType.String, b);
                SubItemToken f = ProtoWriter.StartSubItem(a.collectTaxes, b);
                PBCollectTaxesMessageSerializer.Write(a.collectTaxes, b);
                ProtoWriter.EndSubItem(f, b);
            }
            if (a.login != null)
            {
                ProtoWriter.WriteFieldHeader(10001, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.login, b);
                PBLoginMessageSerializer.Write(a.login, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.register != null)
            {
                ProtoWriter.WriteFieldHeader(10002, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.register, b);
                PBRegisterMessageSerializer.Write(a.register, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.createUser != null)
            {
                ProtoWriter.WriteFieldHeader(10003, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.createUser, b);
                PBCreateUserMessageSerializer.Write(a.createUser, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.getServerList != null)
            {
                ProtoWriter.WriteFieldHeader(10004, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.getServerList, b);
                PBGetServerListMessageSerializer.Write(a.getServerList, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.changePassword != null)
            {
                ProtoWriter.WriteFieldHeader(10009, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.changePassword, b);
                PBChangePasswordMessageSerializer.Write(a.changePassword, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.setName != null)
            {
                ProtoWriter.WriteFieldHeader(10010, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.setName, b);
                PBSetNameMessageSerializer.Write(a.setName, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.visitUser != null)
            {
                ProtoWriter.WriteFieldHeader(10011, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.visitUser, b);
                PBVisitUserMessageSerializer.Write(a.visitUser, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.inviteFriend != null)
            {
                ProtoWriter.WriteFieldHeader(10012, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.inviteFriend, b);
                PBInviteFriendMessageSerializer.Write(a.inviteFriend, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.agreeInvite != null)
            {
                ProtoWriter.WriteFieldHeader(10013, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.agreeInvite, b);
                PBAgreeInviteMessageSerializer.Write(a.agreeInvite, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.findUser != null)
            {
                ProtoWriter.WriteFieldHeader(10014, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.findUser, b);
                PBFindUserMessageSerializer.Write(a.findUser, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.deleteFriend != null)
            {
                ProtoWriter.WriteFieldHeader(10015, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.deleteFriend, b);
                PBDeleteFriendMessageSerializer.Write(a.deleteFriend, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.getRandomUser != null)
            {
                ProtoWriter.WriteFieldHeader(10016, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.getRandomUser, b);
                PBGetRandomUserMessageSerializer.Write(a.getRandomUser, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.rejectInvite != null)
            {
                ProtoWriter.WriteFieldHeader(10017, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.rejectInvite, b);
                PBRejectInviteMessageSerializer.Write(a.rejectInvite, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.enlargeFriend != null)
            {
                ProtoWriter.WriteFieldHeader(10018, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.enlargeFriend, b);
                PBEnlargeFriendMessageSerializer.Write(a.enlargeFriend, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.getConf != null)
            {
                ProtoWriter.WriteFieldHeader(10019, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.getConf, b);
                PBGetConfMessageSerializer.Write(a.getConf, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.newerGuide != null)
            {
                ProtoWriter.WriteFieldHeader(10020, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.newerGuide, b);
                PBNewerGuideMessageSerializer.Write(a.newerGuide, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.sync != null)
            {
                ProtoWriter.WriteFieldHeader(10021, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.sync, b);
                PBSyncMessageSerializer.Write(a.sync, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.friendAddBlack != null)
            {
                ProtoWriter.WriteFieldHeader(10022, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.friendAddBlack, b);
                PBFriendAddBlackMessageSerializer.Write(a.friendAddBlack, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.friendRemBlack != null)
            {
                ProtoWriter.WriteFieldHeader(10023, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.friendRemBlack, b);
                PBFriendRemBlackMessageSerializer.Write(a.friendRemBlack, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.selectHero != null)
            {
                ProtoWriter.WriteFieldHeader(10024, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.selectHero, b);
                PBSelectHeroMessageSerializer.Write(a.selectHero, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.changeIcon != null)
            {
                ProtoWriter.WriteFieldHeader(10025, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.changeIcon, b);
                PBChangeIconMessageSerializer.Write(a.changeIcon, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.changeSign != null)
            {
                ProtoWriter.WriteFieldHeader(10026, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.changeSign, b);
                PBChangeSignMessageSerializer.Write(a.changeSign, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.syncStamina != null)
            {
                ProtoWriter.WriteFieldHeader(10027, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.syncStamina, b);
                PBSyncStaminaMessageSerializer.Write(a.syncStamina, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.getBattleConf != null)
            {
                ProtoWriter.WriteFieldHeader(10028, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.getBattleConf, b);
                PBGetBattleConfMessageSerializer.Write(a.getBattleConf, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.getTaskReward != null)
            {
                ProtoWriter.WriteFieldHeader(10029, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.getTaskReward, b);
                PBGetTaskRewardMessageSerializer.Write(a.getTaskReward, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.completeTutorial != null)
            {
                ProtoWriter.WriteFieldHeader(10030, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.completeTutorial, b);
                PBCompleteTutorialMessageSerializer.Write(a.completeTutorial, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.getDailyTaskReward != null)
            {
                ProtoWriter.WriteFieldHeader(10031, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.getDailyTaskReward, b);
                PBGetDailyTaskRewardMessageSerializer.Write(a.getDailyTaskReward, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.recoverAccount != null)
            {
                ProtoWriter.WriteFieldHeader(10032, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.recoverAccount, b);
                PBRecoverAccountMessageSerializer.Write(a.recoverAccount, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.registerIOSNote != null)
            {
                ProtoWriter.WriteFieldHeader(10033, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.registerIOSNote, b);
                PBRegisterIOSNoteMessageSerializer.Write(a.registerIOSNote, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.friendOptGift != null)
            {
                ProtoWriter.WriteFieldHeader(10034, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.friendOptGift, b);
                PBFriendOptGiftMessageSerializer.Write(a.friendOptGift, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.getFriendGift != null)
            {
                ProtoWriter.WriteFieldHeader(10035, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.getFriendGift, b);
                PBGetFriendGiftMessageSerializer.Write(a.getFriendGift, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.getServerList2 != null)
            {
                ProtoWriter.WriteFieldHeader(10038, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.getServerList2, b);
                PBGetServerListMessage2Serializer.Write(a.getServerList2, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.getNewerTaskReward != null)
            {
                ProtoWriter.WriteFieldHeader(10042, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.getNewerTaskReward, b);
                PBGetNewerTaskRewardMessageSerializer.Write(a.getNewerTaskReward, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.getGuideTaskReward != null)
            {
                ProtoWriter.WriteFieldHeader(10043, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.getGuideTaskReward, b);
                PBGetGuideTaskRewardMessageSerializer.Write(a.getGuideTaskReward, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.setEvaluationLinkResult != null)
            {
                ProtoWriter.WriteFieldHeader(10044, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.setEvaluationLinkResult, b);
                PBSetEvaluationLinkResultMessageSerializer.Write(a.setEvaluationLinkResult, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.helpBuildingSpeed != null)
            {
                ProtoWriter.WriteFieldHeader(10061, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.helpBuildingSpeed, b);
                PBHelpBuildingSpeedMessageSerializer.Write(a.helpBuildingSpeed, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.recruitHero != null)
            {
                ProtoWriter.WriteFieldHeader(10101, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.recruitHero, b);
                PBRecruitHeroMessageSerializer.Write(a.recruitHero, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.promoteHero != null)
            {
                ProtoWriter.WriteFieldHeader(10102, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.promoteHero, b);
                PBPromoteHeroMessageSerializer.Write(a.promoteHero, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.evolveHero != null)
            {
                ProtoWriter.WriteFieldHeader(10103, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.evolveHero, b);
                PBEvolveHeroMessageSerializer.Write(a.evolveHero, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.sacrificeHero != null)
            {
                ProtoWriter.WriteFieldHeader(10104, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.sacrificeHero, b);
                PBSacrificeHeroMessageSerializer.Write(a.sacrificeHero, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.equipHero != null)
            {
                ProtoWriter.WriteFieldHeader(10105, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.equipHero, b);
                PBEquipHeroMessageSerializer.Write(a.equipHero, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.equipSmelt != null)
            {
                ProtoWriter.WriteFieldHeader(10106, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.equipSmelt, b);
                PBEquipSmeltMessageSerializer.Write(a.equipSmelt, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.unEquipHero != null)
            {
                ProtoWriter.WriteFieldHeader(10107, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.unEquipHero, b);
                PBUnEquipHeroMessageSerializer.Write(a.unEquipHero, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.enhanceHeroSkill != null)
            {
                ProtoWriter.WriteFieldHeader(10108, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.enhanceHeroSkill, b);
                PBEnhanceHeroSkillMessageSerializer.Write(a.enhanceHeroSkill, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.convertSoulToHero != null)
            {
                ProtoWriter.WriteFieldHeader(10110, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.convertSoulToHero, b);
                PBConvertSoulToHeroMessageSerializer.Write(a.convertSoulToHero, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.heroReset != null)
            {
                ProtoWriter.WriteFieldHeader(10111, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.heroReset, b);
                PBHeroResetMessageSerializer.Write(a.heroReset, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.mysterySummon != null)
            {
                ProtoWriter.WriteFieldHeader(10112, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.mysterySummon, b);
                PBMysterySummonMessageSerializer.Write(a.mysterySummon, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.heroSoldierUpgrade != null)
            {
                ProtoWriter.WriteFieldHeader(10113, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.heroSoldierUpgrade, b);
                PBHeroSoldierUpgradeMessageSerializer.Write(a.heroSoldierUpgrade, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.heroBreakOut != null)
            {
                ProtoWriter.WriteFieldHeader(10114, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.heroBreakOut, b);
                PBHeroBreakOutMessageSerializer.Write(a.heroBreakOut, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.equipRune != null)
            {
                ProtoWriter.WriteFieldHeader(10115, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.equipRune, b);
                PBEquipRuneMessageSerializer.Write(a.equipRune, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.getHeroBaseInfo != null)
            {
                ProtoWriter.WriteFieldHeader(10116, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.getHeroBaseInfo, b);
                PBGetHeroBaseInfoMessageSerializer.Write(a.getHeroBaseInfo, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.getHeroDetial != null)
            {
                ProtoWriter.WriteFieldHeader(10117, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.getHeroDetial, b);
                PBGetHeroDetialMessageSerializer.Write(a.getHeroDetial, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.heroSkillReset != null)
            {
                ProtoWriter.WriteFieldHeader(10118, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.heroSkillReset, b);
                PBHeroSkillResetMessageSerializer.Write(a.heroSkillReset, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.mainHeroActiveSkill != null)
            {
                ProtoWriter.WriteFieldHeader(10119, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.mainHeroActiveSkill, b);
                PBMainHeroActiveSkillMessageSerializer.Write(a.mainHeroActiveSkill, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.mainHeroOpenSkill != null)
            {
                ProtoWriter.WriteFieldHeader(10120, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.mainHeroOpenSkill, b);
                PBMainHeroOpenSkillMessageSerializer.Write(a.mainHeroOpenSkill, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.destinyUpgrade != null)
            {
                ProtoWriter.WriteFieldHeader(10121, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.destinyUpgrade, b);
                PBDestinyUpgradeMessageSerializer.Write(a.destinyUpgrade, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.formationSynthesis != null)
            {
                ProtoWriter.WriteFieldHeader(10122, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.formationSynthesis, b);
                PBFormationSynthesisMessageSerializer.Write(a.formationSynthesis, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.formationEnhance != null)
            {
                ProtoWriter.WriteFieldHeader(10123, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.formationEnhance, b);
                PBFormationEnhanceMessageSerializer.Write(a.formationEnhance, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.heroEquipFormation != null)
            {
                ProtoWriter.WriteFieldHeader(10124, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.heroEquipFormation, b);
                PBHeroEquipFormationMessageSerializer.Write(a.heroEquipFormation, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.heroEnterFormation != null)
            {
                ProtoWriter.WriteFieldHeader(10125, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.heroEnterFormation, b);
                PBHeroEnterFormationMessageSerializer.Write(a.heroEnterFormation, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.equipDecompose != null)
            {
                ProtoWriter.WriteFieldHeader(10151, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.equipDecompose, b);
                PBEquipDecomposeMessageSerializer.Write(a.equipDecompose, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.gemSynthesis != null)
            {
                ProtoWriter.WriteFieldHeader(10152, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.gemSynthesis, b);
                PBGemSynthesisMessageSerializer.Write(a.gemSynthesis, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.gemInlay != null)
            {
                ProtoWriter.WriteFieldHeader(10153, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.gemInlay, b);
                PBGemInlayMessageSerializer.Write(a.gemInlay, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.openSlot != null)
            {
                ProtoWriter.WriteFieldHeader(10154, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.openSlot, b);
                PBEquipOpenSlotMessageSerializer.Write(a.openSlot, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.equipEnhance != null)
            {
                ProtoWriter.WriteFieldHeader(10155, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.equipEnhance, b);
                PBEquipEnhanceMessageSerializer.Write(a.equipEnhance, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.gemUnInlay != null)
            {
                ProtoWriter.WriteFieldHeader(10156, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.gemUnInlay, b);
                PBGemUnInlayMessageSerializer.Write(a.gemUnInlay, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.synthesisArtifact != null)
            {
                ProtoWriter.WriteFieldHeader(10157, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.synthesisArtifact, b);
                PBSynthesisArtifactMessageSerializer.Write(a.synthesisArtifact, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.artifactEnhance != null)
            {
                ProtoWriter.WriteFieldHeader(10158, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.artifactEnhance, b);
                PBArtifactEnhanceMessageSerializer.Write(a.artifactEnhance, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.synthesisEquip != null)
            {
                ProtoWriter.WriteFieldHeader(10159, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.synthesisEquip, b);
                PBSynthesisEquipMessageSerializer.Write(a.synthesisEquip, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.equipUpgrade != null)
            {
                ProtoWriter.WriteFieldHeader(10160, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.equipUpgrade, b);
                PBEquipUpgradeMessageSerializer.Write(a.equipUpgrade, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.gemDecompose != null)
            {
                ProtoWriter.WriteFieldHeader(10161, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.gemDecompose, b);
                PBGemDecomposeMessageSerializer.Write(a.gemDecompose, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.gemFragmentSynthesis != null)
            {
                ProtoWriter.WriteFieldHeader(10162, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.gemFragmentSynthesis, b);
                PBgemFragmentSynthesisMessageSerializer.Write(a.gemFragmentSynthesis, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.enhanceHeroAllEquip != null)
            {
                ProtoWriter.WriteFieldHeader(10163, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.enhanceHeroAllEquip, b);
                PBEnhanceHeroAllEquipMessageSerializer.Write(a.enhanceHeroAllEquip, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.equipBreakOut != null)
            {
                ProtoWriter.WriteFieldHeader(10164, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.equipBreakOut, b);
                PBEquipBreakOutMessageSerializer.Write(a.equipBreakOut, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.equipLegendUpgrade != null)
            {
                ProtoWriter.WriteFieldHeader(10165, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.equipLegendUpgrade, b);
                PBEquipLegendUpgradeMessageSerializer.Write(a.equipLegendUpgrade, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.equipReset != null)
            {
                ProtoWriter.WriteFieldHeader(10166, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.equipReset, b);
                PBEquipResetMessageSerializer.Write(a.equipReset, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.artifactStarLevelUp != null)
            {
                ProtoWriter.WriteFieldHeader(10167, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.artifactStarLevelUp, b);
                PBArtifactStarLevelUpMessageSerializer.Write(a.artifactStarLevelUp, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.artifactStarAttrRandom != null)
            {
                ProtoWriter.WriteFieldHeader(10168, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.artifactStarAttrRandom, b);
                PBArtifactStarAttrRandomMessageSerializer.Write(a.artifactStarAttrRandom, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.artifactStarAttrSelect != null)
            {
                ProtoWriter.WriteFieldHeader(10169, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.artifactStarAttrSelect, b);
                PBArtifactStarAttrSelectMessageSerializer.Write(a.artifactStarAttrSelect, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.artifactDecompose != null)
            {
                ProtoWriter.WriteFieldHeader(10170, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.artifactDecompose, b);
                PBArtifactDecomposeMessageSerializer.Write(a.artifactDecompose, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.artifactLottery != null)
            {
                ProtoWriter.WriteFieldHeader(10171, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.artifactLottery, b);
                PBArtifactLotteryMessageSerializer.Write(a.artifactLottery, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.resortBag != null)
            {
                ProtoWriter.WriteFieldHeader(10201, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.resortBag, b);
                PBResortBagMessageSerializer.Write(a.resortBag, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.levelUpBag != null)
            {
                ProtoWriter.WriteFieldHeader(10203, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.levelUpBag, b);
                PBLevelUpBagMessageSerializer.Write(a.levelUpBag, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.itemBuy != null)
            {
                ProtoWriter.WriteFieldHeader(10204, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.itemBuy, b);
                PBItemBuyMessageSerializer.Write(a.itemBuy, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.itemSell != null)
            {
                ProtoWriter.WriteFieldHeader(10205, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.itemSell, b);
                PBItemSellMessageSerializer.Write(a.itemSell, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.itemUse != null)
            {
                ProtoWriter.WriteFieldHeader(10206, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.itemUse, b);
                PBItemUseMessageSerializer.Write(a.itemUse, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.mysteryExchange != null)
            {
                ProtoWriter.WriteFieldHeader(10207, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.mysteryExchange, b);
                PBMysteryExchangeMessageSerializer.Write(a.mysteryExchange, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.mysteryRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10208, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.mysteryRefresh, b);
                PBMysteryRefreshMessageSerializer.Write(a.mysteryRefresh, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.arenaShopExchange != null)
            {
                ProtoWriter.WriteFieldHeader(10209, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.arenaShopExchange, b);
                PBArenaShopExchangeMessageSerializer.Write(a.arenaShopExchange, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.mysteryAutoRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10210, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.mysteryAutoRefresh, b);
                PBMysteryAutoRefreshMessageSerializer.Write(a.mysteryAutoRefresh, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.buyVipReward != null)
            {
                ProtoWriter.WriteFieldHeader(10211, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.buyVipReward, b);
                PBBuyVipRewardMessageSerializer.Write(a.buyVipReward, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.gemShopExchange != null)
            {
                ProtoWriter.WriteFieldHeader(10212, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.gemShopExchange, b);
                PBGemShopExchangeMessageSerializer.Write(a.gemShopExchange, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.gemShopRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10213, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.gemShopRefresh, b);
                PBGemShopRefreshMessageSerializer.Write(a.gemShopRefresh, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.useGoldenFinger != null)
            {
                ProtoWriter.WriteFieldHeader(10214, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.useGoldenFinger, b);
                PBUseGoldenFingerMessageSerializer.Write(a.useGoldenFinger, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceShopExchange != null)
            {
                ProtoWriter.WriteFieldHeader(10215, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceShopExchange, b);
                PBAllianceShopExchangeMessageSerializer.Write(a.allianceShopExchange, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.setNameUseMojo != null)
            {
                ProtoWriter.WriteFieldHeader(10216, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.setNameUseMojo, b);
                PBSetNameUseMojoMessageSerializer.Write(a.setNameUseMojo, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.clickRefreshIcon != null)
            {
                ProtoWriter.WriteFieldHeader(10217, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.clickRefreshIcon, b);
                PBClickRefreshIconMessageSerializer.Write(a.clickRefreshIcon, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.crusadeShopExchange != null)
            {
                ProtoWriter.WriteFieldHeader(10218, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.crusadeShopExchange, b);
                PBCrusadeShopExchangeMessageSerializer.Write(a.crusadeShopExchange, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.useMasteryItem != null)
            {
                ProtoWriter.WriteFieldHeader(10219, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.useMasteryItem, b);
                PBUseMasteryItemMessageSerializer.Write(a.useMasteryItem, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.crusadeShopRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10220, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.crusadeShopRefresh, b);
                PBCrusadeShopRefreshMessageSerializer.Write(a.crusadeShopRefresh, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.redEnvelopeForPlayerSend != null)
            {
                ProtoWriter.WriteFieldHeader(10221, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.redEnvelopeForPlayerSend, b);
                PBRedEnvelopeForPlayerSendMessageSerializer.Write(a.redEnvelopeForPlayerSend, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.redEnvelopeForPlayerOpen != null)
            {
                ProtoWriter.WriteFieldHeader(10222, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.redEnvelopeForPlayerOpen, b);
                PBRedEnvelopeForPlayerOpenMessageSerializer.Write(a.redEnvelopeForPlayerOpen, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.markHighLight != null)
            {
                ProtoWriter.WriteFieldHeader(10223, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.markHighLight, b);
                PBMarkHighLightMessageSerializer.Write(a.markHighLight, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.shopRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10224, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.shopRefresh, b);
                PBShopRefreshMessageSerializer.Write(a.shopRefresh, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.shopExchange != null)
            {
                ProtoWriter.WriteFieldHeader(10225, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.shopExchange, b);
                PBShopExchangeMessageSerializer.Write(a.shopExchange, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.getArmy != null)
            {
                ProtoWriter.WriteFieldHeader(10251, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.getArmy, b);
                PBGetArmyMessageSerializer.Write(a.getArmy, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.layoutArmy != null)
            {
                ProtoWriter.WriteFieldHeader(10252, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.layoutArmy, b);
                PBLayoutArmyMessageSerializer.Write(a.layoutArmy, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.heroCanFight != null)
            {
                ProtoWriter.WriteFieldHeader(10253, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.heroCanFight, b);
                PBHeroCanFightMessageSerializer.Write(a.heroCanFight, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.visitArmyLayout != null)
            {
                ProtoWriter.WriteFieldHeader(10254, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.visitArmyLayout, b);
                PBVisitArmyLayoutMessageSerializer.Write(a.visitArmyLayout, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.getPVPTopRank != null)
            {
                ProtoWriter.WriteFieldHeader(10301, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.getPVPTopRank, b);
                PBGetPVPTopRankMessageSerializer.Write(a.getPVPTopRank, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.findPVPOpponent != null)
            {
                ProtoWriter.WriteFieldHeader(10303, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.findPVPOpponent, b);
                PBFindPVPOpponentMessageSerializer.Write(a.findPVPOpponent, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.arenaPVPFight != null)
            {
                ProtoWriter.WriteFieldHeader(10305, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.arenaPVPFight, b);
                PBArenaPVPFightMessageSerializer.Write(a.arenaPVPFight, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.arenaGrabFight != null)
            {
                ProtoWriter.WriteFieldHeader(10308, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.arenaGrabFight, b);
                PBArenaGrabFightMessageSerializer.Write(a.arenaGrabFight, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.arenaGrabFindOpps != null)
            {
                ProtoWriter.WriteFieldHeader(10309, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.arenaGrabFindOpps, b);
                PBArenaGrabFindOppsMessageSerializer.Write(a.arenaGrabFindOpps, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.instanceFight != null)
            {
                ProtoWriter.WriteFieldHeader(10351, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.instanceFight, b);
                PBInstanceFightMessageSerializer.Write(a.instanceFight, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.instancePrepare != null)
            {
                ProtoWriter.WriteFieldHeader(10352, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.instancePrepare, b);
                PBInstancePrepareMessageSerializer.Write(a.instancePrepare, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.instanceReset != null)
            {
                ProtoWriter.WriteFieldHeader(10353, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.instanceReset, b);
                PBInstanceResetMessageSerializer.Write(a.instanceReset, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.instanceSweep != null)
            {
                ProtoWriter.WriteFieldHeader(10354, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.instanceSweep, b);
                PBInstanceSweepMessageSerializer.Write(a.instanceSweep, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.enlargeCityFight != null)
            {
                ProtoWriter.WriteFieldHeader(10361, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.enlargeCityFight, b);
                PBEnlargeCityFightMessageSerializer.Write(a.enlargeCityFight, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.enlargeCityPrepare != null)
            {
                ProtoWriter.WriteFieldHeader(10362, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.enlargeCityPrepare, b);
                PBEnlargeCityPrepareMessageSerializer.Write(a.enlargeCityPrepare, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.starChestOpen != null)
            {
                ProtoWriter.WriteFieldHeader(10371, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.starChestOpen, b);
                PBStarChestOpenMessageSerializer.Write(a.starChestOpen, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.raidInstancePrepare != null)
            {
                ProtoWriter.WriteFieldHeader(10381, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.raidInstancePrepare, b);
                PBRaidInstancePrepareMessageSerializer.Write(a.raidInstancePrepare, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.raidInstanceFight != null)
            {
                ProtoWriter.WriteFieldHeader(10382, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.raidInstanceFight, b);
                PBRaidInstanceFightMessageSerializer.Write(a.raidInstanceFight, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.mailOperation != null)
            {
                ProtoWriter.WriteFieldHeader(10401, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.mailOperation, b);
                PBMailOperationMessageSerializer.Write(a.mailOperation, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.sendMail != null)
            {
                ProtoWriter.WriteFieldHeader(10402, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.sendMail, b);
                PBSendMailMessageSerializer.Write(a.sendMail, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.sendAllianceMail != null)
            {
                ProtoWriter.WriteFieldHeader(10403, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.sendAllianceMail, b);
                PBSendAllianceMailMessageSerializer.Write(a.sendAllianceMail, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10420, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceRefresh, b);
                PBAllianceRefreshMessageSerializer.Write(a.allianceRefresh, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceGet != null)
            {
                ProtoWriter.WriteFieldHeader(10421, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceGet, b);
                PBAllianceGetMessageSerializer.Write(a.allianceGet, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceGetApplicants != null)
            {
                ProtoWriter.WriteFieldHeader(10422, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceGetApplicants, b);
                PBAllianceGetApplicantsMessageSerializer.Write(a.allianceGetApplicants, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceDismiss != null)
            {
                ProtoWriter.WriteFieldHeader(10423, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceDismiss, b);
                PBAllianceDismissMessageSerializer.Write(a.allianceDismiss, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceCreate != null)
            {
                ProtoWriter.WriteFieldHeader(10424, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceCreate, b);
                PBAllianceCreateMessageSerializer.Write(a.allianceCreate, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceRequestJoin != null)
            {
                ProtoWriter.WriteFieldHeader(10425, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceRequestJoin, b);
                PBAllianceRequestJoinMessageSerializer.Write(a.allianceRequestJoin, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceCancelRequestJoin != null)
            {
                ProtoWriter.WriteFieldHeader(10426, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceCancelRequestJoin, b);
                PBAllianceCancelRequestJoinMessageSerializer.Write(a.allianceCancelRequestJoin, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceDenyRequest != null)
            {
                ProtoWriter.WriteFieldHeader(10427, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceDenyRequest, b);
                PBAllianceDenyRequestMessageSerializer.Write(a.allianceDenyRequest, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceAllowRequest != null)
            {
                ProtoWriter.WriteFieldHeader(10428, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceAllowRequest, b);
                PBAllianceAllowRequestMessageSerializer.Write(a.allianceAllowRequest, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.alliancePromotion != null)
            {
                ProtoWriter.WriteFieldHeader(10429, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.alliancePromotion, b);
                PBAlliancePromotionMessageSerializer.Write(a.alliancePromotion, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceDemotion != null)
            {
                ProtoWriter.WriteFieldHeader(10430, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceDemotion, b);
                PBAllianceDemotionMessageSerializer.Write(a.allianceDemotion, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceUpdateNickname != null)
            {
                ProtoWriter.WriteFieldHeader(10431, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceUpdateNickname, b);
                PBAllianceUpdateNicknameMessageSerializer.Write(a.allianceUpdateNickname, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceUpdateSignature != null)
            {
                ProtoWriter.WriteFieldHeader(10432, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceUpdateSignature, b);
                PBAllianceUpdateSignatureMessageSerializer.Write(a.allianceUpdateSignature, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceSearchName != null)
            {
                ProtoWriter.WriteFieldHeader(10433, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceSearchName, b);
                PBAllianceSearchNameMessageSerializer.Write(a.allianceSearchName, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceGetRank != null)
            {
                ProtoWriter.WriteFieldHeader(10435, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceGetRank, b);
                PBAllianceGetRankMessageSerializer.Write(a.allianceGetRank, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceContributeResource != null)
            {
                ProtoWriter.WriteFieldHeader(10436, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceContributeResource, b);
                PBAllianceContributeResourceMessageSerializer.Write(a.allianceContributeResource, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceChangeAllianceChief != null)
            {
                ProtoWriter.WriteFieldHeader(10437, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceChangeAllianceChief, b);
                PBAllianceChangeAllianceChiefMessageSerializer.Write(a.allianceChangeAllianceChief, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceGetMails != null)
            {
                ProtoWriter.WriteFieldHeader(10439, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceGetMails, b);
                PBAllianceGetMailsMessageSerializer.Write(a.allianceGetMails, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceSendTestMail != null)
            {
                ProtoWriter.WriteFieldHeader(10440, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceSendTestMail, b);
                PBAllianceSendTestMailMessageSerializer.Write(a.allianceSendTestMail, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceChangeIcon != null)
            {
                ProtoWriter.WriteFieldHeader(10443, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceChangeIcon, b);
                PBAllianceChangeIconMessageSerializer.Write(a.allianceChangeIcon, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceInstanceOpen != null)
            {
                ProtoWriter.WriteFieldHeader(10444, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceInstanceOpen, b);
                PBAllianceInstanceOpenSerializer.Write(a.allianceInstanceOpen, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceInstancePrepare != null)
            {
                ProtoWriter.WriteFieldHeader(10445, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceInstancePrepare, b);
                PBAllianceInstancePrepareSerializer.Write(a.allianceInstancePrepare, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceInstanceFight != null)
            {
                ProtoWriter.WriteFieldHeader(10446, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceInstanceFight, b);
                PBAllianceInstanceFightSerializer.Write(a.allianceInstanceFight, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceInstanceDropApply != null)
            {
                ProtoWriter.WriteFieldHeader(10447, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceInstanceDropApply, b);
                PBAllianceInstanceDropApplySerializer.Write(a.allianceInstanceDropApply, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceInstanceDropDist != null)
            {
                ProtoWriter.WriteFieldHeader(10448, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceInstanceDropDist, b);
                PBAllianceInstanceDropDistSerializer.Write(a.allianceInstanceDropDist, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceInstanceGetMemberRank != null)
            {
                ProtoWriter.WriteFieldHeader(10449, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceInstanceGetMemberRank, b);
                PBAllianceInstanceGetMemberRankSerializer.Write(a.allianceInstanceGetMemberRank, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceInstanceGetTotalRank != null)
            {
                ProtoWriter.WriteFieldHeader(10450, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceInstanceGetTotalRank, b);
                PBAllianceInstanceGetTotalRankSerializer.Write(a.allianceInstanceGetTotalRank, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.battleFight != null)
            {
                ProtoWriter.WriteFieldHeader(10451, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.battleFight, b);
                PBBattleFightMessageSerializer.Write(a.battleFight, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.battleReplay != null)
            {
                ProtoWriter.WriteFieldHeader(10452, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.battleReplay, b);
                PBBattleReplayMessageSerializer.Write(a.battleReplay, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceWarMap != null)
            {
                ProtoWriter.WriteFieldHeader(10461, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceWarMap, b);
                PBAllianceWarMapSerializer.Write(a.allianceWarMap, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceWarMemberList != null)
            {
                ProtoWriter.WriteFieldHeader(10462, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceWarMemberList, b);
                PBAllianceWarMemberListSerializer.Write(a.allianceWarMemberList, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceWarSelectPlayer != null)
            {
                ProtoWriter.WriteFieldHeader(10463, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceWarSelectPlayer, b);
                PBAllianceWarSelectPlayerSerializer.Write(a.allianceWarSelectPlayer, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceWarLayout != null)
            {
                ProtoWriter.WriteFieldHeader(10464, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceWarLayout, b);
                PBAllianceWarLayoutSerializer.Write(a.allianceWarLayout, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceWarFight != null)
            {
                ProtoWriter.WriteFieldHeader(10465, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceWarFight, b);
                PBAllianceWarFightSerializer.Write(a.allianceWarFight, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceWarReportList != null)
            {
                ProtoWriter.WriteFieldHeader(10466, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceWarReportList, b);
                PBAllianceWarReportListSerializer.Write(a.allianceWarReportList, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceWarReportDetail != null)
            {
                ProtoWriter.WriteFieldHeader(10467, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceWarReportDetail, b);
                PBAllianceWarReportDetailSerializer.Write(a.allianceWarReportDetail, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceWarReplay != null)
            {
                ProtoWriter.WriteFieldHeader(10468, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceWarReplay, b);
                PBAllianceWarReplaySerializer.Write(a.allianceWarReplay, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceWarViewPlayer != null)
            {
                ProtoWriter.WriteFieldHeader(10469, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceWarViewPlayer, b);
                PBAllianceWarViewPlayerSerializer.Write(a.allianceWarViewPlayer, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceGetMemberPower != null)
            {
                ProtoWriter.WriteFieldHeader(10470, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceGetMemberPower, b);
                PBAllianceGetMemberPowerMessageSerializer.Write(a.allianceGetMemberPower, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.createAccount != null)
            {
                ProtoWriter.WriteFieldHeader(10501, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.createAccount, b);
                PBCreateAccountMessageSerializer.Write(a.createAccount, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.checkVersion != null)
            {
                ProtoWriter.WriteFieldHeader(10504, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.checkVersion, b);
                PBCheckVersionMessageSerializer.Write(a.checkVersion, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.ssoCreateAlliance != null)
            {
                ProtoWriter.WriteFieldHeader(10505, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.ssoCreateAlliance, b);
                PBSSOCreateAllianceMessageSerializer.Write(a.ssoCreateAlliance, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.monthCardReward != null)
            {
                ProtoWriter.WriteFieldHeader(10551, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.monthCardReward, b);
                PBMonthCardRewardMessageSerializer.Write(a.monthCardReward, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.getActivityReward != null)
            {
                ProtoWriter.WriteFieldHeader(10552, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.getActivityReward, b);
                PBGetActivityRewardMessageSerializer.Write(a.getActivityReward, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.getActivationCodeReward != null)
            {
                ProtoWriter.WriteFieldHeader(10553, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.getActivationCodeReward, b);
                PBGetActivationCodeRewardMessageSerializer.Write(a.getActivationCodeReward, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.buyOnSaleItem != null)
            {
                ProtoWriter.WriteFieldHeader(10554, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.buyOnSaleItem, b);
                PBOnSaleBuyMessageSerializer.Write(a.buyOnSaleItem, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.chargeSetInviteCode != null)
            {
                ProtoWriter.WriteFieldHeader(10555, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.chargeSetInviteCode, b);
                PBChargeSetInviteCodeMessageSerializer.Write(a.chargeSetInviteCode, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.chargeGetSelfInviteCode != null)
            {
                ProtoWriter.WriteFieldHeader(10556, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.chargeGetSelfInviteCode, b);
                PBChargeGetSelfInviteCodeMessageSerializer.Write(a.chargeGetSelfInviteCode, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.chargeGetReward != null)
            {
                ProtoWriter.WriteFieldHeader(10557, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.chargeGetReward, b);
                PBChargeGetRewardMessageSerializer.Write(a.chargeGetReward, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.getActivityRank != null)
            {
                ProtoWriter.WriteFieldHeader(10559, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.getActivityRank, b);
                PBGetActivityRankMessageSerializer.Write(a.getActivityRank, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.refreshActivity != null)
            {
                ProtoWriter.WriteFieldHeader(10560, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.refreshActivity, b);
                PBRefreshActivityMessageSerializer.Write(a.refreshActivity, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.wechatShare != null)
            {
                ProtoWriter.WriteFieldHeader(10561, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.wechatShare, b);
                PBWechatShareMessageSerializer.Write(a.wechatShare, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.verifyUserPhoneCode != null)
            {
                ProtoWriter.WriteFieldHeader(10562, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.verifyUserPhoneCode, b);
                PBVerifyUserPhoneCodeMessageSerializer.Write(a.verifyUserPhoneCode, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.createPaymentOrder != null)
            {
                ProtoWriter.WriteFieldHeader(10601, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.createPaymentOrder, b);
                PBCreatePaymentOrderMessageSerializer.Write(a.createPaymentOrder, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.pay3PartyReceipt != null)
            {
                ProtoWriter.WriteFieldHeader(10604, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.pay3PartyReceipt, b);
                PBPay3PartyReceiptMessageSerializer.Write(a.pay3PartyReceipt, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.crusadeChangeStatus != null)
            {
                ProtoWriter.WriteFieldHeader(10651, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.crusadeChangeStatus, b);
                PBCrusadeChangeStatusMessageSerializer.Write(a.crusadeChangeStatus, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.crusadeChooseOpponent != null)
            {
                ProtoWriter.WriteFieldHeader(10652, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.crusadeChooseOpponent, b);
                PBCrusadeChooseOpponentMessageSerializer.Write(a.crusadeChooseOpponent, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.crusadeFight != null)
            {
                ProtoWriter.WriteFieldHeader(10653, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.crusadeFight, b);
                PBCrusadeFightMessageSerializer.Write(a.crusadeFight, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.crusadeFriend != null)
            {
                ProtoWriter.WriteFieldHeader(10654, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.crusadeFriend, b);
                PBCrusadeFriendMessageSerializer.Write(a.crusadeFriend, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.crusadeReward != null)
            {
                ProtoWriter.WriteFieldHeader(10655, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.crusadeReward, b);
                PBCrusadeRewardMessageSerializer.Write(a.crusadeReward, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.crusadePrepare != null)
            {
                ProtoWriter.WriteFieldHeader(10656, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.crusadePrepare, b);
                PBCrusadePrepareMessageSerializer.Write(a.crusadePrepare, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.crusadeFightNew != null)
            {
                ProtoWriter.WriteFieldHeader(10657, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.crusadeFightNew, b);
                PBCrusadeFightNewMessageSerializer.Write(a.crusadeFightNew, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceGetInstanceList != null)
            {
                ProtoWriter.WriteFieldHeader(10671, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceGetInstanceList, b);
                PBAllianceGetInstanceListMessageSerializer.Write(a.allianceGetInstanceList, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceInstanceGetDropApps != null)
            {
                ProtoWriter.WriteFieldHeader(10672, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceInstanceGetDropApps, b);
                PBAllianceInstanceGetDropAppsSerializer.Write(a.allianceInstanceGetDropApps, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceInstanceDropAppDetail != null)
            {
                ProtoWriter.WriteFieldHeader(10673, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceInstanceDropAppDetail, b);
                PBAllianceInstanceDropAppDetailSerializer.Write(a.allianceInstanceDropAppDetail, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceFetchDetail != null)
            {
                ProtoWriter.WriteFieldHeader(10674, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceFetchDetail, b);
                PBAllianceFetchDetailMessageSerializer.Write(a.allianceFetchDetail, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceInstanceGetDrops != null)
            {
                ProtoWriter.WriteFieldHeader(10675, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceInstanceGetDrops, b);
                PBAllianceInstanceGetDropsMessageSerializer.Write(a.allianceInstanceGetDrops, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceInstanceGetDropsDistList != null)
            {
                ProtoWriter.WriteFieldHeader(10676, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceInstanceGetDropsDistList, b);
                PBAllianceInstanceGetDropsDistListMessageSerializer.Write(a.allianceInstanceGetDropsDistList, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceContribute != null)
            {
                ProtoWriter.WriteFieldHeader(10678, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceContribute, b);
                PBAllianceContributeMessageSerializer.Write(a.allianceContribute, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceGetDailyReward != null)
            {
                ProtoWriter.WriteFieldHeader(10679, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceGetDailyReward, b);
                PBAllianceGetDailyRewardMessageSerializer.Write(a.allianceGetDailyReward, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.raidTowerPrepare != null)
            {
                ProtoWriter.WriteFieldHeader(10701, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.raidTowerPrepare, b);
                PBRaidTowerPrepareMessageSerializer.Write(a.raidTowerPrepare, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.raidTowerFight != null)
            {
                ProtoWriter.WriteFieldHeader(10702, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.raidTowerFight, b);
                PBRaidTowerFightMessageSerializer.Write(a.raidTowerFight, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.getRaidTowerTopRank != null)
            {
                ProtoWriter.WriteFieldHeader(10703, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.getRaidTowerTopRank, b);
                PBGetRaidTowerTopRankMessageSerializer.Write(a.getRaidTowerTopRank, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.raidTowerSweep != null)
            {
                ProtoWriter.WriteFieldHeader(10704, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.raidTowerSweep, b);
                PBRaidTowerSweepMessageSerializer.Write(a.raidTowerSweep, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.worldBossFight != null)
            {
                ProtoWriter.WriteFieldHeader(10711, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.worldBossFight, b);
                PBWorldBossFightMessageSerializer.Write(a.worldBossFight, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.worldBossReplay != null)
            {
                ProtoWriter.WriteFieldHeader(10712, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.worldBossReplay, b);
                PBWorldBossReplayMessageSerializer.Write(a.worldBossReplay, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.worldBossRank != null)
            {
                ProtoWriter.WriteFieldHeader(10713, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.worldBossRank, b);
                PBWorldBossRankMessageSerializer.Write(a.worldBossRank, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.worldBossRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10714, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.worldBossRefresh, b);
                PBWorldBossRefreshMessageSerializer.Write(a.worldBossRefresh, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.worldBossGetReward != null)
            {
                ProtoWriter.WriteFieldHeader(10715, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.worldBossGetReward, b);
                PBWorldBossGetRewardMessageSerializer.Write(a.worldBossGetReward, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.worldBossPrepare != null)
            {
                ProtoWriter.WriteFieldHeader(10716, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.worldBossPrepare, b);
                PBWorldBossPrepareMessageSerializer.Write(a.worldBossPrepare, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.worldBossRevive != null)
            {
                ProtoWriter.WriteFieldHeader(10717, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.worldBossRevive, b);
                PBWorldBossReviveMessageSerializer.Write(a.worldBossRevive, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.redEnvelopeForAllianceSend != null)
            {
                ProtoWriter.WriteFieldHeader(10721, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.redEnvelopeForAllianceSend, b);
                PBRedEnvelopeForAllianceSendMessageSerializer.Write(a.redEnvelopeForAllianceSend, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.redEnvelopeForAllianceOpen != null)
            {
                ProtoWriter.WriteFieldHeader(10722, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.redEnvelopeForAllianceOpen, b);
                PBRedEnvelopeForAllianceOpenMessageSerializer.Write(a.redEnvelopeForAllianceOpen, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.redEnvelopeForAllianceLotteryOpen != null)
            {
                ProtoWriter.WriteFieldHeader(10723, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.redEnvelopeForAllianceLotteryOpen, b);
                PBRedEnvelopeForAllianceLotteryOpenMessageSerializer.Write(a.redEnvelopeForAllianceLotteryOpen, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.redEnvelopeForAllianceGetLotteryView != null)
            {
                ProtoWriter.WriteFieldHeader(10724, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.redEnvelopeForAllianceGetLotteryView, b);
                PBRedEnvelopeForAllianceGetLotteryViewMessageSerializer.Write(a.redEnvelopeForAllianceGetLotteryView, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.redEnvelopeForAllianceGetAllView != null)
            {
                ProtoWriter.WriteFieldHeader(10725, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.redEnvelopeForAllianceGetAllView, b);
                PBRedEnvelopeForAllianceGetAllViewMessageSerializer.Write(a.redEnvelopeForAllianceGetAllView, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.wishShopBuyItem != null)
            {
                ProtoWriter.WriteFieldHeader(10731, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.wishShopBuyItem, b);
                PBWishShopBuyItemMessageSerializer.Write(a.wishShopBuyItem, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.wishShopGetReward != null)
            {
                ProtoWriter.WriteFieldHeader(10732, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.wishShopGetReward, b);
                PBWishShopGetRewardMessageSerializer.Write(a.wishShopGetReward, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.wishShopRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10733, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.wishShopRefresh, b);
                PBWishShopRefreshMessageSerializer.Write(a.wishShopRefresh, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.wishShopSelectItem != null)
            {
                ProtoWriter.WriteFieldHeader(10734, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.wishShopSelectItem, b);
                PBWishShopSelectItemMessageSerializer.Write(a.wishShopSelectItem, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.mistyPrepare != null)
            {
                ProtoWriter.WriteFieldHeader(10741, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.mistyPrepare, b);
                PBMistyPrepareMessageSerializer.Write(a.mistyPrepare, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.mistyFight != null)
            {
                ProtoWriter.WriteFieldHeader(10742, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.mistyFight, b);
                PBMistyFightMessageSerializer.Write(a.mistyFight, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.mistyReset != null)
            {
                ProtoWriter.WriteFieldHeader(10743, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.mistyReset, b);
                PBMistyResetMessageSerializer.Write(a.mistyReset, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.mistyRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10744, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.mistyRefresh, b);
                PBMistyRefreshMessageSerializer.Write(a.mistyRefresh, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.mistyRank != null)
            {
                ProtoWriter.WriteFieldHeader(10745, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.mistyRank, b);
                PBMistyRankMessageSerializer.Write(a.mistyRank, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.mistyGetReward != null)
            {
                ProtoWriter.WriteFieldHeader(10746, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.mistyGetReward, b);
                PBMistyGetRewardMessageSerializer.Write(a.mistyGetReward, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.mistyInvite != null)
            {
                ProtoWriter.WriteFieldHeader(10747, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.mistyInvite, b);
                PBMistyInviteMessageSerializer.Write(a.mistyInvite, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.mistyInviteRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10748, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.mistyInviteRefresh, b);
                PBMistyInviteRefreshMessageSerializer.Write(a.mistyInviteRefresh, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.mistyInstanceLock != null)
            {
                ProtoWriter.WriteFieldHeader(10749, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.mistyInstanceLock, b);
                PBMistyInstanceLockMessageSerializer.Write(a.mistyInstanceLock, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.mistyInstancePassRewardInstance != null)
            {
                ProtoWriter.WriteFieldHeader(10750, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.mistyInstancePassRewardInstance, b);
                PBMistyInstancePassRewardInstanceMessageSerializer.Write(a.mistyInstancePassRewardInstance, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceLogFetch != null)
            {
                ProtoWriter.WriteFieldHeader(10751, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceLogFetch, b);
                PBAllianceLogFetchMessageSerializer.Write(a.allianceLogFetch, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.forwardBattleRank != null)
            {
                ProtoWriter.WriteFieldHeader(10756, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.forwardBattleRank, b);
                PBForwardBattleRankMessageSerializer.Write(a.forwardBattleRank, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.forwardBattleVSTable != null)
            {
                ProtoWriter.WriteFieldHeader(10757, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.forwardBattleVSTable, b);
                PBForwardBattleVSTableMessageSerializer.Write(a.forwardBattleVSTable, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.forwardBattleBet != null)
            {
                ProtoWriter.WriteFieldHeader(10758, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.forwardBattleBet, b);
                PBForwardBattleBetMessageSerializer.Write(a.forwardBattleBet, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.forwardBattleHall != null)
            {
                ProtoWriter.WriteFieldHeader(10759, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.forwardBattleHall, b);
                PBForwardBattleHallMessageSerializer.Write(a.forwardBattleHall, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.forwardBattleFight != null)
            {
                ProtoWriter.WriteFieldHeader(10760, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.forwardBattleFight, b);
                PBForwardBattleFightMessageSerializer.Write(a.forwardBattleFight, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.forwardBattleRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10761, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.forwardBattleRefresh, b);
                PBForwardBattleRefreshMessageSerializer.Write(a.forwardBattleRefresh, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.forwardBattleVSReplay != null)
            {
                ProtoWriter.WriteFieldHeader(10762, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.forwardBattleVSReplay, b);
                PBForwardBattleVSReplayMessageSerializer.Write(a.forwardBattleVSReplay, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.forwardBattleJoin != null)
            {
                ProtoWriter.WriteFieldHeader(10763, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.forwardBattleJoin, b);
                PBForwardBattleJoinMessageSerializer.Write(a.forwardBattleJoin, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.forwardBattleLayout != null)
            {
                ProtoWriter.WriteFieldHeader(10764, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.forwardBattleLayout, b);
                PBForwardBattleLayoutMessageSerializer.Write(a.forwardBattleLayout, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.forwardBattleBetInfo != null)
            {
                ProtoWriter.WriteFieldHeader(10765, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.forwardBattleBetInfo, b);
                PBForwardBattleBetInfoMessageSerializer.Write(a.forwardBattleBetInfo, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.forwardBattleGetNotification != null)
            {
                ProtoWriter.WriteFieldHeader(10766, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.forwardBattleGetNotification, b);
                PBForwardBattleGetNotificationMessageSerializer.Write(a.forwardBattleGetNotification, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.forwardBattleGetUserAllBet != null)
            {
                ProtoWriter.WriteFieldHeader(10767, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.forwardBattleGetUserAllBet, b);
                PBForwardBattleGetUserAllBetMessageSerializer.Write(a.forwardBattleGetUserAllBet, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.forwardBattleViewLayout != null)
            {
                ProtoWriter.WriteFieldHeader(10768, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.forwardBattleViewLayout, b);
                PBForwardBattleViewLayoutMessageSerializer.Write(a.forwardBattleViewLayout, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceBossFight != null)
            {
                ProtoWriter.WriteFieldHeader(10776, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceBossFight, b);
                PBAllianceBossFightMessageSerializer.Write(a.allianceBossFight, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceBossPrepare != null)
            {
                ProtoWriter.WriteFieldHeader(10777, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceBossPrepare, b);
                PBAllianceBossPrepareMessageSerializer.Write(a.allianceBossPrepare, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceBossRank != null)
            {
                ProtoWriter.WriteFieldHeader(10778, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceBossRank, b);
                PBAllianceBossRankMessageSerializer.Write(a.allianceBossRank, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceBossRefresh != null)
            {
                ProtoWriter.WriteFieldHeader(10779, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceBossRefresh, b);
                PBAllianceBossRefreshMessageSerializer.Write(a.allianceBossRefresh, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.allianceBossReplay != null)
            {
                ProtoWriter.WriteFieldHeader(10789, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.allianceBossReplay, b);
                PBAllianceBossReplayMessageSerializer.Write(a.allianceBossReplay, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.sendClientError != null)
            {
                ProtoWriter.WriteFieldHeader(11007, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.sendClientError, b);
                PBSendClientErrorMessageSerializer.Write(a.sendClientError, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.ChatBuyColdDown != null)
            {
                ProtoWriter.WriteFieldHeader(11052, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.ChatBuyColdDown, b);
                PBChatBuyColdDownMessageSerializer.Write(a.ChatBuyColdDown, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.testForwardLayout != null)
            {
                ProtoWriter.WriteFieldHeader(15115, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.testForwardLayout, b);
                PBTestForwardLayoutMessageSerializer.Write(a.testForwardLayout, b);
                ProtoWriter.EndSubItem(d, b);
            }
            if (a.testRemoveForwardBattle != null)
            {
                ProtoWriter.WriteFieldHeader(15116, WireType.String, b);
                SubItemToken d = ProtoWriter.StartSubItem(a.testRemoveForwardBattle, b);
                PBTestRemoveForwardBattleMessageSerializer.Write(a.testRemoveForwardBattle, b);
                ProtoWriter.EndSubItem(d, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
