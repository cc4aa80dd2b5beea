/*
 * Routes server-to-client messages to game managers. The constructor fills an array, indexed by
 * message id, with handler delegates. GameMessageProcess is reached through the IGameProcess_bw
 * interface; it bounds-checks the id and invokes the matching delegate. Each registered handler
 * deserializes the body with protobuf-net through Decode, picks out the fields it needs and passes
 * them to the trade union manager on Game.Instance, or to the friend manager for friend equipment.
 * Nothing after the constructor writes to the table, so a new message needs both a handler method
 * and an entry in the constructor.
 */
using ProtoBuf;
using socket_struct;
using UnityEngine;

public class GameProcessMsg : IGameProcess_bw
{
	/// <summary>
	/// Slot i holds the delegate for opcode i, or null. Its length is NetOpcodes_S2C_newEnum.MAX,
	/// so usable ids run from 0 to MAX - 1. Each delegate is bound to this instance, so the table
	/// keeps this object's handlers alive for as long as the table lives.
	/// </summary>
	private GameProcessHandler [] _MsgHandles;
	public GameProcessMsg()
	{
		// 消息Id -> 处理函数 (NetOpcodes_S2C_newEnum)
		_MsgHandles = new GameProcessHandler[NetOpcodes_S2C_newEnum.MAX];
		// Every opcode used as an index here must be below MAX, or the assignment throws
		// IndexOutOfRangeException while the object is still being built. These 26 assignments are
		// the only writes to the table, so every other slot keeps its default null and is skipped
		// by the dispatcher.
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_CREATE_RESP] = CreateTradeUnionProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_INIT_RESP] = TradeUnionInitProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_INFO_RESP] = TradeUnionListProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_DISMISS_SUCCESS_RESP] = TradeUnionDismissProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_APPLY_SUCCESS_RESP] = TradeUnionApplySuccessProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_QUIT_SUCCESS_RESP] = TradeUnionQuitProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_INVITE_RESP] = TradeUnionInviteProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_INVITE_ACCEPT_SUCCESS_RESP] = TradeUnionInviteSuccessProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_KICK_SUCCESS_RESP] = TradeUnionKickOutProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_UPDATE_NOTICE_SUCCESS_RESP] = TradeUnionNoticeProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_EXAMINE_APPLY_SUCCESS_RESP] = TradeUnionAffirmApplyProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_APPLY_LIST] = TradeUnionApplyListProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_APPLY_REFUSE_RESP] = TradeUnionRefuseApplyProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_BUFF_LIMIT_RESP] = TradeUnionPunishBuffProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_EXP_RESP] = TradeUnionUpdateExpProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_LEVEL_RESP] = TradeUnionUpdateLevelProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_CONTRIBUTION_RESP] = TradeUnionContributionProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_MEMBER_CONTRIBUTION_RESP] = TradeUnionMemberContributionUpdateProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_MEMBER_LEFT_CONTRIBUTION_RESP] = TradeUnionMemberLeftContributionProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_DIVINE_REWARD_RESP] = TradeUnionDivineRewardProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_DIVINE_LIST_RESP] = TradeUnionDivineInfoProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_CHANGE_DUTY_RESP] = TradeUnionChangeDutyProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_MALL_LIST] = TradeUnionMallListProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_SKILL_LIST_RESP] = TradeUnionSkillListProcessMsg_bw;
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_TRADEUNION_MALL_ITEM_STATE_RESP] = TradeUnionMallItemProcessMsg_bw;
		// This is the only entry in the table that goes to the friend manager; every other entry
		// feeds the trade union manager.
		_MsgHandles[NetOpcodes_S2C_newEnum.S2C_FRIEND_EQUIP_LIST_RESP] = FriendEquipInfoProcessMsg_bw;
	}

	/// <summary>
	/// The message's body, read as its protobuf class T.
	/// </summary>
	private static T Decode<T>(Message_bw message)
	{
		// protobuf-net reads from the stream's current position, so the body must still be
		// positioned at the start of its payload when a handler runs. Each call builds a fresh T
		// and keeps nothing between calls.
		return Serializer.Deserialize<T>(message.MessageBody);
	}

	#region IGameProcess_bw implementation
	/// <summary>
	/// As an explicit interface implementation, this is reached only through an IGameProcess_bw
	/// reference, which is what MsgProcessMgr_bw holds. The private GameMessageProcess further down
	/// is a different method and is not called by this path.
	/// </summary>
	void IGameProcess_bw.GameMessageProcess (Message_bw msg)
	{
		// A message id with no entry in the table is dropped.
		if ((uint)msg.MessageId < (uint)_MsgHandles.Length && _MsgHandles[msg.MessageId] != null)
			_MsgHandles[msg.MessageId](msg);
	}
	#endregion

	#region 庄园农场
	private void S2CGardenFreeLand_bw(Message_bw message)
	{
		
	}
	private void S2CSpirit_bw(Message_bw message)
	{
	}
	private void S2CMallTradeunionNextTime(Message_bw message)
	{
	}
	#endregion
	/// <summary>
	/// 提名任命
	/// </summary>
	/// <param name="message">Message.</param>
	private void S2CTiMingRewardList(Message_bw message)
	{
	}
	/// <summary>
	/// 提名奖励领取
	/// </summary>
	/// <param name="message">Message.</param>
	private void S2CTiMingRewardListReward(Message_bw message)
	{
	}
	/// <summary>
	/// gm活动副本
	/// </summary>
	/// <param name="message">Message.</param>
	private void S2CActivityGMCopy(Message_bw message)
	{
	}
	/// <summary>
	/// 装备制作
	/// </summary>
	/// <param name="message">Message.</param>
	private void S2CGetMakeItem(Message_bw message)
	{
	}
	private void S2CCopyActivityOufline(Message_bw message)
	{
	}
	private void S2CCopyActivityRewardRefersh(Message_bw message)
	{
	}
	private void S2CCopyActivityRanking(Message_bw message)
	{
	}
	private void S2CSnsRewardSuccess(Message_bw message)
	{
	}
	private void S2CSnsReward(Message_bw message)
	{
	}
	private void S2CBattleActyScore(Message_bw message)
	{
	}
	private void S2CBattleActyReward(Message_bw message)
	{
	}
	private void S2CcopyBattleActivity(Message_bw message)
	{
	}
	private void S2CAchieveReward(Message_bw message)
	{
	}
	private void S2CAchievePoint(Message_bw message)
	{
	}
	private void S2CcompemSate(Message_bw message)
	{
	}
	private void S2CcompemSateReward(Message_bw message)
	{
	}
	private void S2CMagicPoint(Message_bw message)
	{
	}
	private void S2CSocketPing(Message_bw message)
	{
	}
	private void S2CEnterEgg_bw(Message_bw message)
	{
	}
	private void S2CShowEgg_bw(Message_bw message)
	{

	}
	private void S2CActivityBattleEgg_bw(Message_bw message)
	{

	}
	private void S2CFriendMallNextRefreshTime(Message_bw message)
	{

	}
	private void S2CFriendMallItem(Message_bw message)
	{
	}
	private void S2CFriendMallList(Message_bw message)
	{
	}
	private void S2CFriendUpdateSign(Message_bw message)
	{
	}

	private void S2CFriendSendBattleRole(Message_bw message)
	{
	}
	private void S2CAchieveList(Message_bw message)
	{
	}
	private void S2CAchieveInfo(Message_bw message)
	{

	}
	private void S2CSendEnergyResp(Message_bw message)
	{

	}

	private void S2CGotEnergyResp(Message_bw message)
	{

	}

	private void S2CSendEnergyNotice(Message_bw message)
	{

	}

	private void S2CFriendSignLabSucc(Message_bw message)
	{

	}

	private void S2CFriendShipLab(Message_bw message)
	{

	}
	
	private void S2CFriendInviteReward(Message_bw message)
	{

	}

	private void S2CFriendsInvierRewardResp(Message_bw message)
	{

	}

	private void S2CClickFriendsRewardResp(Message_bw message)
	{

	}
	
	private void S2CGotFundReward(Message_bw message)
	{
	}
	
	private void S2CBuyGrowFund(Message_bw message)
	{	
	}
	private void HandleTest0Resp(Message_bw message)
	{
	}
	private void S2CGetSuccessCode(Message_bw message)
	{

	}

	private void GodLampResetProcessMsg_bw(Message_bw message)
	{
	}

	private void S2cNoticeServerConnId(Message_bw message)
	{
		
	}

	private void GodLampGetBlessedProcessMsg_bw(Message_bw message)
	{
	}

	private void GodLampInfoProcessMsg_bw(Message_bw message)
	{
	}

	private void GodLampCDTimeProcessMsg_bw(Message_bw message)
	{
	}

	private void GodLampGainMoneyProcessMsg_bw(Message_bw message)
	{
	}

	private void GodLampBlessOtherProcessMsg_bw(Message_bw message)
	{
	}

	private void GodLampGainRewardsProcessMsg_bw(Message_bw message)
	{
	}

	private void GodLampAskBlessProcessMsg_bw(Message_bw message)
	{
	}

	private void AssistantAllInfoProcessMsg_bw(Message_bw message)
	{
	}

	private void AssistantSingleInfoProcessMsg_bw(Message_bw message)
	{
	}

	private void AssistantRewardInfoProcessMsg_bw(Message_bw message)
	{
	}

	private void OnlineHangBeginProcessMsg_bw(Message_bw message)
	{
	}

	private void GainOnlineHangExpProcessMsg_bw(Message_bw message)
	{
	}

	private void CancelOnlineHangProcessMsg_bw(Message_bw message)
	{
	}

	private void GainOnlineHangRewardProcessMsg(Message_bw message)
	{
	}

	private void CreateTradeUnionProcessMsg_bw(Message_bw message)
	{
		// The create response wraps the union, so only its tradeUnion member is forwarded. The
		// init handler below instead receives a bare StructTradeUnion.
		Game.Instance._TradeUnionMgr.DoCreateTradeUnion(Decode<S2CStructCreateTradeUnionResp>(message).tradeUnion);
	}

	private void TradeUnionInitProcessMsg_bw(Message_bw message)
	{
		// For S2C_TRADEUNION_INIT_RESP the body is a StructTradeUnion with no wrapper, so the
		// decoded object is passed whole to DoInitTradeUnion.
		Game.Instance._TradeUnionMgr.DoInitTradeUnion(Decode<StructTradeUnion>(message));
	}

	private void TradeUnionListProcessMsg_bw(Message_bw message)
	{
		// Only the tradeUnions collection of the decoded S2CStructTradeUnionList reaches the
		// manager; the wrapper object itself is discarded.
		Game.Instance._TradeUnionMgr.DoUpdateTradeUnionList(Decode<S2CStructTradeUnionList>(message).tradeUnions);
	}

	private void TradeUnionDismissProcessMsg_bw(Message_bw message)
	{
		// The body is never decoded here: the arrival of S2C_TRADEUNION_DISMISS_SUCCESS_RESP alone
		// is enough to clear the trade union manager.
		Game.Instance._TradeUnionMgr.Clear();
	}

	private void TradeUnionApplySuccessProcessMsg_bw(Message_bw message)
	{
		S2CStructTradeUnionApplySuccess data = Decode<S2CStructTradeUnionApplySuccess>(message);
		// The union id and the flag from the apply response are forwarded together in this order.
		// How flag is interpreted is left to DoApplyTradeUnionSuccess.
		Game.Instance._TradeUnionMgr.DoApplyTradeUnionSuccess(data.tradeId, data.flag);
	}

	private void TradeUnionRefuseApplyProcessMsg_bw(Message_bw message)
	{
		// Registered for S2C_TRADEUNION_APPLY_REFUSE_RESP. Of S2CStructTradeUnionDelApplyResp,
		// only roleId is forwarded.
		Game.Instance._TradeUnionMgr.DoTradeUnionRefuseApply(Decode<S2CStructTradeUnionDelApplyResp>(message).roleId);
	}

	private void TradeUnionQuitProcessMsg_bw(Message_bw message)
	{
		// Only roleId is taken from S2CStructQuitTradeUnion. The manager decides what that role's
		// departure means for the local state.
		Game.Instance._TradeUnionMgr.DoTradeUnionQuitSuccess(Decode<S2CStructQuitTradeUnion>(message).roleId);
	}

	private void TradeUnionInviteProcessMsg_bw(Message_bw message)
	{
		S2CStructInviteTradeUnion data = Decode<S2CStructInviteTradeUnion>(message);
		// The three invite fields are passed in the order roleName, tradeId, tradeName, which must
		// match the parameter order of DoTradeUnionInvite.
		Game.Instance._TradeUnionMgr.DoTradeUnionInvite(data.roleName, data.tradeId, data.tradeName);
	}

	private void TradeUnionRefuseInviteProcessMsg_bw(Message_bw message)
	{
	}

	private void TradeUnionContributionProcessMsg_bw(Message_bw message)
	{
		// StructLong is a one-field wrapper shared by several opcodes. Here, for
		// S2C_TRADEUNION_CONTRIBUTION_RESP, its value goes to DoTradeUnionContributionUpdate. The
		// member and member-left handlers decode the same shape and differ only in the manager
		// method they call.
		Game.Instance._TradeUnionMgr.DoTradeUnionContributionUpdate(Decode<StructLong>(message).value);
	}

	private void TradeUnionInviteSuccessProcessMsg_bw(Message_bw message)
	{
		// S2CStructTradeUnionExamineResp is also decoded by TradeUnionAffirmApplyProcessMsg_bw.
		// With the same payload shape, only the opcode decides which manager method receives the
		// member.
		Game.Instance._TradeUnionMgr.DoTradeUnionInviteSuccess(Decode<S2CStructTradeUnionExamineResp>(message).member);
	}

	private void TradeUnionKickOutProcessMsg_bw(Message_bw message)
	{
		S2CStructTradeUnionKickRole data = Decode<S2CStructTradeUnionKickRole>(message);
		// Both ids are forwarded, the acting roleId first and kickedRoleId second, so the manager
		// can tell who performed the kick from who was removed.
		Game.Instance._TradeUnionMgr.DoTradeUnionKickSuccess(data.roleId, data.kickedRoleId);
	}

	private void TradeUnionNoticeProcessMsg_bw(Message_bw message)
	{
		S2CStructTradeUnionUpdateNotice data = Decode<S2CStructTradeUnionUpdateNotice>(message);
		// The new notice text comes before roleName in the call, which is the reverse of how a
		// caller might read the struct's intent; keep this order if DoTradeUnionUpdateNotice
		// changes.
		Game.Instance._TradeUnionMgr.DoTradeUnionUpdateNotice(data.notice, data.roleName);
	}

	private void TradeUnionMemberContributionUpdateProcessMsg_bw(Message_bw message)
	{
		// Same StructLong shape as the union contribution handler. This one is registered for
		// S2C_TRADEUNION_MEMBER_CONTRIBUTION_RESP and calls the member-level update.
		Game.Instance._TradeUnionMgr.DoTradeUnionMemberContributionUpdate(Decode<StructLong>(message).value);
	}

	private void TradeUnionMemberLeftContributionProcessMsg_bw(Message_bw message)
	{
		// Registered for S2C_TRADEUNION_MEMBER_LEFT_CONTRIBUTION_RESP. The StructLong value goes
		// to DoTradeUnionMemberLeftContributionUpdate.
		Game.Instance._TradeUnionMgr.DoTradeUnionMemberLeftContributionUpdate(Decode<StructLong>(message).value);
	}

	private void TradeUnionAffirmApplyProcessMsg_bw(Message_bw message)
	{
		// Registered for S2C_TRADEUNION_EXAMINE_APPLY_SUCCESS_RESP. It shares its payload type
		// with the invite-accept handler but reaches DoTradeUnionAffirmApply instead.
		Game.Instance._TradeUnionMgr.DoTradeUnionAffirmApply(Decode<S2CStructTradeUnionExamineResp>(message).member);
	}

	private void TradeUnionApplyListProcessMsg_bw(Message_bw message)
	{
		// Only the applies collection of S2CStructTradeUnionApplyList is forwarded; the wrapper
		// itself is discarded.
		Game.Instance._TradeUnionMgr.DoTradeUnionApplyList(Decode<S2CStructTradeUnionApplyList>(message).applies);
	}


	private void TradeUnionPunishBuffProcessMsg_bw(Message_bw message)
	{
		// The buff limit arrives as a StructInt, not a StructLong, so its value is a 32-bit int.
		Game.Instance._TradeUnionMgr.DoTradeUnionBuffLimit(Decode<StructInt>(message).value);
	}

	private void TradeUnionDivineRewardProcessMsg_bw(Message_bw message)
	{
		// The rewards collection of StructRewardList is passed on as decoded.
		Game.Instance._TradeUnionMgr.DoTradeUnionDivineRewardUpdate(Decode<StructRewardList>(message).rewards);
	}

	private void TradeUnionDivineInfoProcessMsg_bw(Message_bw message)
	{
		// The divine ids arrive as StructLongs, which are 64-bit, while the skill list uses
		// StructInts. Each opcode must be decoded with the wrapper its payload actually carries.
		Game.Instance._TradeUnionMgr.DoTradeUnionDivineInfoUpdate(Decode<StructLongs>(message).ids);
	}

	private void TradeUnionDivineLogProcessMsg_bw(Message_bw message)
	{
	}

	private void TradeUnionMallListProcessMsg_bw(Message_bw message)
	{
		// The whole mall list comes from the itemList member of StructItemCountList, while the
		// single-item handler below receives a bare StructItemCount.
		Game.Instance._TradeUnionMgr.DoTradeUnionMallListUpdate(Decode<StructItemCountList>(message).itemList);
	}

	private void TradeUnionMallItemProcessMsg_bw(Message_bw message)
	{
		// For S2C_TRADEUNION_MALL_ITEM_STATE_RESP the body is one StructItemCount, passed whole so
		// the manager can update that one entry.
		Game.Instance._TradeUnionMgr.DoTradeUnionMallItemUpdate(Decode<StructItemCount>(message));
	}

	private void TradeUnionSkillListProcessMsg_bw(Message_bw message)
	{
		// Skill ids arrive as StructInts, which are 32-bit, and the ids collection is forwarded as
		// decoded.
		Game.Instance._TradeUnionMgr.DoTradeUnionSkillListUpdate(Decode<StructInts>(message).ids);
	}

	private void TradeUnionChangeDutyProcessMsg_bw(Message_bw message)
	{
		StructTradeUnionMember data = Decode<StructTradeUnionMember>(message);
		// The body is a StructTradeUnionMember itself rather than a response wrapper. Only its
		// roleId and duty are forwarded.
		Game.Instance._TradeUnionMgr.DoTradeUnionChangeDutySuccess(data.roleId, data.duty);
	}

	private void TradeUnionUpdateExpProcessMsg_bw(Message_bw message)
	{
		// Union experience is carried as a StructLong, while the level handler below uses a
		// StructInt.
		Game.Instance._TradeUnionMgr.DoTradeUnionUpdateExp(Decode<StructLong>(message).value);
	}

	private void TradeUnionUpdateLevelProcessMsg_bw(Message_bw message)
	{
		// The level is decoded as a StructInt; decoding it with the StructLong wrapper used for
		// experience would not match this opcode's payload type.
		Game.Instance._TradeUnionMgr.DoTradeUnionUpdateLevel(Decode<StructInt>(message).value);
	}

	private void CreateSessionSuccessProcessMsg_bw(Message_bw message)
	{

	}

	private void AccountPassportProcessMsg_bw(Message_bw message)
	{

	}

	private void GainLoginServerAddressProcessMsg_bw(Message_bw message)
	{

	}

	private void LoginGameProcessMsg_bw(Message_bw message)
	{

	}

	private void GetServerListResp(Message_bw message)
	{

	}

	private void CreateRoleDataProcessMsg_bw(Message_bw message)
	{

	}

	private void DeleteRoleDataProcessMsg_bw(Message_bw message)
	{

	}

	private void EnterCityHallProcessMsg_bw(Message_bw message)
	{

	}

	private void GainServerTimeProcessMsg_bw(Message_bw message)
	{

	}

	private void CreateNewItemProcessMsg_bw(Message_bw message)
	{

	}

	private void DeleteItemProcessMsg_bw(Message_bw message)
	{

	}

	private void UpdateItemQualityProcessMsg_bw(Message_bw message)
	{

	}

	private void AddNewItemProcessMsg_bw(Message_bw message)
	{

	}

	private void SetSystemCDProcessMsg_bw(Message_bw message)
	{

	}

	private void UpdateItemDataProcessMsg_bw(Message_bw message)
	{

	}

	private void EnlargePackageSizeProcessMsg_bw(Message_bw message)
	{
	}

	private void EnlargeJewelSizeProcessMsg_bw(Message_bw message)
	{
	}

	private void UpdateRoleExpProcessMsg_bw(Message_bw message)
	{

	}

	private void UpdateRoleLevelProcessMsg_bw(Message_bw message)
	{

	}

	private void UpdateRoleMoneyProcessMsg_bw(Message_bw message)
	{

	}

	private void ChatContentProcessMsg_bw(Message_bw message)
	{

	}

	private void ChatPrivateProcessMsg_bw(Message_bw message)
	{
	}

	private void UpdateRoleDiamondProcessMsg_bw(Message_bw message)
	{

	}

	private void UpdateRoleTicketProcessMsg_bw(Message_bw message)
	{

	}

	private void UpdateRoleExploitProcessMsg_bw(Message_bw message)
	{

	}

	private void UpdateRoleHonorProcessMsg_bw(Message_bw message)
	{

	}

	private void SkillDataListProcessMsg_bw(Message_bw message)
	{

	}

	private void LearnSkillDataProcessMsg_bw(Message_bw message)
	{

	}

	private void UpdateSkillDataProcessMsg_bw(Message_bw message)
	{

	}

	private void SetPlayerBattleAttrProcessMsg_bw(Message_bw message)
	{

	}

	/*************************************离线************************************/
	public void RoomMemberOfflineProcessMsg_bw(Message_bw message)
	{
	}
	/********************************* Role**********************************************/
	private void HandleWalkNotify(Message_bw message)
	{
	}

	private void InterimTransmitProcessMsg_bw(Message_bw message)
	{
	}

	private void SkillWalkTransmitProcessMsg_bw(Message_bw message)
	{

	}

	private void StopWalkTransmitProcessMsg_bw(Message_bw message)
	{
	}

	private void SkillWalkStopTransmitProcessMsg_bw(Message_bw message)
	{
	}

	private void AttackStartTransmitProcessMsg_bw(Message_bw message)
	{

	}
	
	private void SkillStartTransmitProcessMsg_bw(Message_bw message)
	{

	}

	private void AttackStopPointTransmitProcessMsg_bw(Message_bw message)
	{

	}

	private void UnderAttackTransmitProcessMsg_bw(Message_bw message)
	{

	}

	private void DisplayEffectTransmitProcessMsg_bw(Message_bw message)
	{

	}

	private void BeAttackedColorTransmitProcessMsg_bw(Message_bw message)
	{
	}

	private void BeAttackedMoveTransmitProcessMsg_bw(Message_bw message)
	{
	}

	private void BeAttackedFlyTransmitProcessMsg_bw(Message_bw message)
	{
	}

	private void BeAttackedFlyMoveTransmitProcessMsg_bw(Message_bw message)
	{
	}

	private void BulletClearTransmitProcessMsg_bw(Message_bw message)
	{
	}

	private void DeathTransmitProcessMsg_bw(Message_bw message)
	{
	}

	private void RoleReliveTransmitProcessMsg_bw(Message_bw message)
	{
	}

	private void CopyEnterProcessMsg_bw(Message_bw message)
	{

	}
	
	private void HighActiveCopyCountMsg_bw(Message_bw message)
	{

	}


	private void CopyDailyCountProcessMsg_bw(Message_bw message)
	{

	}

	private void RoleLogOutProcessMsg_bw(Message_bw message)
	{

	}

	private void CopyOutProcessMsg_bw(Message_bw message)
	{

	}

	private void MissionGetProcessMsg_bw(Message_bw message)
	{

	}

	private void MissionDeliverProcessMsg_bw(Message_bw message)
	{

	}

	private void DailyMissionAbandonProcessMsg_bw(Message_bw message)
	{
	}

	private void DailyMissionDeliverProcessMsg_bw(Message_bw message)
	{
	}

	private void DailyMissionRefreshProcessMsg_bw(Message_bw message)
	{
	}

	private void DailyMissionGetProcessMsg_bw(Message_bw message)
	{
	}

	private void RoleTitleNameProcessMsg_bw(Message_bw message)
	{

	}

	private void RoleLevelUpProcessMsg_bw(Message_bw message)
	{

	}

	private void MissionRequireProcessMsg_bw(Message_bw message)
	{

	}

	private void MissionStateProcessMsg_bw(Message_bw message)
	{

	}

	private void ErrorCodeProcessMsg_bw(Message_bw message)
	{

	}

	private void BroadcastNoticeProcessMsg_bw(Message_bw message)
	{

	}

	private void PingValueProcessMsg_bw(Message_bw message)
	{

	}

	private void PVPOpenRoomProcessMsg_bw(Message_bw message)
	{

	}

	private void PVPFastEnterRoomProcessMsg_bw(Message_bw message)
	{

	}

	private void PVPEnterRoomProcessMsg_bw(Message_bw message)
	{

	}

	private void PVPQuitRoomProcessMsg_bw(Message_bw message)
	{

	}

	private void PVPKickRoleOutProcessMsg_bw(Message_bw message)
	{

	}

	private void PVPStartFightProcessMsg_bw(Message_bw message)
	{

	}

	private void HandleS2CCityEnter(Message_bw message)
	{

	}

	private void TownEnterNotifyProcessMsg_bw(Message_bw message)
	{

	}

	private void TownQuitNotifyProcessMsg_bw(Message_bw message)
	{

	}

	private void PVPRoomListProcessMsg_bw(Message_bw message)
	{

	}

	private void PVPMovePlaceProcessMsg_bw(Message_bw message)
	{

	}

	private void PVPDoReadyedPlaceProcessMsg_bw(Message_bw message)
	{

	}

	private void PVPDoUnReadyedPlaceProcessMsg_bw(Message_bw message)
	{

	}

	private void PVPLoadGamePlaceProcessMsg_bw(Message_bw message)
	{

	}

	private void PVPRoleDeadPlaceProcessMsg_bw(Message_bw message)
	{

	}

	private void PVPCancelLoadPlaceProcessMsg_bw(Message_bw message)
	{

	}

	private void PVEMoreCancelLoadPlaceProcessMsg_bw(Message_bw message)
	{

	}

	private void PVPEndGamePlaceProcessMsg_bw(Message_bw message)
	{

	}

	private void PVPTimeEndPlaceProcessMsg_bw(Message_bw message)
	{

	}

	private void PVPGainRewardPlaceProcessMsg_bw(Message_bw message)
	{

	}

	private void PVPCountProcessMsg_bw(Message_bw message)
	{

	}

	private void PVAIInitProcessMsg_bw(Message_bw message)
	{

	}

	private void PVAILogContentProcessMsg_bw(Message_bw message)
	{

	}

	private void PVAIEndProcessMsg_bw(Message_bw message)
	{

	}

	private void PVAIAttackerProcessMsg_bw(Message_bw message)
	{

	}

	private void PVAIBeginProcessMsg_bw(Message_bw message)
	{

	}

	private void ChallengeAIBeginProcessMsg_bw(Message_bw message)
	{

	}

	/*****************************VIP****************************/

	private void VipBuyTimesBuyProcessMsg_bw(Message_bw message)
	{

	}

	/***************************精灵培训**************************/
	private void HandleSpriteTrainingResp_Attribute(Message_bw message)
	{

	}

	private void RoleTrainingSaveProcessMsg_bw(Message_bw message)
	{

	}

	// 精炼石
	private void LifeStoneSuccess_bw(Message_bw message)
	{
	
	}
		
	private void LiftStoneProcessMsg_bw(Message_bw message)
	{

	}

	private void LiftStoneSellProcessMsg_bw(Message_bw message)
	{
	}

	private void LiftStonePickUpProcessMsg_bw(Message_bw message)
	{
	}

	private void LiftStonePutOnProcessMsg_bw(Message_bw message)
	{
	}

	private void LiftStoneMixProcessMsg_bw(Message_bw message)
	{
	}

	private void LiftStoneBatchRefineProcessMsg_bw(Message_bw message)
	{
	}

	private void LiftStoneOpenEquipSizeProcessMsg_bw(Message_bw message)
	{
	}

	private void PVEGetRoomListProcessMsg_bw(Message_bw message)
	{
	}

	private void PVECreateRoomProcessMsg_bw(Message_bw message)
	{
	}

	private void PVEEnterRoomProcessMsg_bw(Message_bw message)
	{

	}

	private void PVEEnterSeatProcessMsg_bw(Message_bw message)
	{

	}

	private void PVEOperateRolePlaceProcessMsg_bw(Message_bw message)
	{

	}

	private void PVEStartGameProcessMsg_bw(Message_bw message)
	{

	}

	private void PVEGameLoadProcessMsg_bw(Message_bw message)
	{

	}

	private void PVELoadCopyTransmitProcessMsg_bw(Message_bw message)
	{

	}

	private void PVEBeforeInitTransmitProcessMsg_bw(Message_bw message)
	{

	}

	private void PVECrossTransmitProcessMsg_bw(Message_bw message)
	{

	}

	private void PVEClearCrossTransmitProcessMsg_bw(Message_bw message)
	{
	}

	private void PVERoleDeadTransmitProcessMsg_bw(Message_bw message)
	{
	}

	private void PVERGameCopyMainAIProcessMsg_bw(Message_bw message)
	{

	}

	private void PVERInitCopyTransmitProcessMsg_bw(Message_bw message)
	{

	}

	private void PVERAddMonsterTransmitProcessMsg_bw(Message_bw message)
	{

	}

	private void PVEGoTransmitProcessMsg_bw(Message_bw message)
	{

	}

	private void PVEGameSetLeftTransmitProcessMsg_bw(Message_bw message)
	{
	}

	private void PVEGameCopyOrderTransmitProcessMsg_bw(Message_bw message)
	{
	}

	private void PVEGameEndProcessMsg_bw(Message_bw message)
	{

	}

	private void PVEGamePositionTransmitProcessMsg_bw(Message_bw message)
	{
	}



	private void DragonBallLightProcessMsg_bw(Message_bw message)
	{
	}

	private void FineStoneProcessMsg_bw(Message_bw message)
	{
	}

	private void AddLiftStoneBagSizeProcessMsg_bw(Message_bw message)
	{
	}

	private void TownMoveNotifyProcessMsg_bw(Message_bw message)
	{
	}

	private void TeamBattleTownMoveNotifyProcessMsg_bw(Message_bw message)
	{
	}

	private void OffLineExpProcessMsg_bw(Message_bw message)
	{
	}

	private void TownEquipNotifyProcessMsg_bw(Message_bw message)
	{
	}

	private void TownDisplayProcessMsg_bw(Message_bw message)
	{
	}

	private void TownHidenProcessMsg_bw(Message_bw message)
	{
	}

	private void EnergyProcessMsg_bw(Message_bw message)
	{
	}

	private void VIPLevelProcessMsg_bw(Message_bw message)
	{
	}

	private void GoldenApplyMoneyProcessMsg_bw(Message_bw message)
	{
	}


	private void GoldenApplyExploitProcessMsg_bw(Message_bw message)
	{
	}

	private void GainDailyAwardProcessMsg_bw(Message_bw message)
	{
	}

	private void CopyHangBeginProcessMsg_bw(Message_bw message)
	{
	}

	private void CopyHangCancelProcessMsg_bw(Message_bw message)
	{
	}

	private void CopyHangCallResultProcessMsg_bw(Message_bw message)
	{
	}

	private void CopyHangSpeedUpProcessMsg_bw(Message_bw message)
	{
	}

	private void CopyHangOfflineResultProcessMsg_bw(Message_bw message)
	{
	}

	private void CopyHangLastCheckProcessMsg_bw(Message_bw message)
	{
	}

	private void CopyReliveProcessMsg_bw(Message_bw message)
	{
	}

	private void DailyDataResetProcessMsg_bw(Message_bw message)
	{
	}

	private void DataCountProcessMsg_bw(Message_bw message)
	{
	}

	private void BuffersTransmitProcessMsg_bw(Message_bw message)
	{
	}

	private void DailyCountProcessMsg_bw(Message_bw message)
	{
	}

	private void MarqueeProcessMsg_bw(Message_bw message)
	{
	}

	private void JewelCombineProcessMsg_bw(Message_bw message)
	{
	}

	private void JewelFillProcessMsg_bw(Message_bw message)
	{
	}

	private void JewelUnloadProcessMsg_bw(Message_bw message)
	{
	}

	private void JewelOpenHoleProcessMsg_bw(Message_bw message)
	{
	}

	private void BattleRoomBroadcastProcessMsg_bw(Message_bw message)
	{
	}

	private void PingAliveProcessMsg_bw(Message_bw message)
	{
	}

	/*****************Glyphs Process ***********************/
	private void GlyphsStoneProcessMsg_bw(Message_bw message)
	{
	}

	private void GlyphsOpenSizeProcessMsg_bw(Message_bw message)
	{
	}

	private void GlyphsFillProcessMsg_bw(Message_bw message)
	{
	}

	private void GlyphsUnloadProcessMsg_bw(Message_bw message)
	{
	}

	private void GlyphsSlotUpdateProcessMsg_bw(Message_bw message)
	{
	}

	private void SkillPutOnProcessMsg_bw(Message_bw message)
	{
	}

	private void SkillUnloadProcessMsg_bw(Message_bw message)
	{
	}

	private void CommonAwardVipProcessMsg_bw(Message_bw message)
	{
	}

	private void ServerWillShutDownProcessMsg_bw(Message_bw message)
	{
	}

	private void FriendAddProcessMsg_bw(Message_bw message)
	{
	}

	private void FriendAdd_bw(Message_bw message)
	{
	}

	private void FriendListProcessMsg_bw(Message_bw message)
	{
	}

	private void FriendDeleteProcessMsg_bw(Message_bw message)
	{
	}

	private void FriendEquipInfoProcessMsg_bw(Message_bw message)
	{
		// The decoded S2CStructFriendEquipInfo is passed whole to the friend manager's
		// OtherRoleEquipDelegate, without picking out fields.
		Game.Instance._FriendMgr.OtherRoleEquipDelegate(Decode<S2CStructFriendEquipInfo>(message));
	}

	private void FriendOnlineStateProcessMsg_bw(Message_bw message)
	{
	}

	private void FriendApplyProcessMsg_bw(Message_bw message)
	{
	}

	private void TotalChargeProcessMsg_bw(Message_bw message)
	{
	}

	private void ChapterRewardProcessMsg_bw(Message_bw message)
	{
	}

	private void ChapterRewardNotifyProcessMsg_bw(Message_bw message)
	{
	}

	private void GainMallListProcessMsg_bw(Message_bw message)
	{
	}

	private void MallResultProcessMsg_bw(Message_bw message)
	{
	}

	private void TowerInfoProcessMsg_bw(Message_bw message)
	{
	}

	private void TowerRefreshProcessMsg_bw(Message_bw message)
	{
	}

	private void TowerOutCopyProcessMsg_bw(Message_bw message)
	{
	}

	private void TowerHangAwardProcessMsg_bw(Message_bw message)
	{
	}

	private void TowerEnterCopyProcessMsg_bw(Message_bw message)
	{
	}
	private void ItemGiftCountProcessMsg_bw(Message_bw message)
	{
	}
	#region 庄园农场
	private void GardenShowProcessMsg_bw(Message_bw message)
	{

	}

	private void GardenRefreshSeedProcessMsg_bw(Message_bw message)
	{

	}

	private void GardenRefreshFullProcessMsg_bw(Message_bw message)
	{

	}

	private void GardenImproveLandProcessMsg_bw(Message_bw message)
	{

	}

	private void GardenGrowProcessMsg_bw(Message_bw message)
	{

	}

	private void GardenBuySeedProcessMsg_bw(Message_bw message)
	{

	}

	private void GardenHarvestProcessMsg_bw(Message_bw message)
	{


	}

	private void GardenRefreshLandProcessMsg_bw(Message_bw message)
	{

	}
	#endregion
	private void HandleAuthRespProcessMsg_bw(Message_bw message)
	{
	}

	private void ActivationCodeSuccess_bw(Message_bw message)
	{
	}

	private void PvAICountProcessMsg_bw(Message_bw message)
	{
	}

	private void PVPInfoProcessMsg_bw(Message_bw message)
	{
	}

	private void SysActivityResp_bw(Message_bw message)
	{
	}

	private void GetSysActivityRewad_bw(Message_bw message)
	{
	}

	private void GetSysNewActivityRewad_bw(Message_bw message)
	{
	}

	private void GetPvaiRoleRank_bw(Message_bw message)
	{
	}

	private void LimitActivityLogin(Message_bw message)
	{

	}

	private void LimitActivityStart(Message_bw message)
	{
	}

	private void LimitActivityEnd(Message_bw message)
	{
	}
	private void PVEPlayerDeadProcessMsg_bw(Message_bw message)
	{

	}
	private void E_mailList(Message_bw message)
	{

	}
	private void E_mailNewList(Message_bw message)
	{
	}
	private void Check_Version(Message_bw message)
	{
	}

	private void ChartsListProcessMsg_bw(Message_bw message)
	{
	}

	private void RemoveActivity(Message_bw message)
	{
	}

	private void DayOnlineActivity(Message_bw message)
	{
	}

	private void DayOnlineReward(Message_bw message)
	{
	}

	private void DayOnliREward(Message_bw message)
	{
	}

	private void ContinueLoginActy(Message_bw message)
	{
	}

	private void CommonSuccessReward(Message_bw message)
	{
	}

	private void CopyDailyCount(Message_bw message)
	{
	}

	private void HighActiveCopyBuySuccess(Message_bw message)
	{
	}

	private void S2cNoticeOrderId(Message_bw message)
	{
	}

	private void S2cTowerBuyDailyCout(Message_bw message)
	{
	}

	private void SendConsumeToClient(Message_bw message)
	{
	}

	private void CheckUserFirstChargeInfo(Message_bw message)
	{
	}

	private void CheckOnlineCurActReward(Message_bw message)
	{
	}

	private void CheckUserGetFirstChargeReward(Message_bw message)
	{
	}

	private void S2cGetEggEncourge(Message_bw message)
	{
	}
	//获取宠物升级信息
	private void S2CGetpetEvolution(Message_bw message)
	{
	}

	//宠物培养信息
	private void S2CGetpetInformation(Message_bw message)
	{
	}

	private void S2CGetpetMaterial(Message_bw message)
	{
	}

	//一键升级
	private void S2CGetEvoAutomatuc(Message_bw message)
	{
	}

	private void S2CRefreshEggTimes(Message_bw message)
	{
	}

	private void S2CRefreshEggSmashedList(Message_bw message)
	{
	}

	private void S2CClickQuestDailyReward(Message_bw message)
	{
	}
	//放弃任务
	private void S2CMissionDailyGiveUp(Message_bw message)
	{
	}

	private void S2CMissionDailyGet(Message_bw message)
	{
	}

	private void S2CMissionDailyUp(Message_bw message)
	{
	}

	private void GetFirstChargeTicketReward(Message_bw message)
	{
	}

	private void S2CRefreshChips(Message_bw message)
	{
	}

	private void GainMallActivity(Message_bw message)
	{
	}

	private void S2CBuyMallActivityItem(Message_bw message)
	{
	}

	private void ItemDestroyList(Message_bw message)
	{
	}

	private void S2CMallActivityShelves(Message_bw message)
	{
	}

	/// <summary>
	/// 深夜精灵篮球
	/// </summary>
	/// <param name="message">Message.</param>
	private void S2CGetBoardNotice(Message_bw message)
	{
	}

	/// <summary>
	/// 限量登录奖励
	/// </summary>
	/// <param name="message">Message.</param>
	private void S2CLoginRewards(Message_bw message)
	{
	}

	private void S2CRandomRoleName(Message_bw message)
	{
	}

	private void S2CDevicePushMsg(Message_bw message)
	{
	}

	private void RefreshGmActivityPVE(Message_bw message)
	{
	}

	/// <summary>
	/// 掉落副本
	/// </summary>
	/// <param name="message">Message.</param>
	private void DropOder(Message_bw message)
	{
	}

	/// <summary>
	/// 帮派战
	/// </summary>
	/// <param name="message">Message.</param>
	private void S2CTeamBattleEnterLimit(Message_bw message)
	{
	}

	private void S2CTeamBattleSetPlayerOut(Message_bw message)
	{
	}

	private void S2CTeamBattleCityRecord(Message_bw message)
	{
	}

	private void S2CTeamBattleCityEnterPosition(Message_bw message)
	{
	}

	private void S2CCommonRewardList(Message_bw message)
	{
	}

	private void TeamBattleLandAward(Message_bw message)
	{
	}

	private void TeamBattleSuportAward(Message_bw message)
	{
	}

	private void TeamBattlePVPLoadOver(Message_bw message)
	{
	}

	private void S2CTeamBattlePVPResult(Message_bw message)
	{
	}

	private void S2CTeamBattleCityEnterResp(Message_bw message)
	{
	}

	private void S2CTeamBattleRefreshPlayers(Message_bw message)
	{
	}

	private void S2CTeamBattleTeamBattleOver(Message_bw message)
	{
	}

	private void S2CTeamBattlePVPBegin(Message_bw message)
	{
	}
    
    private void S2CTeamBattleBattleBegin(Message_bw message)
    {
    }

	private void S2CTeamBattleCityPlayerOut(Message_bw message)
	{
	}

	private void S2CTeamBattleCityPlayerEnter(Message_bw message)
	{
	}

	private void S2CTeamBattleCityPlayers(Message_bw message)
	{
	}

	private void S2CTeamBattleUIInit(Message_bw message)
	{
	}

	private void S2CTeamBattleAreaUpdate(Message_bw message)
	{
	}

	private void S2CTeamBattleAuctionOverstep(Message_bw message)
	{
	}

	#region IGameProcess Members

	private void GameMessageProcess(Message_bw msg)
	{
	}

	#endregion
}
