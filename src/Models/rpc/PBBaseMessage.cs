/*
 * Top-level envelope for the game's RPC traffic: action holds an Action code, and every other
 * property holds the typed message for one operation. The payload properties are independent
 * auto-properties. Nothing here checks that the filled payload matches action, or that only one
 * payload is filled, so callers must keep them in step. Action maps names to integer codes, and
 * pairs of names share codes: one name carries the PB_ prefix and the other comes from a second
 * family without it.
 */
using ProtoBuf;

namespace rpc
{
    public class PBBaseMessage : Extensible
    {
        /// <summary>
        /// Defaults to (Action)0 on a new envelope. Action has no member with value 0, so an unset
        /// action matches no operation: Enum.IsDefined returns false for it and ToString gives "0".
        /// </summary>
        public PBBaseMessage.Action action { get; set; }
        /// <summary>
        /// Every payload property starts null and is set on its own. The link to Action is by name
        /// only, e.g. login goes with PB_LOGIN_MESSAGE = 3 and PB_LOGIN_RESPONSE = 4, register with
        /// 5 and 6, and createUser with 7 and 8.
        /// </summary>
        public PBCollectTaxesMessage collectTaxes { get; set; }
        public PBLoginMessage login { get; set; }
        public PBRegisterMessage register { get; set; }
        public PBCreateUserMessage createUser { get; set; }
        /// <summary>
        /// getServerList goes by name with PB_GET_SERVER_LIST_MESSAGE = 9 and
        /// PB_GET_SERVER_LIST_RESPONSE = 10. getServerList2 further down is a different type with
        /// its own codes.
        /// </summary>
        public PBGetServerListMessage getServerList { get; set; }
        public PBChangePasswordMessage changePassword { get; set; }
        /// <summary>
        /// setName goes by name with 13 and 14, and visitUser with 15 and 16; changePassword sits
        /// before them on 11 and 12.
        /// </summary>
        public PBSetNameMessage setName { get; set; }
        public PBVisitUserMessage visitUser { get; set; }
        /// <summary>
        /// The friend operations use codes 17 to 32: inviteFriend 17/18, agreeInvite 21/22,
        /// findUser 23/24, deleteFriend 25/26, getRandomUser 27/28, rejectInvite 29/30, and
        /// enlargeFriend 31/32 under the PB_ENLARGE_FRIEND_LIST_ names. Code 19 is
        /// PB_FRIEND_INVITE_NOTIFY.
        /// </summary>
        public PBInviteFriendMessage inviteFriend { get; set; }
        public PBAgreeInviteMessage agreeInvite { get; set; }
        public PBFindUserMessage findUser { get; set; }
        public PBDeleteFriendMessage deleteFriend { get; set; }
        public PBGetRandomUserMessage getRandomUser { get; set; }
        public PBRejectInviteMessage rejectInvite { get; set; }
        public PBEnlargeFriendMessage enlargeFriend { get; set; }
        /// <summary>
        /// By name, getConf is 33/34, newerGuide is 35/36 and sync is 37/38. sync's
        /// PB_SYNC_RESPONSE is 38, while the unprefixed SYNC_RESPONSE is 2, so those two names
        /// compare unequal.
        /// </summary>
        public PBGetConfMessage getConf { get; set; }
        public PBNewerGuideMessage newerGuide { get; set; }
        public PBSyncMessage sync { get; set; }
        /// <summary>
        /// The black-list pair does not sit on adjacent codes: PB_FRIEND_ADD_BLACK_MESSAGE is 39
        /// but its response is 42. PB_FRIEND_REM_BLACK_MESSAGE and its response are 43 and 44.
        /// </summary>
        public PBFriendAddBlackMessage friendAddBlack { get; set; }
        public PBFriendRemBlackMessage friendRemBlack { get; set; }
        /// <summary>
        /// From selectHero the PB_ codes restart at 101: selectHero 101/102, changeIcon 103/104,
        /// changeSign 105/106, syncStamina 107/108, getBattleConf 109/110, getTaskReward 111/112.
        /// </summary>
        public PBSelectHeroMessage selectHero { get; set; }
        public PBChangeIconMessage changeIcon { get; set; }
        public PBChangeSignMessage changeSign { get; set; }
        public PBSyncStaminaMessage syncStamina { get; set; }
        public PBGetBattleConfMessage getBattleConf { get; set; }
        public PBGetTaskRewardMessage getTaskReward { get; set; }
        /// <summary>
        /// completeTutorial 113/114, getDailyTaskReward 115/116, recoverAccount 117/118,
        /// registerIOSNote 119/120, friendOptGift 121/122, getFriendGift 123/124.
        /// </summary>
        public PBCompleteTutorialMessage completeTutorial { get; set; }
        public PBGetDailyTaskRewardMessage getDailyTaskReward { get; set; }
        public PBRecoverAccountMessage recoverAccount { get; set; }
        public PBRegisterIOSNoteMessage registerIOSNote { get; set; }
        public PBFriendOptGiftMessage friendOptGift { get; set; }
        public PBGetFriendGiftMessage getFriendGift { get; set; }
        /// <summary>
        /// Goes by name with PB_GET_SERVER_LIST_MESSAGE2 = 125 and PB_GET_SERVER_LIST_RESPONSE2 =
        /// 126; there the 2 comes after MESSAGE or RESPONSE, not after LIST.
        /// </summary>
        public PBGetServerListMessage2 getServerList2 { get; set; }
        /// <summary>
        /// getNewerTaskReward 151/152, getGuideTaskReward 153/154, setEvaluationLinkResult 155/156,
        /// helpBuildingSpeed 157/158.
        /// </summary>
        public PBGetNewerTaskRewardMessage getNewerTaskReward { get; set; }
        public PBGetGuideTaskRewardMessage getGuideTaskReward { get; set; }
        public PBSetEvaluationLinkResultMessage setEvaluationLinkResult { get; set; }
        public PBHelpBuildingSpeedMessage helpBuildingSpeed { get; set; }
        /// <summary>
        /// Hero operations by name: recruitHero 159/160, promoteHero 161/162, evolveHero 163/164,
        /// sacrificeHero 165/166, equipHero 167/168, equipSmelt 169/170.
        /// </summary>
        public PBRecruitHeroMessage recruitHero { get; set; }
        public PBPromoteHeroMessage promoteHero { get; set; }
        public PBEvolveHeroMessage evolveHero { get; set; }
        public PBSacrificeHeroMessage sacrificeHero { get; set; }
        public PBEquipHeroMessage equipHero { get; set; }
        public PBEquipSmeltMessage equipSmelt { get; set; }
        /// <summary>
        /// Goes with PB_UNEQUIP_HERO_MESSAGE = 171, for which Action names only a request. The next
        /// PB_ code is PB_ENHANCE_HERO_SKILL_MESSAGE = 201 for enhanceHeroSkill, with its response
        /// on 202.
        /// </summary>
        public PBUnEquipHeroMessage unEquipHero { get; set; }
        public PBEnhanceHeroSkillMessage enhanceHeroSkill { get; set; }
        /// <summary>
        /// convertSoulToHero 203/204, heroReset 205/206, mysterySummon 207/208, heroSoldierUpgrade
        /// 209/210, heroBreakOut 211/212, equipRune 213/214.
        /// </summary>
        public PBConvertSoulToHeroMessage convertSoulToHero { get; set; }
        public PBHeroResetMessage heroReset { get; set; }
        public PBMysterySummonMessage mysterySummon { get; set; }
        public PBHeroSoldierUpgradeMessage heroSoldierUpgrade { get; set; }
        public PBHeroBreakOutMessage heroBreakOut { get; set; }
        public PBEquipRuneMessage equipRune { get; set; }
        /// <summary>
        /// getHeroBaseInfo 215/216 and getHeroDetial 217/218, whose enum names are spelled
        /// PB_GET_HERO_DETIAL_ to match. Then heroSkillReset 219/220, mainHeroActiveSkill 221/222,
        /// mainHeroOpenSkill 223/224, and destinyUpgrade on PB_DESTINY_UPGRADE_MESSAGE = 225 with
        /// no response name.
        /// </summary>
        public PBGetHeroBaseInfoMessage getHeroBaseInfo { get; set; }
        public PBGetHeroDetialMessage getHeroDetial { get; set; }
        public PBHeroSkillResetMessage heroSkillReset { get; set; }
        public PBMainHeroActiveSkillMessage mainHeroActiveSkill { get; set; }
        public PBMainHeroOpenSkillMessage mainHeroOpenSkill { get; set; }
        public PBDestinyUpgradeMessage destinyUpgrade { get; set; }
        public PBFormationSynthesisMessage formationSynthesis { get; set; }
        public PBFormationEnhanceMessage formationEnhance { get; set; }
        public PBHeroEquipFormationMessage heroEquipFormation { get; set; }
        public PBHeroEnterFormationMessage heroEnterFormation { get; set; }
        /// <summary>
        /// equipDecompose 251/252 and gemSynthesis 253/254 by name.
        /// </summary>
        public PBEquipDecomposeMessage equipDecompose { get; set; }
        public PBGemSynthesisMessage gemSynthesis { get; set; }
        public PBGemInlayMessage gemInlay { get; set; }
        public PBEquipOpenSlotMessage openSlot { get; set; }
        public PBEquipEnhanceMessage equipEnhance { get; set; }
        public PBGemUnInlayMessage gemUnInlay { get; set; }
        public PBSynthesisArtifactMessage synthesisArtifact { get; set; }
        /// <summary>
        /// Holds the artifact-enhance message type, which has its own request, response and common
        /// parts. Reading a field therefore goes two levels down, e.g.
        /// envelope.artifactEnhance.request.enhanceId.
        /// </summary>
        public PBArtifactEnhanceMessage artifactEnhance { get; set; }
        public PBSynthesisEquipMessage synthesisEquip { get; set; }
        public PBEquipUpgradeMessage equipUpgrade { get; set; }
        public PBGemDecomposeMessage gemDecompose { get; set; }
        public PBgemFragmentSynthesisMessage gemFragmentSynthesis { get; set; }
        public PBEnhanceHeroAllEquipMessage enhanceHeroAllEquip { get; set; }
        public PBEquipBreakOutMessage equipBreakOut { get; set; }
        public PBEquipLegendUpgradeMessage equipLegendUpgrade { get; set; }
        public PBEquipResetMessage equipReset { get; set; }
        /// <summary>
        /// The three star payloads carry PBResponse types that declare no fields, so the only typed
        /// reply data for them sits in each message's commonResponse.
        /// </summary>
        public PBArtifactStarLevelUpMessage artifactStarLevelUp { get; set; }
        public PBArtifactStarAttrRandomMessage artifactStarAttrRandom { get; set; }
        public PBArtifactStarAttrSelectMessage artifactStarAttrSelect { get; set; }
        public PBArtifactDecomposeMessage artifactDecompose { get; set; }
        /// <summary>
        /// artifactLottery is the artifact payload whose own response has typed fields: rewards and
        /// buyReward.
        /// </summary>
        public PBArtifactLotteryMessage artifactLottery { get; set; }
        /// <summary>
        /// Bag and item operations: resortBag 301/302, levelUpBag 303/304, itemBuy 305/306,
        /// itemSell 307/308, and itemUse on 309 with no response name.
        /// </summary>
        public PBResortBagMessage resortBag { get; set; }
        public PBLevelUpBagMessage levelUpBag { get; set; }
        public PBItemBuyMessage itemBuy { get; set; }
        public PBItemSellMessage itemSell { get; set; }
        public PBItemUseMessage itemUse { get; set; }
        /// <summary>
        /// Shop operations: mysteryExchange 351/352, mysteryRefresh 353/354, arenaShopExchange
        /// 355/356, mysteryAutoRefresh 361/362, buyVipReward 371 (request only), gemShopExchange
        /// 381/382, gemShopRefresh 401/402, useGoldenFinger 403 (request only).
        /// </summary>
        public PBMysteryExchangeMessage mysteryExchange { get; set; }
        public PBMysteryRefreshMessage mysteryRefresh { get; set; }
        public PBArenaShopExchangeMessage arenaShopExchange { get; set; }
        public PBMysteryAutoRefreshMessage mysteryAutoRefresh { get; set; }
        public PBBuyVipRewardMessage buyVipReward { get; set; }
        public PBGemShopExchangeMessage gemShopExchange { get; set; }
        public PBGemShopRefreshMessage gemShopRefresh { get; set; }
        public PBUseGoldenFingerMessage useGoldenFinger { get; set; }
        /// <summary>
        /// allianceShopExchange 420/421, setNameUseMojo 422 (request only), clickRefreshIcon
        /// 424/425, crusadeShopExchange 426/427, useMasteryItem 428/429, crusadeShopRefresh
        /// 430/431.
        /// </summary>
        public PBAllianceShopExchangeMessage allianceShopExchange { get; set; }
        public PBSetNameUseMojoMessage setNameUseMojo { get; set; }
        public PBClickRefreshIconMessage clickRefreshIcon { get; set; }
        public PBCrusadeShopExchangeMessage crusadeShopExchange { get; set; }
        public PBUseMasteryItemMessage useMasteryItem { get; set; }
        public PBCrusadeShopRefreshMessage crusadeShopRefresh { get; set; }
        /// <summary>
        /// redEnvelopeForPlayerSend 432/433 and redEnvelopeForPlayerOpen 434/435. Then
        /// markHighLight 437/438, with nothing named 436, followed by shopRefresh 439/440 and
        /// shopExchange 441/442.
        /// </summary>
        public PBRedEnvelopeForPlayerSendMessage redEnvelopeForPlayerSend { get; set; }
        public PBRedEnvelopeForPlayerOpenMessage redEnvelopeForPlayerOpen { get; set; }
        public PBMarkHighLightMessage markHighLight { get; set; }
        public PBShopRefreshMessage shopRefresh { get; set; }
        public PBShopExchangeMessage shopExchange { get; set; }
        /// <summary>
        /// getArmy 443/444, layoutArmy 445/446, heroCanFight 447/448, visitArmyLayout 449/450. The
        /// next codes, PB_SHOP_EXCHANGE_NOTIFY = 451 and PB_SHOP_REFRESH_NOTIFY = 452, have no
        /// property of their own in this envelope.
        /// </summary>
        public PBGetArmyMessage getArmy { get; set; }
        public PBLayoutArmyMessage layoutArmy { get; set; }
        public PBHeroCanFightMessage heroCanFight { get; set; }
        public PBVisitArmyLayoutMessage visitArmyLayout { get; set; }
        /// <summary>
        /// getPVPTopRank 461/462, findPVPOpponent 463/464, arenaPVPFight 465/466. The enum spells
        /// these PB_GET_PVPTOP_RANK_, PB_FIND_PVPOPPONENT_ and PB_ARENA_PVPFIGHT_ with no
        /// underscore after PVP, so Enum.Parse needs that exact spelling or it throws.
        /// </summary>
        public PBGetPVPTopRankMessage getPVPTopRank { get; set; }
        public PBFindPVPOpponentMessage findPVPOpponent { get; set; }
        public PBArenaPVPFightMessage arenaPVPFight { get; set; }
        /// <summary>
        /// arenaGrabFight 467/468 and arenaGrabFindOpps 469/470.
        /// </summary>
        public PBArenaGrabFightMessage arenaGrabFight { get; set; }
        public PBArenaGrabFindOppsMessage arenaGrabFindOpps { get; set; }
        /// <summary>
        /// instanceFight 501/502, instancePrepare 503/504, instanceReset 505/506. Further on come
        /// enlargeCityFight 551/552, enlargeCityPrepare 553/554 and starChestOpen 555/556.
        /// </summary>
        public PBInstanceFightMessage instanceFight { get; set; }
        public PBInstancePrepareMessage instancePrepare { get; set; }
        public PBInstanceResetMessage instanceReset { get; set; }
        public PBInstanceSweepMessage instanceSweep { get; set; }
        public PBEnlargeCityFightMessage enlargeCityFight { get; set; }
        public PBEnlargeCityPrepareMessage enlargeCityPrepare { get; set; }
        public PBStarChestOpenMessage starChestOpen { get; set; }
        /// <summary>
        /// raidInstancePrepare goes with PB_RAID_INSTANCE_PREPARE_MESSAGE = 557, which has no
        /// response name. raidInstanceFight uses 559/560.
        /// </summary>
        public PBRaidInstancePrepareMessage raidInstancePrepare { get; set; }
        public PBRaidInstanceFightMessage raidInstanceFight { get; set; }
        /// <summary>
        /// mailOperation 561/562, then the codes jump to sendMail 601/602 and sendAllianceMail
        /// 603/604.
        /// </summary>
        public PBMailOperationMessage mailOperation { get; set; }
        public PBSendMailMessage sendMail { get; set; }
        public PBSendAllianceMailMessage sendAllianceMail { get; set; }
        /// <summary>
        /// Alliance management: allianceRefresh 605/606, allianceGet 651/652, getApplicants
        /// 653/654, dismiss 655/656, create 657 (request only), requestJoin 671/672,
        /// cancelRequestJoin 673/674, denyRequest 675/676, allowRequest 677/678, promotion 679
        /// (request only), demotion 701/702.
        /// </summary>
        public PBAllianceRefreshMessage allianceRefresh { get; set; }
        public PBAllianceGetMessage allianceGet { get; set; }
        public PBAllianceGetApplicantsMessage allianceGetApplicants { get; set; }
        public PBAllianceDismissMessage allianceDismiss { get; set; }
        public PBAllianceCreateMessage allianceCreate { get; set; }
        public PBAllianceRequestJoinMessage allianceRequestJoin { get; set; }
        public PBAllianceCancelRequestJoinMessage allianceCancelRequestJoin { get; set; }
        public PBAllianceDenyRequestMessage allianceDenyRequest { get; set; }
        public PBAllianceAllowRequestMessage allianceAllowRequest { get; set; }
        public PBAlliancePromotionMessage alliancePromotion { get; set; }
        public PBAllianceDemotionMessage allianceDemotion { get; set; }
        /// <summary>
        /// updateNickname 703/704, updateSignature 711/712, searchName 713/714, getRank 715/716,
        /// contributeResource 717 (request only), changeAllianceChief 721/722, getMails 723/724,
        /// sendTestMail 725 (request only), changeIcon 731/732.
        /// </summary>
        public PBAllianceUpdateNicknameMessage allianceUpdateNickname { get; set; }
        public PBAllianceUpdateSignatureMessage allianceUpdateSignature { get; set; }
        public PBAllianceSearchNameMessage allianceSearchName { get; set; }
        public PBAllianceGetRankMessage allianceGetRank { get; set; }
        public PBAllianceContributeResourceMessage allianceContributeResource { get; set; }
        public PBAllianceChangeAllianceChiefMessage allianceChangeAllianceChief { get; set; }
        public PBAllianceGetMailsMessage allianceGetMails { get; set; }
        public PBAllianceSendTestMailMessage allianceSendTestMail { get; set; }
        public PBAllianceChangeIconMessage allianceChangeIcon { get; set; }
        /// <summary>
        /// These payload types drop the Message suffix, and so do their request names in Action.
        /// allianceInstanceOpen uses PB_ALLIANCE_INSTANCE_OPEN = 733 with its _RESPONSE on 734.
        /// Then come prepare 741/742, fight 743/744, dropApply 745/746, dropDist 747/748,
        /// getMemberRank 749/750 and getTotalRank 756/757.
        /// </summary>
        public PBAllianceInstanceOpen allianceInstanceOpen { get; set; }
        public PBAllianceInstancePrepare allianceInstancePrepare { get; set; }
        public PBAllianceInstanceFight allianceInstanceFight { get; set; }
        public PBAllianceInstanceDropApply allianceInstanceDropApply { get; set; }
        public PBAllianceInstanceDropDist allianceInstanceDropDist { get; set; }
        public PBAllianceInstanceGetMemberRank allianceInstanceGetMemberRank { get; set; }
        public PBAllianceInstanceGetTotalRank allianceInstanceGetTotalRank { get; set; }
        /// <summary>
        /// battleFight is PB_BATTLE_FIGHT = 758 with its response on 759, and battleReplay is 760
        /// with its response on 761. Here requests sit on even codes, so parity alone cannot tell a
        /// request code from a response code.
        /// </summary>
        public PBBattleFightMessage battleFight { get; set; }
        public PBBattleReplayMessage battleReplay { get; set; }
        /// <summary>
        /// Alliance war by name: map 762/763, memberList 764/765, selectPlayer 766/767, layout 768
        /// (request only), replay 776/777, viewPlayer 778/779. Then allianceGetMemberPower uses
        /// 789.
        /// </summary>
        public PBAllianceWarMap allianceWarMap { get; set; }
        public PBAllianceWarMemberList allianceWarMemberList { get; set; }
        public PBAllianceWarSelectPlayer allianceWarSelectPlayer { get; set; }
        public PBAllianceWarLayout allianceWarLayout { get; set; }
        public PBAllianceWarFight allianceWarFight { get; set; }
        public PBAllianceWarReportList allianceWarReportList { get; set; }
        public PBAllianceWarReportDetail allianceWarReportDetail { get; set; }
        public PBAllianceWarReplay allianceWarReplay { get; set; }
        public PBAllianceWarViewPlayer allianceWarViewPlayer { get; set; }
        public PBAllianceGetMemberPowerMessage allianceGetMemberPower { get; set; }
        /// <summary>
        /// The PB_ codes restart at 1001: createAccount 1001/1002, checkVersion 1003/1004,
        /// ssoCreateAlliance 1005/1006, monthCardReward 1007/1008, getActivityReward 1009/1010,
        /// getActivationCodeReward 1011/1012.
        /// </summary>
        public PBCreateAccountMessage createAccount { get; set; }
        public PBCheckVersionMessage checkVersion { get; set; }
        public PBSSOCreateAllianceMessage ssoCreateAlliance { get; set; }
        public PBMonthCardRewardMessage monthCardReward { get; set; }
        public PBGetActivityRewardMessage getActivityReward { get; set; }
        public PBGetActivationCodeRewardMessage getActivationCodeReward { get; set; }
        /// <summary>
        /// Holds PBOnSaleBuyMessage and goes with PB_BUY_ONSALE_ITEM_MESSAGE = 1013 and its
        /// response on 1014. The property, the type and the enum name use three different word
        /// orders, so trace this one by its code. chargeSetInviteCode follows on 1015/1016, and
        /// chargeGetSelfInviteCode on 1017 (request only).
        /// </summary>
        public PBOnSaleBuyMessage buyOnSaleItem { get; set; }
        public PBChargeSetInviteCodeMessage chargeSetInviteCode { get; set; }
        public PBChargeGetSelfInviteCodeMessage chargeGetSelfInviteCode { get; set; }
        public PBChargeGetRewardMessage chargeGetReward { get; set; }
        public PBGetActivityRankMessage getActivityRank { get; set; }
        public PBRefreshActivityMessage refreshActivity { get; set; }
        public PBWechatShareMessage wechatShare { get; set; }
        public PBVerifyUserPhoneCodeMessage verifyUserPhoneCode { get; set; }
        /// <summary>
        /// createPaymentOrder goes with PB_CREATE_PAYMENT_ORDER_MESSAGE = 1051 and its response on
        /// 1052.
        /// </summary>
        public PBCreatePaymentOrderMessage createPaymentOrder { get; set; }
        public PBPay3PartyReceiptMessage pay3PartyReceipt { get; set; }
        /// <summary>
        /// Crusade operations: changeStatus 1081/1082, chooseOpponent 1083/1084, fight 1085
        /// (request only), friend 1089/1090, reward 1151/1152, prepare 1153/1154, fightNew
        /// 1155/1156.
        /// </summary>
        public PBCrusadeChangeStatusMessage crusadeChangeStatus { get; set; }
        public PBCrusadeChooseOpponentMessage crusadeChooseOpponent { get; set; }
        public PBCrusadeFightMessage crusadeFight { get; set; }
        public PBCrusadeFriendMessage crusadeFriend { get; set; }
        public PBCrusadeRewardMessage crusadeReward { get; set; }
        public PBCrusadePrepareMessage crusadePrepare { get; set; }
        public PBCrusadeFightNewMessage crusadeFightNew { get; set; }
        /// <summary>
        /// allianceGetInstanceList is 1157 (request only). Then instanceGetDropApps 1201/1202,
        /// dropAppDetail 1203/1204, fetchDetail 1205/1206 and getDrops 1207 (request only).
        /// </summary>
        public PBAllianceGetInstanceListMessage allianceGetInstanceList { get; set; }
        public PBAllianceInstanceGetDropApps allianceInstanceGetDropApps { get; set; }
        public PBAllianceInstanceDropAppDetail allianceInstanceDropAppDetail { get; set; }
        public PBAllianceFetchDetailMessage allianceFetchDetail { get; set; }
        public PBAllianceInstanceGetDropsMessage allianceInstanceGetDrops { get; set; }
        /// <summary>
        /// This one jumps to 5001/5002. allianceContribute follows on 5003/5004 and
        /// allianceGetDailyReward on 5005/5006.
        /// </summary>
        public PBAllianceInstanceGetDropsDistListMessage allianceInstanceGetDropsDistList { get; set; }
        public PBAllianceContributeMessage allianceContribute { get; set; }
        public PBAllianceGetDailyRewardMessage allianceGetDailyReward { get; set; }
        /// <summary>
        /// raidTowerPrepare 5007/5008 and raidTowerFight 5009/5010. getRaidTowerTopRank goes with
        /// the shorter PB_RAID_TOWER_TOP_RANK on 5011/5012, and raidTowerSweep uses 5013/5014.
        /// </summary>
        public PBRaidTowerPrepareMessage raidTowerPrepare { get; set; }
        public PBRaidTowerFightMessage raidTowerFight { get; set; }
        public PBGetRaidTowerTopRankMessage getRaidTowerTopRank { get; set; }
        public PBRaidTowerSweepMessage raidTowerSweep { get; set; }
        /// <summary>
        /// World boss by name: fight 5015/5016, replay 5017/5018, rank 5019/5020, refresh
        /// 5021/5022, getReward 5023/5024, prepare 5025/5026, revive 5027/5028.
        /// </summary>
        public PBWorldBossFightMessage worldBossFight { get; set; }
        public PBWorldBossReplayMessage worldBossReplay { get; set; }
        public PBWorldBossRankMessage worldBossRank { get; set; }
        public PBWorldBossRefreshMessage worldBossRefresh { get; set; }
        public PBWorldBossGetRewardMessage worldBossGetReward { get; set; }
        public PBWorldBossPrepareMessage worldBossPrepare { get; set; }
        public PBWorldBossReviveMessage worldBossRevive { get; set; }
        /// <summary>
        /// Alliance red envelopes, kept apart from the player ones on 432 to 435: send 5029/5030,
        /// open 5031/5032, lotteryOpen 5033/5034, getLotteryView 5035/5036, getAllView 5037/5038.
        /// </summary>
        public PBRedEnvelopeForAllianceSendMessage redEnvelopeForAllianceSend { get; set; }
        public PBRedEnvelopeForAllianceOpenMessage redEnvelopeForAllianceOpen { get; set; }
        public PBRedEnvelopeForAllianceLotteryOpenMessage redEnvelopeForAllianceLotteryOpen { get; set; }
        public PBRedEnvelopeForAllianceGetLotteryViewMessage redEnvelopeForAllianceGetLotteryView { get; set; }
        public PBRedEnvelopeForAllianceGetAllViewMessage redEnvelopeForAllianceGetAllView { get; set; }
        /// <summary>
        /// Wish shop: buyItem 5039/5040, getReward 5041/5042, refresh 5043/5044, selectItem
        /// 5045/5046.
        /// </summary>
        public PBWishShopBuyItemMessage wishShopBuyItem { get; set; }
        public PBWishShopGetRewardMessage wishShopGetReward { get; set; }
        public PBWishShopRefreshMessage wishShopRefresh { get; set; }
        public PBWishShopSelectItemMessage wishShopSelectItem { get; set; }
        /// <summary>
        /// Misty: prepare 5047/5048, fight 5049/5050, reset 5051/5052, refresh 5053/5054, rank
        /// 5055/5056, getReward 5057/5058, invite 5059/5060, inviteRefresh 5061/5062, instanceLock
        /// 5063/5064, and mistyInstancePassRewardInstance on 5065/5066.
        /// </summary>
        public PBMistyPrepareMessage mistyPrepare { get; set; }
        public PBMistyFightMessage mistyFight { get; set; }
        public PBMistyResetMessage mistyReset { get; set; }
        public PBMistyRefreshMessage mistyRefresh { get; set; }
        public PBMistyRankMessage mistyRank { get; set; }
        public PBMistyGetRewardMessage mistyGetReward { get; set; }
        public PBMistyInviteMessage mistyInvite { get; set; }
        public PBMistyInviteRefreshMessage mistyInviteRefresh { get; set; }
        public PBMistyInstanceLockMessage mistyInstanceLock { get; set; }
        public PBMistyInstancePassRewardInstanceMessage mistyInstancePassRewardInstance { get; set; }
        /// <summary>
        /// allianceLogFetch goes with PB_ALLIANCE_LOG_FETCH = 5067 and its response on 5068.
        /// </summary>
        public PBAllianceLogFetchMessage allianceLogFetch { get; set; }
        /// <summary>
        /// Forward battle: rank 5069/5070, VSTable 5071/5072, bet 5073/5074, hall 5075/5076, fight
        /// 5077/5078, refresh 5079/5080, VSReplay 5081/5082, join 5084/5085, layout 5086/5087,
        /// betInfo 5088/5089, getNotification 5090/5091, getUserAllBet 5092/5093, viewLayout
        /// 5094/5095. From join onward the requests sit on even codes.
        /// </summary>
        public PBForwardBattleRankMessage forwardBattleRank { get; set; }
        public PBForwardBattleVSTableMessage forwardBattleVSTable { get; set; }
        public PBForwardBattleBetMessage forwardBattleBet { get; set; }
        public PBForwardBattleHallMessage forwardBattleHall { get; set; }
        public PBForwardBattleFightMessage forwardBattleFight { get; set; }
        public PBForwardBattleRefreshMessage forwardBattleRefresh { get; set; }
        public PBForwardBattleVSReplayMessage forwardBattleVSReplay { get; set; }
        public PBForwardBattleJoinMessage forwardBattleJoin { get; set; }
        public PBForwardBattleLayoutMessage forwardBattleLayout { get; set; }
        public PBForwardBattleBetInfoMessage forwardBattleBetInfo { get; set; }
        public PBForwardBattleGetNotificationMessage forwardBattleGetNotification { get; set; }
        public PBForwardBattleGetUserAllBetMessage forwardBattleGetUserAllBet { get; set; }
        public PBForwardBattleViewLayoutMessage forwardBattleViewLayout { get; set; }
        /// <summary>
        /// Alliance boss: fight 5096/5097, prepare 5098/5099, rank 5100/5101, refresh 5102/5103,
        /// replay 5104/5105.
        /// </summary>
        public PBAllianceBossFightMessage allianceBossFight { get; set; }
        public PBAllianceBossPrepareMessage allianceBossPrepare { get; set; }
        public PBAllianceBossRankMessage allianceBossRank { get; set; }
        public PBAllianceBossRefreshMessage allianceBossRefresh { get; set; }
        public PBAllianceBossReplayMessage allianceBossReplay { get; set; }
        /// <summary>
        /// sendClientError goes with PB_SEND_CLIENT_ERROR_MESSAGE = 5106 (request only). The next
        /// property, ChatBuyColdDown, starts with a capital letter unlike its neighbours and uses
        /// 5107/5108.
        /// </summary>
        public PBSendClientErrorMessage sendClientError { get; set; }
        public PBChatBuyColdDownMessage ChatBuyColdDown { get; set; }
        /// <summary>
        /// testForwardLayout and testRemoveForwardBattle are the only PB_TEST_ operations with a
        /// property here. Their codes interleave, so each response is its request plus 2.
        /// </summary>
        public PBTestForwardLayoutMessage testForwardLayout { get; set; }
        public PBTestRemoveForwardBattleMessage testRemoveForwardBattle { get; set; }

        /// <summary>
        /// C# lets several members share a value, and this enum does so throughout. Two aliases are
        /// equal under ==. A switch cannot list both as separate cases, because the compiler
        /// rejects duplicate case labels. Enum.ToString and Enum.GetName return one of the names
        /// for a shared value, with no promise which. Any numeric encoding of action carries only
        /// the int, so the receiver cannot tell which alias the sender wrote. Enum.Parse on either
        /// alias yields the same value.
        /// </summary>
        public enum Action
        {
            /// <summary>
            /// The lowest code is 1; nothing is named 0, the default of an unset action.
            /// </summary>
            LG_HALL_NTF = 1,
            /// <summary>
            /// Shares 1 with LG_HALL_NTF, so a test for SYSTEM_ERROR also matches a value produced
            /// as LG_HALL_NTF, and printing 1 may show either name.
            /// </summary>
            SYSTEM_ERROR = 1,
            LG_SELF_CHANGE_NTF = 2,
            /// <summary>
            /// Value 2. This is not the same code as PB_SYNC_RESPONSE, which is 38.
            /// </summary>
            SYNC_RESPONSE = 2,
            LG_PLAYER_CHANGE_NTF = 3,
            /// <summary>
            /// Shares 3 with LG_PLAYER_CHANGE_NTF, so a logged (Action)3 may print as
            /// LG_PLAYER_CHANGE_NTF. Compare by value or by the PB_ member, not by the printed
            /// name.
            /// </summary>
            PB_LOGIN_MESSAGE = 3,
            LG_ROUTER_REGIST_REQ = 4,
            PB_LOGIN_RESPONSE = 4,
            LG_ROUTER_REGIST_RSP = 5,
            PB_REGISTER_MESSAGE = 5,
            LG_ROUTER_REGIST_NTF = 6,
            PB_REGISTER_RESPONSE = 6,
            LG_PING_NTF = 7,
            PB_CREATE_USER_MESSAGE = 7,
            LG_CHAT_NTF = 8,
            PB_CREATE_USER_RESPONSE = 8,
            LG_HTTP_SERVER_COMMAND_NTF = 9,
            PB_GET_SERVER_LIST_MESSAGE = 9,
            PB_GET_SERVER_LIST_RESPONSE = 10,
            SCE_CONFIRM_MESSGE_REQ = 10,
            PB_CHANGE_PASSWORD_MESSAGE = 11,
            SCE_CONFIRM_MESSGE_RSP = 11,
            PB_CHANGE_PASSWORD_RESPONSE = 12,
            SCE_GET_SERVERLIST_REQ = 12,
            PB_SET_NAME_MESSAGE = 13,
            SCE_GET_SERVERLIST_RSP = 13,
            LGS_USER_ENTRY_NTF = 14,
            PB_SET_NAME_RESPONSE = 14,
            GSC_USER_ENTRY_RSP = 15,
            PB_VISIT_USER_MESSAGE = 15,
            GSC_NOTIFY_JOIN_CHANNEL_NTF = 16,
            PB_VISIT_USER_RESPONSE = 16,
            GSC_USER_ENTRY_CHANNEL_OK_NTF = 17,
            PB_INVITE_FRIEND_MESSAGE = 17,
            GSC_NOTIFY_JOIN_CHANNEL_MEMBER_NTF = 18,
            PB_INVITE_FRIEND_RESPONSE = 18,
            CSC_USER_READY_REQ = 19,
            /// <summary>
            /// Code 19 is the last value before a gap. No name uses 20, so (Action)20 is unnamed:
            /// Enum.IsDefined returns false for it and ToString gives "20".
            /// </summary>
            PB_FRIEND_INVITE_NOTIFY = 19,
            PB_AGREE_INVITE_MESSAGE = 21,
            SCC_USER_READY_RSP = 21,
            PB_AGREE_INVITE_RESPONSE = 22,
            SCC_USER_READY_NTF = 22,
            CSC_USER_CANCEL_REQ = 23,
            PB_FIND_USER_MESSAGE = 23,
            PB_FIND_USER_RESPONSE = 24,
            SCC_USER_CANCEL_RSP = 24,
            PB_DELETE_FRIEND_MESSAGE = 25,
            SCC_USER_CANCEL_NTF = 25,
            PB_DELETE_FRIEND_RESPONSE = 26,
            SCC_MATCH_VS_START_NTF = 26,
            PB_GET_RANDOM_USER_MESSAGE = 27,
            SCC_MATCH_VS_CANCEL_NTF = 27,
            CSC_USER_EXIT_CHANNEL_REQ = 28,
            PB_GET_RANDOM_USER_RESPONSE = 28,
            PB_REJECT_INVITE_MESSAGE = 29,
            SCC_USER_EXIT_CHANNEL_RSP = 29,
            PB_REJECT_INVITE_RESPONSE = 30,
            SCC_NOTIFY_EXIT_CHANNEL_NTF = 30,
            CSC_SWITCH_DESKTOP_REQ = 31,
            PB_ENLARGE_FRIEND_LIST_MESSAGE = 31,
            PB_ENLARGE_FRIEND_LIST_RESPONSE = 32,
            SCC_SWITCH_DESKTOP_RSP = 32,
            PB_GET_CONF_MESSAGE = 33,
            SCC_NOTIFY_SWITCH_DESKTOP_NTF = 33,
            CSC_SIT_DOWN_REQ = 34,
            PB_GET_CONF_RESPONSE = 34,
            PB_NEWER_GUIDE_MESSAGE = 35,
            SCC_SIT_DOWN_RSP = 35,
            PB_NEWER_GUIDE_RESPONSE = 36,
            SCC_NOTIFY_SIT_DOWN_NTF = 36,
            CSC_GET_READY_USER_REQ = 37,
            PB_SYNC_MESSAGE = 37,
            PB_SYNC_RESPONSE = 38,
            SCC_GET_READY_USER_RSP = 38,
            CSC_GET_OTHERS_INFO_REQ = 39,
            PB_FRIEND_ADD_BLACK_MESSAGE = 39,
            /// <summary>
            /// The request on 39 has its response three codes later, not one. Codes 40 and 41 have
            /// no name.
            /// </summary>
            PB_FRIEND_ADD_BLACK_RESPONSE = 42,
            SCC_GET_OTHERS_INFO_RSP = 42,
            PB_FRIEND_REM_BLACK_MESSAGE = 43,
            SCC_GET_OTHERS_INFO_NTF = 43,
            CSC_USER_MOVE_DESK_REQ = 44,
            PB_FRIEND_REM_BLACK_RESPONSE = 44,
            /// <summary>
            /// Codes jump from 44 to 101. The values in between are unnamed and would print as bare
            /// numbers.
            /// </summary>
            PB_SELECT_HERO_MESSAGE = 101,
            SCC_CHAT_NTF = 101,
            CSC_CHAT_REQ = 102,
            PB_SELECT_HERO_RESPONSE = 102,
            PB_CHANGE_ICON_MESSAGE = 103,
            SCC_CHAT_RSP = 103,
            CSC_CHANNEL_CHAT_REQ = 104,
            PB_CHANGE_ICON_RESPONSE = 104,
            PB_CHANGE_SIGN_MESSAGE = 105,
            SCC_CHANNEL_CHAT_RSP = 105,
            PB_CHANGE_SIGN_RESPONSE = 106,
            SCC_CHANNEL_CHAT_NTF = 106,
            CSC_ROOM_CHAT_REQ = 107,
            PB_SYNC_STAMINA_MESSAGE = 107,
            PB_SYNC_STAMINA_RESPONSE = 108,
            SCC_ROOM_CHAT_RSP = 108,
            PB_GET_BATTLE_CONF_MESSAGE = 109,
            SCC_ROOM_CHAT_NTF = 109,
            CSC_HORN_CHAT_REQ = 110,
            PB_GET_BATTLE_CONF_RESPONSE = 110,
            PB_GET_TASK_REWARD_MESSAGE = 111,
            SCC_HORN_CHAT_RSP = 111,
            PB_GET_TASK_REWARD_RESPONSE = 112,
            SCC_HORN_CHAT_NTF = 112,
            CSC_HORN_CHAT_BACK_REQ = 113,
            PB_COMPLETE_TUTORIAL_MESSAGE = 113,
            PB_COMPLETE_TUTORIAL_RESPONSE = 114,
            SCC_HORN_CHAT_BACK_RSP = 114,
            CSC_ROOM_MISS_TALK_REQ = 115,
            PB_GET_DAILY_TASK_REWARD_MESSAGE = 115,
            PB_GET_DAILY_TASK_REWARD_RESPONSE = 116,
            SCC_ROOM_MISS_TALK_RSP = 116,
            PB_RECOVER_ACCOUNT_MESSAGE = 117,
            SCC_ROOM_MISS_TALK_NTF = 117,
            CSC_HISTORY_CHAT_REQ = 118,
            PB_RECOVER_ACCOUNT_RESPONSE = 118,
            PB_REGISTER_IOS_NOTE_MESSAGE = 119,
            SCC_HISTORY_CHAT_RSP = 119,
            GSC_BACKSTAGE_NOTIFY_NTF = 120,
            PB_REGISTER_IOS_NOTE_RESPONSE = 120,
            GSC_GIVE_PROP_NTF = 121,
            PB_FRIEND_OPT_GIFT_MESSAGE = 121,
            CSC_RECHARGE_REQ = 122,
            PB_FRIEND_OPT_GIFT_RESPONSE = 122,
            PB_GET_FRIEND_GIFT_MESSAGE = 123,
            SCC_RECHARGE_RSP = 123,
            CSC_RECHARGE_SUCCEED_REQ = 124,
            PB_GET_FRIEND_GIFT_RESPONSE = 124,
            /// <summary>
            /// Suffixed names: the 2 follows MESSAGE or RESPONSE, so search with the suffix when
            /// looking these up.
            /// </summary>
            PB_GET_SERVER_LIST_MESSAGE2 = 125,
            SCC_RECHARGE_SUCCEED_RSP = 125,
            CSC_RECHARGE_FAILD_REQ = 126,
            PB_GET_SERVER_LIST_RESPONSE2 = 126,
            PB_GET_NEWER_TASK_REWARD_MESSAGE = 151,
            SCC_RECHARGE_FAILD_RSP = 151,
            CSC_GET_PROPS_REQ = 152,
            PB_GET_NEWER_TASK_REWARD_RESPONSE = 152,
            PB_GET_GUIDE_TASK_REWARD_MESSAGE = 153,
            SCC_GET_PROPS_RSP = 153,
            PB_GET_GUIDE_TASK_REWARD_RESPONSE = 154,
            SCC_UPDATE_PROP_NTF = 154,
            PB_SET_EVALUATION_LINK_RESULT_MESSAGE = 155,
            SCC_PLAYER_START_NTF = 155,
            CSC_ALLOWED_START_REQ = 156,
            PB_SET_EVALUATION_LINK_RESULT_RESPONSE = 156,
            PB_HELP_BUILDING_SPEED_MESSAGE = 157,
            SCC_ALLOWED_START_RSP = 157,
            PB_HELP_BUILDING_SPEED_RESPONSE = 158,
            SCC_PLAYER_ALLOWED_NTF = 158,
            CSC_READY_GO_REQ = 159,
            PB_RECRUIT_HERO_MESSAGE = 159,
            PB_RECRUIT_HERO_RESPONSE = 160,
            SCC_READY_GO_RSP = 160,
            PB_PROMOTE_HERO_MESSAGE = 161,
            SCC_PLAYER_READY_GO_NTF = 161,
            CSC_ADD_CORN_REQ = 162,
            PB_PROMOTE_HERO_RESPONSE = 162,
            PB_EVOLVE_HERO_MESSAGE = 163,
            SCC_ADD_CORN_RSP = 163,
            PB_EVOLVE_HERO_RESPONSE = 164,
            SCC_PLAYER_ADD_CORN_NTF = 164,
            CSC_DRAW_CRAD_REQ = 165,
            PB_SACRIFICE_HERO_MESSAGE = 165,
            PB_SACRIFICE_HERO_RESPONSE = 166,
            SCC_DRAW_CRAD_RSP = 166,
            PB_EQUIP_HERO_MESSAGE = 167,
            SCC_PLAYER_DRAW_CRAD_NTF = 167,
            CSC_CALL_BANKER_REQ = 168,
            PB_EQUIP_HERO_RESPONSE = 168,
            PB_EQUIP_SMELT_MESSAGE = 169,
            SCC_CALL_BANKER_RSP = 169,
            PB_EQUIP_SMELT_RESPONSE = 170,
            SCC_PLAYER_CALL_BANKER_NTF = 170,
            CSC_BANKER_GIVE_CARD_REQ = 171,
            /// <summary>
            /// 171 is shared by CSC_BANKER_GIVE_CARD_REQ and PB_UNEQUIP_HERO_MESSAGE. The next
            /// value is 201, so 172 to 200 are unnamed.
            /// </summary>
            PB_UNEQUIP_HERO_MESSAGE = 171,
            PB_ENHANCE_HERO_SKILL_MESSAGE = 201,
            SCC_BANKER_GIVE_CARD_RSP = 201,
            PB_ENHANCE_HERO_SKILL_RESPONSE = 202,
            SCC_PLAYER_BANKER_GIVE_CARD_NTF = 202,
            CSC_REQ_DICE_REQ = 203,
            PB_CONVERT_SOUL_TO_HERO_MESSAGE = 203,
            PB_CONVERT_SOUL_TO_HERO_RESPONSE = 204,
            SCC_REQ_DICE_RSP = 204,
            PB_HERO_RESET_MESSAGE = 205,
            SCC_NOTIFY_DICE_NTF = 205,
            CSC_SEND_CARD_REQ = 206,
            PB_HERO_RESET_RESPONSE = 206,
            PB_MYSTERY_SUMMON_MESSAGE = 207,
            SCC_SEND_CARD_RSP = 207,
            PB_MYSTERY_SUMMON_RESPONSE = 208,
            SCC_PLAYER_SEND_CARD_NTF = 208,
            CSC_SET_AHEAD_GRAB_REQ = 209,
            PB_HERO_SOLDIER_UPGRADE_MESSAGE = 209,
            PB_HERO_SOLDIER_UPGRADE_RESPONSE = 210,
            SCC_SET_AHEAD_GRAB_RSP = 210,
            PB_HERO_BREAK_OUT_MESSAGE = 211,
            SCC_PLAYER_SET_AHEAD_GRAB_NTF = 211,
            CSC_GIVE_UP_CARD_REQ = 212,
            PB_HERO_BREAK_OUT_RESPONSE = 212,
            PB_EQUIP_RUNE_MESSAGE = 213,
            SCC_GIVE_UP_CARD_RSP = 213,
            PB_EQUIP_RUNE_RESPONSE = 214,
            SCC_PLAYER_GIVE_UP_CARD_NTF = 214,
            CSC_PLAYER_CALL_SCORE_REQ = 215,
            PB_GET_HERO_BASE_INFO_MESSAGE = 215,
            PB_GET_HERO_BASE_INFO_RESPONSE = 216,
            SCC_PLAYER_CALL_SCORE_RSP = 216,
            PB_GET_HERO_DETIAL_MESSAGE = 217,
            SCC_PLAYER_CALL_SCORE_NTF = 217,
            CSC_PUDONG_ACT_REQ = 218,
            PB_GET_HERO_DETIAL_RESPONSE = 218,
            PB_HERO_SKILL_RESET_MESSAGE = 219,
            SCC_PUDONG_ACT_RSP = 219,
            PB_HERO_SKILL_RESET_RESPONSE = 220,
            SCC_PUDONG_ACT_NTF = 220,
            CSC_PLAYER_REQ_BRIDGE_REQ = 221,
            PB_MAIN_HERO_ACTIVE_SKILL_MESSAGE = 221,
            PB_MAIN_HERO_ACTIVE_SKILL_RESPONSE = 222,
            SCC_PLAYER_REQ_BRIDGE_RSP = 222,
            PB_MAIN_HERO_OPEN_SKILL_MESSAGE = 223,
            SCC_PLAYER_REQ_BRIDGE_NTF = 223,
            PB_MAIN_HERO_OPEN_SKILL_RESPONSE = 224,
            SCC_GIVE_BACK_CARD_NTF = 224,
            CSC_START_RECODE_REQ = 225,
            /// <summary>
            /// 225 closes this block, and the next named value is 251.
            /// </summary>
            PB_DESTINY_UPGRADE_MESSAGE = 225,
            PB_EQUIP_DECOMPOSE_MESSAGE = 251,
            SCC_START_RECODE_RSP = 251,
            CSC_NEXT_RECODE_REQ = 252,
            PB_EQUIP_DECOMPOSE_RESPONSE = 252,
            PB_GEM_SYNTHESIS_MESSAGE = 253,
            SCC_NEXT_RECODE_RSP = 253,
            CSC_PRE_RECODE_REQ = 254,
            PB_GEM_SYNTHESIS_RESPONSE = 254,
            /// <summary>
            /// Another jump, from 254 to 301.
            /// </summary>
            PB_RESORT_BAG_MESSAGE = 301,
            SCC_PRE_RECODE_RSP = 301,
            CSC_OPERATION_REQ = 302,
            PB_RESORT_BAG_RESPONSE = 302,
            PB_LEVEL_UP_BAG_MESSAGE = 303,
            SCC_OPERATION_RSP = 303,
            PB_LEVEL_UP_BAG_RESPONSE = 304,
            SCC_OPERATION_NTF = 304,
            CSC_OPERATION_ONE_REQ = 305,
            PB_ITEM_BUY_MESSAGE = 305,
            PB_ITEM_BUY_RESPONSE = 306,
            SCC_OPERATION_ONE_RSP = 306,
            CSC_OPERATION_ONE_NTF = 307,
            PB_ITEM_SELL_MESSAGE = 307,
            CSC_OPERATION_TWO_REQ = 308,
            PB_ITEM_SELL_RESPONSE = 308,
            PB_ITEM_USE_MESSAGE = 309,
            SCC_OPERATION_TWO_RSP = 309,
            PB_MYSTERY_EXCHANGE_MESSAGE = 351,
            SCC_OPERATION_TWO_NTF = 351,
            CSC_OPERATION_THREE_PART_DOWN_REQ = 352,
            PB_MYSTERY_EXCHANGE_RESPONSE = 352,
            PB_MYSTERY_REFRESH_MESSAGE = 353,
            SCC_OPERATION_THREE_PART_DOWN_RSP = 353,
            PB_MYSTERY_REFRESH_RESPONSE = 354,
            SCC_OPERATION_THREE_PART_DOWN_NTF = 354,
            CSC_OPERATION_THREE_REQ = 355,
            PB_ARENA_SHOP_EXCHANGE_MESSAGE = 355,
            PB_ARENA_SHOP_EXCHANGE_RESPONSE = 356,
            SCC_OPERATION_THREE_RSP = 356,
            PB_MYSTERY_AUTO_REFRESH_MESSAGE = 361,
            SCC_OPERATION_THREE_NTF = 361,
            PB_MYSTERY_AUTO_REFRESH_RESPONSE = 362,
            SCC_OPERATION_MATCH_NTF = 362,
            CSC_OPERATION_LV_UP_REQ = 371,
            /// <summary>
            /// 371 stands alone between 362 and 381.
            /// </summary>
            PB_BUY_VIP_REWARD_MESSAGE = 371,
            CSC_BREAK_LINE_REQ = 381,
            PB_GEM_SHOP_EXCHANGE_MESSAGE = 381,
            PB_GEM_SHOP_EXCHANGE_RESPONSE = 382,
            SCC_BREAK_LINE_NTF = 382,
            CSC_FAPAI_REQ = 401,
            PB_GEM_SHOP_REFRESH_MESSAGE = 401,
            PB_GEM_SHOP_REFRESH_RESPONSE = 402,
            SCC_FAPAI_RSP = 402,
            PB_USE_GOLDEN_FINGER_MESSAGE = 403,
            SCC_PLAYER_FAPAI_NTF = 403,
            CSC_GAME_READY_REQ = 420,
            PB_ALLIANCE_SHOP_EXCHANGE_MESSAGE = 420,
            PB_ALLIANCE_SHOP_EXCHANGE_RESPONSE = 421,
            SCC_GAME_READY_RSP = 421,
            PB_SET_NAME_USE_MOJO_MESSAGE = 422,
            SCC_GAME_READY_NTF = 422,
            CSC_GAME_PEI_REQ = 424,
            PB_CLICK_REFRESH_ICON_MESSAGE = 424,
            PB_CLICK_REFRESH_ICON_RESPONSE = 425,
            SCC_GAME_PEI_RSP = 425,
            PB_CRUSADE_SHOP_EXCHANGE_MESSAGE = 426,
            SCC_GAME_PEI_NTF = 426,
            CSC_GAME_QIPAI_REQ = 427,
            PB_CRUSADE_SHOP_EXCHANGE_RESPONSE = 427,
            PB_USE_MASTERY_ITEM_MESSAGE = 428,
            SCC_GAME_QIPAI_RSP = 428,
            PB_USE_MASTERY_ITEM_RESPONSE = 429,
            SCC_GAME_QIPAI_NTF = 429,
            CSC_GAME_FINISH_REQ = 430,
            PB_CRUSADE_SHOP_REFRESH_MESSAGE = 430,
            PB_CRUSADE_SHOP_REFRESH_RESPONSE = 431,
            SCC_GAME_FINISH_RSP = 431,
            PB_RED_ENVELOPE_FOR_PLAYER_SEND_MESSAGE = 432,
            SCC_GAME_FINISH_NTF = 432,
            CSC_GAME_CLIENTED_REQ = 433,
            PB_RED_ENVELOPE_FOR_PLAYER_SEND_RESPONSE = 433,
            PB_RED_ENVELOPE_FOR_PLAYER_OPEN_MESSAGE = 434,
            SCC_GAME_CLIENTED_RSP = 434,
            PB_RED_ENVELOPE_FOR_PLAYER_OPEN_RESPONSE = 435,
            SCC_GAME_CLIENTED_NTF = 435,
            CSC_GAME_FINISH_DATA_REQ = 437,
            PB_MARK_HIGH_LIGHT_MESSAGE = 437,
            PB_MARK_HIGH_LIGHT_RESPONSE = 438,
            SCC_GAME_FINISH_DATA_RSP = 438,
            CSC_GAME_ROUND_FINISH_DATA_REQ = 439,
            PB_SHOP_REFRESH_MESSAGE = 439,
            PB_SHOP_REFRESH_RESPONSE = 440,
            SCC_GAME_ROUND_FINISH_DATA_RSP = 440,
            CSC_GAME_CONTINUE_NOTIFY_REQ = 441,
            PB_SHOP_EXCHANGE_MESSAGE = 441,
            PB_SHOP_EXCHANGE_RESPONSE = 442,
            SCC_GAME_CONTINUE_NOTIFY_RSP = 442,
            PB_GET_ARMY_MESSAGE = 443,
            SCC_GAME_CONTINUE_NOTIFY_NTF = 443,
            CSC_TIME_TEST_REQ = 444,
            PB_GET_ARMY_RESPONSE = 444,
            PB_LAYOUT_ARMY_MESSAGE = 445,
            SCC_TIME_TEST_RSP = 445,
            CSC_OPERATION_FOUR_REQ = 446,
            PB_LAYOUT_ARMY_RESPONSE = 446,
            PB_HERO_CAN_FIGHT_MESSAGE = 447,
            SCC_OPERATION_FOUR_RSP = 447,
            PB_HERO_CAN_FIGHT_RESPONSE = 448,
            SCC_OPERATION_FOUR_NTF = 448,
            CSC_OPERATION_FIVE_REQ = 449,
            PB_VISIT_ARMY_LAYOUT_MESSAGE = 449,
            PB_VISIT_ARMY_LAYOUT_RESPONSE = 450,
            SCC_OPERATION_FIVE_RSP = 450,
            PB_SHOP_EXCHANGE_NOTIFY = 451,
            SCC_OPERATION_FIVE_NTF = 451,
            CSC_GAME_CHANGE_CARD_REQ = 452,
            PB_SHOP_REFRESH_NOTIFY = 452,
            CSC_GAME_START_NTF = 461,
            PB_GET_PVPTOP_RANK_MESSAGE = 461,
            CSC_GAME_GRABBED_BANKER_NTF = 462,
            PB_GET_PVPTOP_RANK_RESPONSE = 462,
            CSC_GAME_INITIAL_FOUR_POKERS_NTF = 463,
            PB_FIND_PVPOPPONENT_MESSAGE = 463,
            CSC_GAME_DISCARDED_NTF = 464,
            PB_FIND_PVPOPPONENT_RESPONSE = 464,
            CSC_GAME_REQUIRED_EXTERNAL_EXCHANGE_NTF = 465,
            PB_ARENA_PVPFIGHT_MESSAGE = 465,
            CSC_GAME_CHANGED_POKER_STATUS_NTF = 466,
            PB_ARENA_PVPFIGHT_RESPONSE = 466,
            CSC_GAME_REMAINED_4_POKER_STATUS_NTF = 467,
            PB_ARENA_GRAB_FIGHT_MESSAGE = 467,
            CSC_GAME_GUIPAI_REQ = 468,
            PB_ARENA_GRAB_FIGHT_RESPONSE = 468,
            CSC_GAME_SHOW_NTF = 469,
            PB_ARENA_GRAB_FIND_OPPS_MESSAGE = 469,
            CSC_GAME_CHOPIN_REQ = 470,
            PB_ARENA_GRAB_FIND_OPPS_RESPONSE = 470,
            CSC_GAME_POKER_STATUS_REQ = 501,
            PB_INSTANCE_FIGHT_MESSAGE = 501,
            CSC_GAME_POKER_STATUS_RSP = 502,
            PB_INSTANCE_FIGHT_RESPONSE = 502,
            CSC_GDDZ_DICE_REQ = 503,
            PB_INSTANCE_PREPARE_MESSAGE = 503,
            CSC_GAME_QIPAI_BEISHU_REQ = 504,
            PB_INSTANCE_PREPARE_RESPONSE = 504,
            PB_INSTANCE_RESET_MESSAGE = 505,
            SCC_GAME_QIPAI_BEISHU_RSP = 505,
            PB_INSTANCE_RESET_RESPONSE = 506,
            SCC_GAME_QIPAI_BEISHU_NTF = 506,
            CSC_LOOK_CARD_REQ = 551,
            PB_ENLARGE_CITY_FIGHT_MESSAGE = 551,
            PB_ENLARGE_CITY_FIGHT_RESPONSE = 552,
            SCC_LOOK_CARD_RSP = 552,
            PB_ENLARGE_CITY_PREPARE_MESSAGE = 553,
            SCC_PLAYER_LOOK_CARD_NTF = 553,
            CSC_READY_REQ = 554,
            PB_ENLARGE_CITY_PREPARE_RESPONSE = 554,
            PB_STAR_CHEST_OPEN_MESSAGE = 555,
            SCC_READY_RSP = 555,
            PB_STAR_CHEST_OPEN_RESPONSE = 556,
            SCC_PLAYER_READY_NTF = 556,
            CSC_CALL_SCORE_REQ = 557,
            /// <summary>
            /// 557 is followed by 559; no name uses 558.
            /// </summary>
            PB_RAID_INSTANCE_PREPARE_MESSAGE = 557,
            PB_RAID_INSTANCE_FIGHT_MESSAGE = 559,
            SCC_CALL_SCORE_RSP = 559,
            SCC_CALL_SCORE_NTF = 560,
            PB_RAID_INSTANCE_FIGHT_RESPONSE = 560,
            CSC_ADD_SCORE_REQ = 561,
            PB_MAIL_OPERATION_MESSAGE = 561,
            PB_MAIL_OPERATION_RESPONSE = 562,
            SCC_ADD_SCORE_RSP = 562,
            PB_SEND_MAIL_MESSAGE = 601,
            SCC_PLAYER_ADD_SCORE_NTF = 601,
            CSC_SUPER_DOUBLE_REQ = 602,
            PB_SEND_MAIL_RESPONSE = 602,
            PB_SEND_ALLIANCE_MAIL_MESSAGE = 603,
            SCC_SUPER_DOUBLE_RSP = 603,
            PB_SEND_ALLIANCE_MAIL_RESPONSE = 604,
            SCC_PLAYER_SUPER_DOUBLE_NTF = 604,
            CSC_SCORE_REQ = 605,
            PB_ALLIANCE_REFRESH_MESSAGE = 605,
            PB_ALLIANCE_REFRESH_RESPONSE = 606,
            SCC_SCORE_RSP = 606,
            PB_ALLIANCE_GET_MESSAGE = 651,
            SCC_PLAYER_SCORE_NTF = 651,
            CSC_QZLANZHUANG_REQ = 652,
            PB_ALLIANCE_GET_RESPONSE = 652,
            PB_ALLIANCE_GET_APPLICANTS_MESSAGE = 653,
            SCC_QZLANZHUANG_RSP = 653,
            PB_ALLIANCE_GET_APPLICANTS_RESPONSE = 654,
            SCC_PLAYER_QZLANZHUANG_NTF = 654,
            CSC_QZPUSH_REQ = 655,
            PB_ALLIANCE_DISMISS_MESSAGE = 655,
            PB_ALLIANCE_DISMISS_RESPONSE = 656,
            SCC_QZPUSH_RSP = 656,
            PB_ALLIANCE_CREATE_MESSAGE = 657,
            SCC_PLAYER_QZPUSH_NTF = 657,
            CSC_GETBULL_REQ = 671,
            PB_ALLIANCE_REQUEST_JOIN_MESSAGE = 671,
            PB_ALLIANCE_REQUEST_JOIN_RESPONSE = 672,
            SCC_GETBULL_RSP = 672,
            PB_ALLIANCE_CANCEL_REQUEST_JOIN_MESSAGE = 673,
            SCC_PLAYER_GETBULL_NTF = 673,
            CSC_SORT_CARD_REQ = 674,
            PB_ALLIANCE_CANCEL_REQUEST_JOIN_RESPONSE = 674,
            PB_ALLIANCE_DENY_REQUEST_MESSAGE = 675,
            SCC_SORT_CARD_RSP = 675,
            PB_ALLIANCE_DENY_REQUEST_RESPONSE = 676,
            SCC_PLAYER_SORT_CARD_NTF = 676,
            CSC_HANDLE_CARD_REQ = 677,
            PB_ALLIANCE_ALLOW_REQUEST_MESSAGE = 677,
            PB_ALLIANCE_ALLOW_REQUEST_RESPONSE = 678,
            SCC_HANDLE_CARD_RSP = 678,
            PB_ALLIANCE_PROMOTION_MESSAGE = 679,
            SCC_PLAYER_HANDLE_CARD_NTF = 679,
            CSC_EXIT_CHANNEL_REQ = 701,
            PB_ALLIANCE_DEMOTION_MESSAGE = 701,
            PB_ALLIANCE_DEMOTION_RESPONSE = 702,
            SCC_EXIT_CHANNEL_RSP = 702,
            CSC_SETUP_CONNECT_REQ = 703,
            PB_ALLIANCE_UPDATE_NICKNAME_MESSAGE = 703,
            PB_ALLIANCE_UPDATE_NICKNAME_RESPONSE = 704,
            SCC_SETUP_CONNECT_RSP = 704,
            CSC_AW_PAIWEI_REQ = 711,
            PB_ALLIANCE_UPDATE_SIGNATURE_MESSAGE = 711,
            PB_ALLIANCE_UPDATE_SIGNATURE_RESPONSE = 712,
            SCC_AW_PAIWEI_RSP = 712,
            PB_ALLIANCE_SEARCH_NAME_MESSAGE = 713,
            SCC_AW_PLAYER_PAIWEI_NTF = 713,
            CSC_AW_PAIXING_REQ = 714,
            PB_ALLIANCE_SEARCH_NAME_RESPONSE = 714,
            PB_ALLIANCE_GET_RANK_MESSAGE = 715,
            SCC_AW_PAIXING_RSP = 715,
            PB_ALLIANCE_GET_RANK_RESPONSE = 716,
            SCC_AW_PLAYER_PAIXING_NTF = 716,
            CSC_AW_JIJU_REQ = 717,
            PB_ALLIANCE_CONTRIBUTE_RESOURCE_MESSAGE = 717,
            CSC_HB_QIANGHONGBAO__REQ = 721,
            PB_ALLIANCE_CHANGE_ALLIANCE_CHIEF_MESSAGE = 721,
            PB_ALLIANCE_CHANGE_ALLIANCE_CHIEF_RESPONSE = 722,
            SCC_HB_QIANGHONGBAO__RSP = 722,
            PB_ALLIANCE_GET_MAILS_MESSAGE = 723,
            SCC_HB_PLAYER_QIANGHONGBAO_NTF = 723,
            CSC_HB_FAHONGBAO_REQ = 724,
            PB_ALLIANCE_GET_MAILS_RESPONSE = 724,
            PB_ALLIANCE_SEND_TEST_MAIL_MESSAGE = 725,
            SCC_HB_FAHONGBAO_RSP = 725,
            CSC_QZNN_QIANGZHUANG_REQ = 731,
            PB_ALLIANCE_CHANGE_ICON_MESSAGE = 731,
            PB_ALLIANCE_CHANGE_ICON_RESPONSE = 732,
            SCC_QZNN_QIANGZHUANG_RSP = 732,
            /// <summary>
            /// Unlike most PB_ requests this name has no _MESSAGE suffix, which matters when
            /// building names from strings.
            /// </summary>
            PB_ALLIANCE_INSTANCE_OPEN = 733,
            SCC_PLAYER_QZNN_QIANGZHUANG_NTF = 733,
            CSC_QZNN_XIAZHU_REQ = 734,
            PB_ALLIANCE_INSTANCE_OPEN_RESPONSE = 734,
            PB_ALLIANCE_INSTANCE_PREPARE = 741,
            SCC_QZNN_XIAZHU_RSP = 741,
            PB_ALLIANCE_INSTANCE_PREPARE_RESPONSE = 742,
            SCC_PLAYER_QZNN_XIAZHU_NTF = 742,
            CSC_TW_MESSAGE_REQ = 743,
            PB_ALLIANCE_INSTANCE_FIGHT = 743,
            PB_ALLIANCE_INSTANCE_FIGHT_RESPONSE = 744,
            SCC_TW_MESSAGE_RSP = 744,
            PB_ALLIANCE_INSTANCE_DROP_APPLY = 745,
            SCC_TW_PALYER_MESSAGE_NTF = 745,
            CSC_QZLANZHUANG_NOBODY_REQ = 746,
            PB_ALLIANCE_INSTANCE_DROP_APPLY_RESPONSE = 746,
            PB_ALLIANCE_INSTANCE_DROP_DIST = 747,
            SCC_QZLANZHUANG_NOBODY_RSP = 747,
            PB_ALLIANCE_INSTANCE_DROP_DIST_RESPONSE = 748,
            SCC_PLAYER_QZLANZHUANG_NOBODY_NTF = 748,
            CSC_QZNN_BACK_LANCHANGE_REQ = 749,
            PB_ALLIANCE_INSTANCE_GET_MEMBER_RANK = 749,
            PB_ALLIANCE_INSTANCE_GET_MEMBER_RANK_RESPONSE = 750,
            SCC_QZNN_BACK_LANGCHANGE_RSP = 750,
            CSC_RENAME_REQ = 756,
            PB_ALLIANCE_INSTANCE_GET_TOTAL_RANK = 756,
            PB_ALLIANCE_INSTANCE_GET_TOTAL_RANK_RESPONSE = 757,
            SCC_RENAME_RSP = 757,
            PB_BATTLE_FIGHT = 758,
            SCC_PLAYER_RENAME_NTF = 758,
            CSC_LOADING_PROCESS_REQ = 759,
            PB_BATTLE_FIGHT_RESPONSE = 759,
            CSC_LOADING_QUIT_REQ = 760,
            /// <summary>
            /// An even request code, with its response on the odd code after it.
            /// </summary>
            PB_BATTLE_REPLAY = 760,
            PB_BATTLE_REPLAY_RESPONSE = 761,
            SCC_LOADING_PROCESS_NTF = 761,
            PB_ALLIANCE_WAR_MAP = 762,
            SCC_LOADING_QUIT_NTF = 762,
            PB_ALLIANCE_WAR_MAP_RESPONSE = 763,
            SCC_LOADING_PLAYER_STATUS_NTF = 763,
            PB_ALLIANCE_WAR_MEMBER_LIST = 764,
            SCC_CLOSE_SERVICE_NTF = 764,
            PB_ALLIANCE_WAR_MEMBER_LIST_RESPONSE = 765,
            SCC_KICK_NTF = 765,
            CSC_VOTE_KICK_REQ = 766,
            PB_ALLIANCE_WAR_SELECT_PLAYER = 766,
            PB_ALLIANCE_WAR_SELECT_PLAYER_RESPONSE = 767,
            SCC_VOTE_KICK_RSP = 767,
            PB_ALLIANCE_WAR_LAYOUT = 768,
            SCC_VOTE_KICK_NTF = 768,
            CSC_PLAYER_NTF = 776,
            PB_ALLIANCE_WAR_REPLAY = 776,
            CSC_PLAYER_NTF_REQ = 777,
            PB_ALLIANCE_WAR_REPLAY_RESPONSE = 777,
            /// <summary>
            /// A mixed-case name. Enum.Parse is case-sensitive unless asked to ignore case, so this
            /// exact casing is needed.
            /// </summary>
            CSC_AW_Set_RepushCallBack_REQ = 778,
            PB_ALLIANCE_WAR_VIEW_PLAYER = 778,
            PB_ALLIANCE_WAR_VIEW_PLAYER_RESPONSE = 779,
            SCC_AW_Set_RepushCallBack_RSP = 779,
            PB_ALLIANCE_GET_MEMBER_POWER_MESSAGE = 789,
            /// <summary>
            /// 789 stands alone after 779, and the next value jumps to 1001.
            /// </summary>
            SCC_SHOW_MESSAGE = 789,
            LGS_CHANGE_MASTER_NAME_REQ = 1001,
            PB_CREATE_ACCOUNT_MESSAGE = 1001,
            GSL_CHANGE_MASTER_NAME_RSP = 1002,
            PB_CREATE_ACCOUNT_RESPONSE = 1002,
            LGS_CHANGE_MASTER_PIC_REQ = 1003,
            PB_CHECK_VERSION_MESSAGE = 1003,
            GSL_CHANGE_MASTER_PIC_RSP = 1004,
            PB_CHECK_VERSION_RESPONSE = 1004,
            LGS_USER_LOG_REQ = 1005,
            PB_SSO_CREATE_ALLIANCE_MESSAGE = 1005,
            GSL_USER_LOG_RSP = 1006,
            PB_SSO_CREATE_ALLIANCE_RESPONSE = 1006,
            LGS_MASTER_NTF = 1007,
            PB_MONTH_CARD_REWARD_MESSAGE = 1007,
            GSL_MASTER_NTF = 1008,
            PB_MONTH_CARD_REWARD_RESPONSE = 1008,
            LGS_USER_ASSETS_NTF = 1009,
            PB_GET_ACTIVITY_REWARD_MESSAGE = 1009,
            GSL_USER_ASSETS_NTF = 1010,
            PB_GET_ACTIVITY_REWARD_RESPONSE = 1010,
            LGS_MARQUEE_NTF = 1011,
            PB_GET_ACTIVATION_CODE_REWARD_MESSAGE = 1011,
            GSL_MARQUEE_NTF = 1012,
            PB_GET_ACTIVATION_CODE_REWARD_RESPONSE = 1012,
            LGS_DESK_SETTING_NTF = 1013,
            PB_BUY_ONSALE_ITEM_MESSAGE = 1013,
            LGS_MAINTENANCE_NTF = 1014,
            PB_BUY_ONSALE_ITEM_RESPONSE = 1014,
            GSL_MAINTENANCE_NTF = 1015,
            PB_CHARGE_SET_INVITE_CODE_MESSAGE = 1015,
            LGS_CLEAR_USER_NTF = 1016,
            PB_CHARGE_SET_INVITE_CODE_RESPONSE = 1016,
            GSL_CLEAR_USER_NTF = 1017,
            PB_CHARGE_GET_SELF_INVITE_CODE_MESSAGE = 1017,
            LGS_NOTICE_REQ = 1051,
            PB_CREATE_PAYMENT_ORDER_MESSAGE = 1051,
            GSL_NOTICE_RSP = 1052,
            PB_CREATE_PAYMENT_ORDER_RESPONSE = 1052,
            LGS_SMS_CHANGE_REQ = 1081,
            PB_CRUSADE_CHANGE_STATUS_MESSAGE = 1081,
            GSL_SMS_CHANGE_RSP = 1082,
            PB_CRUSADE_CHANGE_STATUS_RESPONSE = 1082,
            LGS_SEND_SMS_REQ = 1083,
            PB_CRUSADE_CHOOSE_OPPONENT_MESSAGE = 1083,
            GSL_SEND_SMS_RSP = 1084,
            PB_CRUSADE_CHOOSE_OPPONENT_RESPONSE = 1084,
            LGS_SEND_SMS_STATE_NTF = 1085,
            PB_CRUSADE_FIGHT_MESSAGE = 1085,
            GSL_SEND_SMS_STAET_NTF = 1089,
            /// <summary>
            /// 1085 is followed by 1089; no name uses 1086 to 1088.
            /// </summary>
            PB_CRUSADE_FRIEND_MESSAGE = 1089,
            LGS_MAINTENANCE_WARNING_INFO_NTF = 1090,
            PB_CRUSADE_FRIEND_RESPONSE = 1090,
            LGS_DESKTOP_APPLY_REQ = 1151,
            PB_CRUSADE_REWARD_MESSAGE = 1151,
            GSL_DESKTOP_APPLY_NTF = 1152,
            PB_CRUSADE_REWARD_RESPONSE = 1152,
            GSC_CHANNEL_DESKTOP_IN_OUT_NTF = 1153,
            PB_CRUSADE_PREPARE_MESSAGE = 1153,
            GSC_CHANNEL_DESKTOP_BANSHANG_NTF = 1154,
            PB_CRUSADE_PREPARE_RESPONSE = 1154,
            GSC_CHANNEL_DESKTOP_BANSHANG_OTHERS_NTF = 1155,
            PB_CRUSADE_FIGHT_NEW_MESSAGE = 1155,
            GSL_DESKTOP_APPLY_RSP = 1156,
            PB_CRUSADE_FIGHT_NEW_RESPONSE = 1156,
            GSL_ADMIN_PASSWORD_NTF = 1157,
            PB_ALLIANCE_GET_INSTANCE_LIST = 1157,
            /// <summary>
            /// 1157 is followed by 1201, a jump over 1158 to 1200.
            /// </summary>
            LGS_ANDROID_CLEAN_REQ = 1201,
            PB_ALLIANCE_INSTANCE_GET_DROP_APPS = 1201,
            GSL_ANDROID_CLEAN_RSP = 1202,
            PB_ALLIANCE_INSTANCE_GET_DROP_APPS_RESPONSE = 1202,
            LGS_ANDROID_UPDATA_USER_NTF = 1203,
            PB_ALLIANCE_INSTANCE_DROP_APP_DETAIL = 1203,
            GSL_ANDROID_UPDATA_USER_NTF = 1204,
            PB_ALLIANCE_INSTANCE_DROP_APP_DETAIL_RESPONSE = 1204,
            LGS_ANDROID_DISSOLVE_DESK_NTF = 1205,
            PB_ALLIANCE_FETCH_DETAIL = 1205,
            LGS_PLAYER_PROP_NTF = 1206,
            PB_ALLIANCE_FETCH_DETAIL_RESPONSE = 1206,
            LG_CLUB_SUPER_NTF = 1207,
            PB_ALLIANCE_INSTANCE_GET_DROPS = 1207,
            /// <summary>
            /// Codes jump from 1207 to 5001, and from here the values run close together up to
            /// 5119.
            /// </summary>
            CLIENT_CREATE_CLUB_REQ = 5001,
            PB_ALLIANCE_INSTANCE_GET_DROPS_DIST_LIST = 5001,
            GSC_CLUB_CREATE_RSP = 5002,
            PB_ALLIANCE_INSTANCE_GET_DROPS_DIST_LIST_RESPONSE = 5002,
            CLIENT_CHAT_REQ = 5003,
            PB_ALLIANCE_CONTRIBUTE = 5003,
            GSC_CHAT_RSP = 5004,
            PB_ALLIANCE_CONTRIBUTE_RESPONSE = 5004,
            GSC_CHAT_NTF = 5005,
            PB_ALLIANCE_GET_DAILY_REWARD = 5005,
            CLIENT_CLUB_APPLY_REQ = 5006,
            PB_ALLIANCE_GET_DAILY_REWARD_RESPONSE = 5006,
            GSC_CLUB_APPLY_RSP = 5007,
            PB_RAID_TOWER_PREPARE = 5007,
            CLIENT_CHANGE_NOTIFACTION_REQ = 5008,
            PB_RAID_TOWER_PREPARE_RESPONSE = 5008,
            GSC_CHANGE_NOTIFICATION_RSP = 5009,
            PB_RAID_TOWER_FIGHT = 5009,
            CLIENT_CHANGE_APPLY_RULE_REQ = 5010,
            PB_RAID_TOWER_FIGHT_RESPONSE = 5010,
            GSC_CHANGE_APPLY_RULE_RSP = 5011,
            PB_RAID_TOWER_TOP_RANK = 5011,
            CLIENT_CHANGE_PRESIDENT_REQ = 5012,
            PB_RAID_TOWER_TOP_RANK_RESPONSE = 5012,
            GSC_CHANGE_PRESIDENT_RSP = 5013,
            PB_RAID_TOWER_SWEEP = 5013,
            CLIENT_KICK_MEMBER_REQ = 5014,
            PB_RAID_TOWER_SWEEP_RESPONSE = 5014,
            GSC_KICK_MEMBER_RSP = 5015,
            PB_WORLD_BOSS_FIGHT_MESSAGE = 5015,
            CLIENT_BLAST_MEMBER_REQ = 5016,
            PB_WORLD_BOSS_FIGHT_RESPONSE = 5016,
            GSC_BLAST_MEMBER_RSP = 5017,
            PB_WORLD_BOSS_REPLAY_MESSAGE = 5017,
            CLIENT_CHANGE_OTHERS_TITLE_REQ = 5018,
            PB_WORLD_BOSS_REPLAY_RESPONSE = 5018,
            GSC_CHANGE_OTHERS_TITLE_RSP = 5019,
            PB_WORLD_BOSS_RANK_MESSAGE = 5019,
            CLIENT_SHUTUP_MEMBER_REQ = 5020,
            PB_WORLD_BOSS_RANK_RESPONSE = 5020,
            GSC_SHUTUP_MEMBER_RSP = 5021,
            PB_WORLD_BOSS_REFRESH_MESSAGE = 5021,
            CLIENT_SEARCH_MEMBER_REQ = 5022,
            PB_WORLD_BOSS_REFRESH_RESPONSE = 5022,
            GSC_SEARCH_MEMBER_RSP = 5023,
            PB_WORLD_BOSS_GET_REWARD_MESSAGE = 5023,
            CLIENT_ADD_MEMBER_REQ = 5024,
            PB_WORLD_BOSS_GET_REWARD_RESPONSE = 5024,
            GSC_ADD_MEMBER_RSP = 5025,
            PB_WORLD_BOSS_PREPARE_MESSAGE = 5025,
            CLIENT_REMOVE_MEMBER_REQ = 5026,
            PB_WORLD_BOSS_PREPARE_RESPONSE = 5026,
            GSC_REMOVE_MEMBER_RSP = 5027,
            PB_WORLD_BOSS_REVIVE_MESSAGE = 5027,
            CLIENT_EDIT_MEMBER_NOTE_REQ = 5028,
            PB_WORLD_BOSS_REVIVE_RESPONSE = 5028,
            GSC_EDIT_MEMBER_NOTE_RSP = 5029,
            PB_RED_ENVELOPE_FOR_ALLIANCE_SEND_MESSAGE = 5029,
            CLIENT_SET_MEMBER_TITLE_REQ = 5030,
            PB_RED_ENVELOPE_FOR_ALLIANCE_SEND_RESPONSE = 5030,
            GSC_SET_MEMBER_TITLE_RSP = 5031,
            PB_RED_ENVELOPE_FOR_ALLIANCE_OPEN_MESSAGE = 5031,
            CLIENT_SET_MEMBER_SHUTUP_REQ = 5032,
            PB_RED_ENVELOPE_FOR_ALLIANCE_OPEN_RESPONSE = 5032,
            GSC_SET_MEMBER_SHUTUP_RSP = 5033,
            PB_RED_ENVELOPE_FOR_ALLIANCE_LOTTERY_OPEN_MESSAGE = 5033,
            CLIENT_RANDOM_CLUB_REQ = 5034,
            PB_RED_ENVELOPE_FOR_ALLIANCE_LOTTERY_OPEN_RESPONSE = 5034,
            GSC_RANDOM_CLUB_RSP = 5035,
            PB_RED_ENVELOPE_FOR_ALLIANCE_GET_LOTTERY_VIEW_MESSAGE = 5035,
            CLIENT_SEARCH_CLUB_REQ = 5036,
            PB_RED_ENVELOPE_FOR_ALLIANCE_GET_LOTTERY_VIEW_RESPONSE = 5036,
            GSC_SEARCH_CLUB_RSP = 5037,
            PB_RED_ENVELOPE_FOR_ALLIANCE_GET_ALL_VIEW_MESSAGE = 5037,
            CLIENT_APPLY_JOIN_REQ = 5038,
            PB_RED_ENVELOPE_FOR_ALLIANCE_GET_ALL_VIEW_RESPONSE = 5038,
            GSC_APPLY_JOIN_RSP = 5039,
            PB_WISH_SHOP_BUY_ITEM_MESSAGE = 5039,
            CLIENT_QUIT_CLUB_REQ = 5040,
            PB_WISH_SHOP_BUY_ITEM_RESPONSE = 5040,
            GSC_QUIT_CLUB_RSP = 5041,
            PB_WISH_SHOP_GET_REWARD_MESSAGE = 5041,
            CLIENT_REQUEST_VISIT_REQ = 5042,
            PB_WISH_SHOP_GET_REWARD_RESPONSE = 5042,
            GSC_REQUEST_VISIT_RSP = 5043,
            PB_WISH_SHOP_REFRESH_MESSAGE = 5043,
            CLIENT_CALL_JOIN_REQ = 5044,
            PB_WISH_SHOP_REFRESH_RESPONSE = 5044,
            GSC_CALL_JOIN_RSP = 5045,
            PB_WISH_SHOP_SELECT_ITEM_MESSAGE = 5045,
            CLIENT_REPLY_APPLY_REQ = 5046,
            PB_WISH_SHOP_SELECT_ITEM_RESPONSE = 5046,
            GSC_REPLY_APPLY_RSP = 5047,
            PB_MISTY_PREPARE_MESSAGE = 5047,
            CLIENT_AGREE_INVITE_REQ = 5048,
            PB_MISTY_PREPARE_RESPONSE = 5048,
            GSC_AGREE_INVITE_RSP = 5049,
            PB_MISTY_FIGHT_MESSAGE = 5049,
            GSC_CHAT_RANDOM_NTF = 5050,
            PB_MISTY_FIGHT_RESPONSE = 5050,
            GSC_ENTRY_CLUB_NTF = 5051,
            PB_MISTY_RESET_MESSAGE = 5051,
            CLIENT_CANCEL_APPLY_REQ = 5052,
            PB_MISTY_RESET_RESPONSE = 5052,
            GSC_CANCEL_APPLY_RSP = 5053,
            PB_MISTY_REFRESH_MESSAGE = 5053,
            CLIENT_UPDATE_PERMISSION_REQ = 5054,
            PB_MISTY_REFRESH_RESPONSE = 5054,
            GSC_UPDATE_PERMISSION_RSP = 5055,
            PB_MISTY_RANK_MESSAGE = 5055,
            CLIENT_GET_CHANNEL_FORZEN_LIST_REQ = 5056,
            PB_MISTY_RANK_RESPONSE = 5056,
            GSC_GET_CHANNEL_FORZEN_LIST_RSP = 5057,
            PB_MISTY_GET_REWARD_MESSAGE = 5057,
            CLIENT_UPDATE_CHANNEL_FORZEN_REQ = 5058,
            PB_MISTY_GET_REWARD_RESPONSE = 5058,
            GSC_UPDATE_CHANNEL_FORZEN_RSP = 5059,
            PB_MISTY_INVITE_MESSAGE = 5059,
            CLIENT_GET_CHANNEL_APPLYS_REQ = 5060,
            PB_MISTY_INVITE_RESPONSE = 5060,
            GSC_GET_CHANNEL_APPLYS_RSP = 5061,
            PB_MISTY_INVITE_REFRESH_MESSAGE = 5061,
            GSC_CHANNEL_APPLY_NTF = 5062,
            PB_MISTY_INVITE_REFRESH_RESPONSE = 5062,
            GSC_CHANNEL_APPLY_EXAMINE_NTF = 5063,
            PB_MISTY_INSTANCE_LOCK_MESSAGE = 5063,
            CLIENT_GET_CLUB_APPLYS_REQ = 5064,
            PB_MISTY_INSTANCE_LOCK_RESPONSE = 5064,
            GSC_GET_CLUB_APPLYS_RSP = 5065,
            /// <summary>
            /// Spelled PASSR_ERWARD, unlike the property mistyInstancePassRewardInstance.
            /// Enum.Parse with the property's wording in upper case would throw ArgumentException.
            /// </summary>
            PB_MISTY_INSTANCE_PASSR_ERWARD_INSTANCE_MESSAGE = 5065,
            GSC_CLUB_APPLY_NTF = 5066,
            PB_MISTY_INSTANCE_PASSR_ERWARD_INSTANCE_RESPONSE = 5066,
            GSC_CLUB_APPLY_EXAMINE_NTF = 5067,
            PB_ALLIANCE_LOG_FETCH = 5067,
            CLIENT_GET_CLUB_LIST_REQ = 5068,
            PB_ALLIANCE_LOG_FETCH_RESPONSE = 5068,
            GSC_GET_CLUB_LIST_RSP = 5069,
            PB_FORWARD_BATTLE_RANK = 5069,
            CLIENT_EXPEL_BLACKLIST_REQ = 5070,
            PB_FORWARD_BATTLE_RANK_RESPONSE = 5070,
            GSC_EXPEL_BLACKLIST_RSP = 5071,
            PB_FORWARD_BATTLE_VSTABLE = 5071,
            CLIENT_GET_BLACKLIST_REQ = 5072,
            PB_FORWARD_BATTLE_VSTABLE_RESPONSE = 5072,
            GSC_GET_BLACKLIST_RSP = 5073,
            PB_FORWARD_BATTLE_BET = 5073,
            CLIENT_SEND_LETTERMESS_REQ = 5074,
            PB_FORWARD_BATTLE_BET_RESPONSE = 5074,
            GSC_SEND_LETTERMESS_RSP = 5075,
            PB_FORWARD_BATTLE_HALL = 5075,
            GSC_LETTERMESS_NTF = 5076,
            PB_FORWARD_BATTLE_HALL_RESPONSE = 5076,
            CLIENT_UPDATE_LETTERMESS_REL_REQ = 5077,
            PB_FORWARD_BATTLE_FIGHT = 5077,
            GSC_UPDATE_LETTERMESS_REL_RSP = 5078,
            PB_FORWARD_BATTLE_FIGHT_RESPONSE = 5078,
            GSC_UPDATE_LETTERMESS_RSP = 5079,
            PB_FORWARD_BATTLE_REFRESH = 5079,
            CLIENT_GET_RELATIONSHIP_REQ = 5080,
            PB_FORWARD_BATTLE_REFRESH_RESPONSE = 5080,
            GSC_GET_RELATIONSHIP_RSP = 5081,
            PB_FORWARD_BATTLE_VSREPLAY = 5081,
            GSC_LETTERMESS_REL_NTF = 5082,
            PB_FORWARD_BATTLE_VSREPLAY_RESPONSE = 5082,
            GSC_GET_CLUB_CARD_LOG_RSP = 5084,
            /// <summary>
            /// 5082 is followed by 5084; no name uses 5083.
            /// </summary>
            PB_FORWARD_BATTLE_JOIN = 5084,
            GSC_GET_CLUB_SCORE_LOG_RSP = 5085,
            PB_FORWARD_BATTLE_JOIN_RESPONSE = 5085,
            GSC_GET_CLUB_GAME_LOG_RSP = 5086,
            PB_FORWARD_BATTLE_LAYOUT = 5086,
            GSC_CLUB_GAME_LOG_DETAIL_OVERVIEW_REQ = 5087,
            PB_FORWARD_BATTLE_LAYOUT_RESPONSE = 5087,
            GSC_CLUB_GAME_LOG_DETAIL_OVERVIEW_RSP = 5088,
            PB_FORWARD_BATTLE_BET_INFO = 5088,
            GSC_GET_CLUB_CARD_LIMITLOG_RSP = 5089,
            PB_FORWARD_BATTLE_BET_INFO_RESPONSE = 5089,
            GSC_GET_CLUB_CHANNEL_INFO_RSP = 5090,
            PB_FORWARD_BATTLE_GET_NOTIFICATION = 5090,
            GSC_CLUB_CHANNEL_APPLY_AGREE_RSP = 5091,
            PB_FORWARD_BATTLE_GET_NOTIFICATION_RESPONSE = 5091,
            CLIENT_CHANGE_CHANNEL_PERSON_LIMIT_REQ = 5092,
            PB_FORWARD_BATTLE_GET_USER_ALL_BET = 5092,
            GSC_CHANGE_CHANNEL_PERSON_LIMIT_RSP = 5093,
            PB_FORWARD_BATTLE_GET_USER_ALL_BET_RESPONSE = 5093,
            CLIENT_CLOSE_CHANNEL_REQ = 5094,
            PB_FORWARD_BATTLE_VIEW_LAYOUT = 5094,
            GSC_CLOSE_CHANNEL_RSP = 5095,
            PB_FORWARD_BATTLE_VIEW_LAYOUT_RESPONSE = 5095,
            CLIENT_NEW_CHANNEL_REQ = 5096,
            PB_ALLIANCE_BOSS_FIGHT = 5096,
            GSC_NEW_CHANNEL_RSP = 5097,
            PB_ALLIANCE_BOSS_FIGHT_RESPONSE = 5097,
            CLIENT_RENAME_CHANNEL_REQ = 5098,
            PB_ALLIANCE_BOSS_PREPARE = 5098,
            GSC_RENAME_CHANNEL_RSP = 5099,
            PB_ALLIANCE_BOSS_PREPARE_RESPONSE = 5099,
            GSC_CLOSE_ALL_CHANNEL_RSP = 5100,
            PB_ALLIANCE_BOSS_RANK = 5100,
            GSC_NOTIFY_CLOSE_CHANNEL_NTF = 5101,
            PB_ALLIANCE_BOSS_RANK_RESPONSE = 5101,
            GSC_NOTIFY_CLOSE_ALL_CHANNEL_NTF = 5102,
            PB_ALLIANCE_BOSS_REFRESH = 5102,
            GSC_NOTIFY_NEW_CHANNEL_NTF = 5103,
            PB_ALLIANCE_BOSS_REFRESH_RESPONSE = 5103,
            GSC_NEW_CHANNEL_APPLY_RSP = 5104,
            PB_ALLIANCE_BOSS_REPLAY = 5104,
            GSC_CHANNEL_APPLY_RSP = 5105,
            PB_ALLIANCE_BOSS_REPLAY_RESPONSE = 5105,
            GSC_REMOVE_CHANNEL_APPLY_RSP = 5106,
            PB_SEND_CLIENT_ERROR_MESSAGE = 5106,
            CLIENT_QUIT_CHANNEL_REQ = 5107,
            PB_CHAT_BUY_COLD_DOWN_MESSAGE = 5107,
            GSC_QUIT_CHANNEL_RSP = 5108,
            PB_CHAT_BUY_COLD_DOWN_RESPONSE = 5108,
            CLIENT_TERMINATE_CHANNEL_REQ = 5109,
            /// <summary>
            /// The PB_TEST_ names run from 5109 to 5119, and only the forward-layout and
            /// remove-forward-battle ones have a payload property in this envelope.
            /// </summary>
            PB_TEST_ADD_ITEM_MESSAGE = 5109,
            GSC_TERMINATE_CHANNEL_RSP = 5110,
            PB_TEST_ADD_HERO_MESSAGE = 5110,
            GSC_CLOSE_CHANNEL_NTF = 5111,
            PB_TEST_ADD_RESOURCE_MESSAGE = 5111,
            CL_GET_USERINFO_REQ = 5112,
            PB_TEST_SET_LEVEL_MESSAGE = 5112,
            LC_GET_USERINFO_RSP = 5113,
            PB_TEST_SET_VIP_MESSAGE = 5113,
            GSC_GET_WAITPLAYERS_RSP = 5114,
            PB_TEST_RESET_DAILY_MESSAGE = 5114,
            CLIENT_DESK_NOTE_REQ = 5115,
            PB_TEST_FORWARD_LAYOUT_MESSAGE = 5115,
            GSC_DESK_NOTE_RSP = 5116,
            PB_TEST_REMOVE_FORWARD_BATTLE_MESSAGE = 5116,
            GSC_UPDATE_OVERVIEW_NTF = 5117,
            /// <summary>
            /// Shares 5117 with GSC_UPDATE_OVERVIEW_NTF. It is the response to
            /// PB_TEST_FORWARD_LAYOUT_MESSAGE on 5115, two codes earlier.
            /// </summary>
            PB_TEST_FORWARD_LAYOUT_RESPONSE = 5117,
            CLIENT_GET_RELATION_STATUS_REQ = 5118,
            PB_TEST_REMOVE_FORWARD_BATTLE_RESPONSE = 5118,
            GSC_GET_RELATION_STATUS_RSP = 5119,
            PB_TEST_COMMAND_MESSAGE = 5119,
            /// <summary>
            /// 6000 is the highest value and stands apart from the 5000s block. CUSTOM_MESSAGE and
            /// PB_SERVER_PUSH_NOTIFY share it.
            /// </summary>
            CUSTOM_MESSAGE = 6000,
            PB_SERVER_PUSH_NOTIFY = 6000
        }
    }
}
