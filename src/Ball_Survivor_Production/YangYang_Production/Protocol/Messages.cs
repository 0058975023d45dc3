// The protocol's other messages: named by the envelopes and the hotfix declarations; their fields are not part of this client part.
using ProtoBuf;

namespace com.melretra.yangyang.protobuf
{
	/// <summary>
	/// ProtoContract Name sets the message name that protobuf-net uses in generated schema. The
	/// binary wire format carries only field tags and never this name.
	/// </summary>
	[ProtoContract(Name="AddSheepInQueueBDC")]
	public class AddSheepInQueueBDC { }

	/// <summary>
	/// With no ProtoMember fields, an AgreeInvitemessageReq serializes to zero bytes. Inside an
	/// envelope it costs only its field key and one length byte holding 0.
	/// </summary>
	[ProtoContract(Name="AgreeInvitemessageReq")]
	public class AgreeInvitemessageReq { }

	/// <summary>
	/// Reading a reply into this empty class drops every field the peer sent, because the class
	/// neither declares members nor implements IExtensible.
	/// </summary>
	[ProtoContract(Name="AgreeInvitemessageResp")]
	public class AgreeInvitemessageResp { }

	/// <summary>
	/// Each class here keeps the implicit public parameterless constructor, which protobuf-net
	/// calls when it creates an instance during deserialization.
	/// </summary>
	[ProtoContract(Name="BindThirdIdReq")]
	public class BindThirdIdReq { }

	[ProtoContract(Name="BindThirdIdResp")]
	public class BindThirdIdResp { }

	/// <summary>
	/// BuffExpireBDC has no Req or Resp with the same stem, unlike CancelFollowBDC further down.
	/// </summary>
	[ProtoContract(Name="BuffExpireBDC")]
	public class BuffExpireBDC { }

	/// <summary>
	/// BuyMallPropReq and BuyPropReq are separate types, so NetWorkManager.SendMessage puts them
	/// into different ReqProtocol properties by their exact runtime type.
	/// </summary>
	[ProtoContract(Name="BuyMallPropReq")]
	public class BuyMallPropReq { }

	[ProtoContract(Name="BuyMallPropResp")]
	public class BuyMallPropResp { }

	/// <summary>
	/// BuyPropHoleReq shares the PropHole stem with PropHoleReq and SavePropHoleReq, yet each is
	/// matched only by its own exact type.
	/// </summary>
	[ProtoContract(Name="BuyPropHoleReq")]
	public class BuyPropHoleReq { }

	[ProtoContract(Name="BuyPropHoleResp")]
	public class BuyPropHoleResp { }

	[ProtoContract(Name="BuyPropReq")]
	public class BuyPropReq { }

	[ProtoContract(Name="BuyPropResp")]
	public class BuyPropResp { }

	/// <summary>
	/// To the runtime, CancelFollowBDC, CancelFollowReq and CancelFollowResp are three unrelated
	/// classes, and only their names tie them together.
	/// </summary>
	[ProtoContract(Name="CancelFollowBDC")]
	public class CancelFollowBDC { }

	[ProtoContract(Name="CancelFollowReq")]
	public class CancelFollowReq { }

	[ProtoContract(Name="CancelFollowResp")]
	public class CancelFollowResp { }

	[ProtoContract(Name="CancelInvitemessageReq")]
	public class CancelInvitemessageReq { }

	[ProtoContract(Name="CancelInvitemessageResp")]
	public class CancelInvitemessageResp { }

	/// <summary>
	/// A subclass of any message here would fail the match in SendMessage, because PropertyType is
	/// compared with msg.GetType() for equality, not for assignability.
	/// </summary>
	[ProtoContract(Name="ChangeClothesReq")]
	public class ChangeClothesReq { }

	[ProtoContract(Name="ChangeClothesResp")]
	public class ChangeClothesResp { }

	[ProtoContract(Name="ChangeHeadReq")]
	public class ChangeHeadReq { }

	[ProtoContract(Name="ChangeHeadResp")]
	public class ChangeHeadResp { }

	[ProtoContract(Name="ChangeMyClothesBDC")]
	public class ChangeMyClothesBDC { }

	[ProtoContract(Name="ChangeMyGameSettingReq")]
	public class ChangeMyGameSettingReq { }

	[ProtoContract(Name="ChangeMyGameSettingResp")]
	public class ChangeMyGameSettingResp { }

	[ProtoContract(Name="ChangeNameReq")]
	public class ChangeNameReq { }

	[ProtoContract(Name="ChangeNameResp")]
	public class ChangeNameResp { }

	[ProtoContract(Name="ChangePlayerMatchLevelBDC")]
	public class ChangePlayerMatchLevelBDC { }

	[ProtoContract(Name="ChangeUserPropBDC")]
	public class ChangeUserPropBDC { }

	/// <summary>
	/// ChatInfo has no Req, Resp or BDC suffix, following the plain-noun pattern of Friend,
	/// ModeInfo, PlayerInfo, Prop, PropInfo and RoomInfo.
	/// </summary>
	[ProtoContract(Name="ChatInfo")]
	public class ChatInfo { }

	[ProtoContract(Name="CheckBindPlayerReq")]
	public class CheckBindPlayerReq { }

	[ProtoContract(Name="CheckBindPlayerResp")]
	public class CheckBindPlayerResp { }

	[ProtoContract(Name="CheckBindThirdIdReq")]
	public class CheckBindThirdIdReq { }

	[ProtoContract(Name="CheckBindThirdIdResp")]
	public class CheckBindThirdIdResp { }

	/// <summary>
	/// CheckOrderResp declares no fields and no IExtensible, unlike CheckOrderReq, so none of its
	/// reply data is kept after deserialization.
	/// </summary>
	[ProtoContract(Name="CheckOrderResp")]
	public class CheckOrderResp { }

	[ProtoContract(Name="ClientInfoReq")]
	public class ClientInfoReq { }

	[ProtoContract(Name="ClientInfoResp")]
	public class ClientInfoResp { }

	/// <summary>
	/// CollisionPropBDC, CollisionPropReq and CollisionPropResp share one stem across three names,
	/// and EnterTable and ExitTable below do the same.
	/// </summary>
	[ProtoContract(Name="CollisionPropBDC")]
	public class CollisionPropBDC { }

	[ProtoContract(Name="CollisionPropReq")]
	public class CollisionPropReq { }

	[ProtoContract(Name="CollisionPropResp")]
	public class CollisionPropResp { }

	/// <summary>
	/// CreateOrderReq and CreateOrderResp sit beside the CheckOrder pair, and of these four only
	/// CheckOrderReq declares fields.
	/// </summary>
	[ProtoContract(Name="CreateOrderReq")]
	public class CreateOrderReq { }

	[ProtoContract(Name="CreateOrderResp")]
	public class CreateOrderResp { }

	[ProtoContract(Name="EnterTableBDC")]
	public class EnterTableBDC { }

	[ProtoContract(Name="EnterTableReq")]
	public class EnterTableReq { }

	[ProtoContract(Name="EnterTableResp")]
	public class EnterTableResp { }

	[ProtoContract(Name="ExitTableBDC")]
	public class ExitTableBDC { }

	[ProtoContract(Name="ExitTableReq")]
	public class ExitTableReq { }

	[ProtoContract(Name="ExitTableResp")]
	public class ExitTableResp { }

	[ProtoContract(Name="FollowBDC")]
	public class FollowBDC { }

	[ProtoContract(Name="FollowReq")]
	public class FollowReq { }

	[ProtoContract(Name="FollowResp")]
	public class FollowResp { }

	[ProtoContract(Name="Friend")]
	public class Friend { }

	[ProtoContract(Name="FriendInfoChangeBDC")]
	public class FriendInfoChangeBDC { }

	[ProtoContract(Name="FriendInfoReq")]
	public class FriendInfoReq { }

	[ProtoContract(Name="FriendInfoResp")]
	public class FriendInfoResp { }

	[ProtoContract(Name="FriendListReq")]
	public class FriendListReq { }

	[ProtoContract(Name="FriendListResp")]
	public class FriendListResp { }

	[ProtoContract(Name="FruitBuffEffectBDC")]
	public class FruitBuffEffectBDC { }

	[ProtoContract(Name="GameFrameBDC")]
	public class GameFrameBDC { }

	[ProtoContract(Name="GameModeChangeBDC")]
	public class GameModeChangeBDC { }

	/// <summary>
	/// GamePrepareBDC, GamePrepareReq and GamePrepareResp form another three-name set, while
	/// GameStartBDC below has no matching Req or Resp.
	/// </summary>
	[ProtoContract(Name="GamePrepareBDC")]
	public class GamePrepareBDC { }

	[ProtoContract(Name="GamePrepareReq")]
	public class GamePrepareReq { }

	[ProtoContract(Name="GamePrepareResp")]
	public class GamePrepareResp { }

	/// <summary>
	/// GameReGetCommndReq and MsgReGetCommndReq share the Commnd spelling, and type names must be
	/// written exactly as declared for code to compile.
	/// </summary>
	[ProtoContract(Name="GameReGetCommndReq")]
	public class GameReGetCommndReq { }

	[ProtoContract(Name="GameReGetCommndResp")]
	public class GameReGetCommndResp { }

	[ProtoContract(Name="GameStartBDC")]
	public class GameStartBDC { }

	/// <summary>
	/// Most Get-prefixed types from here on come as a Req followed by its Resp; GetNewTreasureBDC
	/// is the one without such a pair.
	/// </summary>
	[ProtoContract(Name="GetAllUnlockPropReq")]
	public class GetAllUnlockPropReq { }

	[ProtoContract(Name="GetAllUnlockPropResp")]
	public class GetAllUnlockPropResp { }

	[ProtoContract(Name="GetAllUserPropInfosReq")]
	public class GetAllUserPropInfosReq { }

	[ProtoContract(Name="GetAllUserPropInfosResp")]
	public class GetAllUserPropInfosResp { }

	[ProtoContract(Name="GetChatAnnounceReq")]
	public class GetChatAnnounceReq { }

	[ProtoContract(Name="GetChatAnnounceResp")]
	public class GetChatAnnounceResp { }

	[ProtoContract(Name="GetFinishedFreshmanGuideReq")]
	public class GetFinishedFreshmanGuideReq { }

	[ProtoContract(Name="GetFinishedFreshmanGuideResp")]
	public class GetFinishedFreshmanGuideResp { }

	/// <summary>
	/// GetFreshManSignInfoReq spells FreshMan while GetFinishedFreshmanGuideReq spells Freshman,
	/// and since C# is case-sensitive each must be spelled as declared.
	/// </summary>
	[ProtoContract(Name="GetFreshManSignInfoReq")]
	public class GetFreshManSignInfoReq { }

	[ProtoContract(Name="GetFreshManSignInfoResp")]
	public class GetFreshManSignInfoResp { }

	[ProtoContract(Name="GetFriendRankListReq")]
	public class GetFriendRankListReq { }

	[ProtoContract(Name="GetFriendRankListResp")]
	public class GetFriendRankListResp { }

	[ProtoContract(Name="GetGameRecordVideoReq")]
	public class GetGameRecordVideoReq { }

	[ProtoContract(Name="GetGameRecordVideoResp")]
	public class GetGameRecordVideoResp { }

	[ProtoContract(Name="GetGameRoundRecordListReq")]
	public class GetGameRoundRecordListReq { }

	[ProtoContract(Name="GetGameRoundRecordListResp")]
	public class GetGameRoundRecordListResp { }

	[ProtoContract(Name="GetGameRoundRecordVideoListReq")]
	public class GetGameRoundRecordVideoListReq { }

	[ProtoContract(Name="GetGameRoundRecordVideoListResp")]
	public class GetGameRoundRecordVideoListResp { }

	[ProtoContract(Name="GetMyGameSettingReq")]
	public class GetMyGameSettingReq { }

	[ProtoContract(Name="GetMyGameSettingResp")]
	public class GetMyGameSettingResp { }

	[ProtoContract(Name="GetMyMatchSeasonInfoReq")]
	public class GetMyMatchSeasonInfoReq { }

	[ProtoContract(Name="GetMyMatchSeasonInfoResp")]
	public class GetMyMatchSeasonInfoResp { }

	/// <summary>
	/// ProtoContract sets Name explicitly, so renaming a class such as GetMyUseingClothesReq would
	/// leave its schema name unchanged. The binary encoding would stay the same either way.
	/// </summary>
	[ProtoContract(Name="GetMyUseingClothesReq")]
	public class GetMyUseingClothesReq { }

	[ProtoContract(Name="GetMyUseingClothesResp")]
	public class GetMyUseingClothesResp { }

	[ProtoContract(Name="GetMyWareHouseInfoReq")]
	public class GetMyWareHouseInfoReq { }

	[ProtoContract(Name="GetMyWareHouseInfoResp")]
	public class GetMyWareHouseInfoResp { }

	[ProtoContract(Name="GetNewTreasureBDC")]
	public class GetNewTreasureBDC { }

	[ProtoContract(Name="GetShareRewardInfoReq")]
	public class GetShareRewardInfoReq { }

	[ProtoContract(Name="GetShareRewardInfoResp")]
	public class GetShareRewardInfoResp { }

	[ProtoContract(Name="GetUserEmailReq")]
	public class GetUserEmailReq { }

	[ProtoContract(Name="GetUserEmailResp")]
	public class GetUserEmailResp { }

	[ProtoContract(Name="GetUserTreasureInfoReq")]
	public class GetUserTreasureInfoReq { }

	[ProtoContract(Name="GetUserTreasureInfoResp")]
	public class GetUserTreasureInfoResp { }

	[ProtoContract(Name="GetUserUnreadEmailCountReq")]
	public class GetUserUnreadEmailCountReq { }

	[ProtoContract(Name="GetUserUnreadEmailCountResp")]
	public class GetUserUnreadEmailCountResp { }

	[ProtoContract(Name="GetWeeklySignInfoReq")]
	public class GetWeeklySignInfoReq { }

	[ProtoContract(Name="GetWeeklySignInfoResp")]
	public class GetWeeklySignInfoResp { }

	[ProtoContract(Name="GrassLoseBloodBDC")]
	public class GrassLoseBloodBDC { }

	[ProtoContract(Name="GroundRock")]
	public class GroundRock { }

	[ProtoContract(Name="InterfaceUpdateBDC")]
	public class InterfaceUpdateBDC { }

	[ProtoContract(Name="InvitemessageBDC")]
	public class InvitemessageBDC { }

	[ProtoContract(Name="InvitemessageReq")]
	public class InvitemessageReq { }

	/// <summary>
	/// InvitemessageReq's companion is declared as InvitemessageResq, while AgreeInvitemessageResp
	/// and CancelInvitemessageResp end in Resp; code must use each spelling as declared.
	/// </summary>
	[ProtoContract(Name="InvitemessageResq")]
	public class InvitemessageResq { }

	[ProtoContract(Name="KeepAliveBDC")]
	public class KeepAliveBDC { }

	/// <summary>
	/// KeepAliveReq comes only with KeepAliveBDC. In SendMessage any reply reaches the callback as
	/// a NotifyProtocol envelope, not as a typed response.
	/// </summary>
	[ProtoContract(Name="KeepAliveReq")]
	public class KeepAliveReq { }

	/// <summary>
	/// LoginReq has no fields, so it sends no login data of its own, and an envelope carrying it
	/// holds just the slot's key and a zero length.
	/// </summary>
	[ProtoContract(Name="LoginReq")]
	public class LoginReq { }

	[ProtoContract(Name="LoginResp")]
	public class LoginResp { }

	[ProtoContract(Name="MarkFinishedFreshmanGuideReq")]
	public class MarkFinishedFreshmanGuideReq { }

	[ProtoContract(Name="MarkFinishedFreshmanGuideResp")]
	public class MarkFinishedFreshmanGuideResp { }

	[ProtoContract(Name="ModeInfo")]
	public class ModeInfo { }

	[ProtoContract(Name="ModeReq")]
	public class ModeReq { }

	[ProtoContract(Name="ModeResp")]
	public class ModeResp { }

	[ProtoContract(Name="MsgReGetCommndReq")]
	public class MsgReGetCommndReq { }

	[ProtoContract(Name="MsgReGetCommndResp")]
	public class MsgReGetCommndResp { }

	/// <summary>
	/// MyChallengeInfoReq, MyClothesReq and MyMissionStatusReq each pair with a Resp of the same
	/// stem directly below.
	/// </summary>
	[ProtoContract(Name="MyChallengeInfoReq")]
	public class MyChallengeInfoReq { }

	[ProtoContract(Name="MyChallengeInfoResp")]
	public class MyChallengeInfoResp { }

	[ProtoContract(Name="MyClothesReq")]
	public class MyClothesReq { }

	[ProtoContract(Name="MyClothesResp")]
	public class MyClothesResp { }

	[ProtoContract(Name="MyMissionStatusReq")]
	public class MyMissionStatusReq { }

	[ProtoContract(Name="MyMissionStatusResp")]
	public class MyMissionStatusResp { }

	/// <summary>
	/// NewEmailBDC and NewPlayerMatchSeasonBonusBDC have no Req or Resp with their stem.
	/// </summary>
	[ProtoContract(Name="NewEmailBDC")]
	public class NewEmailBDC { }

	[ProtoContract(Name="NewPlayerMatchSeasonBonusBDC")]
	public class NewPlayerMatchSeasonBonusBDC { }

	[ProtoContract(Name="OpenTreasureBoxReq")]
	public class OpenTreasureBoxReq { }

	[ProtoContract(Name="OpenTreasureBoxResp")]
	public class OpenTreasureBoxResp { }

	/// <summary>
	/// PayResultBDC stands apart from the CreateOrder and CheckOrder pairs, and as an empty
	/// contract it keeps none of the fields it is read from.
	/// </summary>
	[ProtoContract(Name="PayResultBDC")]
	public class PayResultBDC { }

	/// <summary>
	/// PlayerAFKBDC keeps its uppercase AFK, and because names are matched exactly, PlayerAfkBDC
	/// would be a different, undeclared type.
	/// </summary>
	[ProtoContract(Name="PlayerAFKBDC")]
	public class PlayerAFKBDC { }

	/// <summary>
	/// PlayerGiveUpBDC, PlayerGiveUpReq and PlayerGiveUpResp form a three-name set.
	/// </summary>
	[ProtoContract(Name="PlayerGiveUpBDC")]
	public class PlayerGiveUpBDC { }

	[ProtoContract(Name="PlayerGiveUpReq")]
	public class PlayerGiveUpReq { }

	[ProtoContract(Name="PlayerGiveUpResp")]
	public class PlayerGiveUpResp { }

	/// <summary>
	/// PlayerInGame, PlayerInfo and PlayerMatchInfo have no suffix, and to the runtime
	/// PlayerInfoChangeBDC among them is a separate, unrelated type.
	/// </summary>
	[ProtoContract(Name="PlayerInGame")]
	public class PlayerInGame { }

	[ProtoContract(Name="PlayerInfo")]
	public class PlayerInfo { }

	[ProtoContract(Name="PlayerInfoChangeBDC")]
	public class PlayerInfoChangeBDC { }

	[ProtoContract(Name="PlayerMatchInfo")]
	public class PlayerMatchInfo { }

	[ProtoContract(Name="PlayerResumeGameBDC")]
	public class PlayerResumeGameBDC { }

	/// <summary>
	/// Prop, PropInfo and the Prop-prefixed Req, Resp and BDC types below are all distinct classes,
	/// and no inheritance links them.
	/// </summary>
	[ProtoContract(Name="Prop")]
	public class Prop { }

	[ProtoContract(Name="PropBagReq")]
	public class PropBagReq { }

	[ProtoContract(Name="PropBagResp")]
	public class PropBagResp { }

	[ProtoContract(Name="PropExpiredBDC")]
	public class PropExpiredBDC { }

	[ProtoContract(Name="PropHoleReq")]
	public class PropHoleReq { }

	[ProtoContract(Name="PropHoleResp")]
	public class PropHoleResp { }

	[ProtoContract(Name="PropInfo")]
	public class PropInfo { }

	[ProtoContract(Name="PropInfoReq")]
	public class PropInfoReq { }

	[ProtoContract(Name="PropInfoResp")]
	public class PropInfoResp { }

	/// <summary>
	/// PropPrepareBDC and PropPreparedReq differ by one letter, and PropPreparedReq has no Resp of
	/// the same stem.
	/// </summary>
	[ProtoContract(Name="PropPrepareBDC")]
	public class PropPrepareBDC { }

	[ProtoContract(Name="PropPreparedReq")]
	public class PropPreparedReq { }

	/// <summary>
	/// QuickUpMyWareHouseLevelReq and UpMyWareHouseLevelReq are separate types even though one name
	/// contains the other.
	/// </summary>
	[ProtoContract(Name="QuickUpMyWareHouseLevelReq")]
	public class QuickUpMyWareHouseLevelReq { }

	[ProtoContract(Name="QuickUpMyWareHouseLevelResp")]
	public class QuickUpMyWareHouseLevelResp { }

	[ProtoContract(Name="ReadEmailReq")]
	public class ReadEmailReq { }

	[ProtoContract(Name="ReadEmailResp")]
	public class ReadEmailResp { }

	[ProtoContract(Name="RecommendFriendReq")]
	public class RecommendFriendReq { }

	[ProtoContract(Name="RecommendFriendResp")]
	public class RecommendFriendResp { }

	[ProtoContract(Name="RecordShareReq")]
	public class RecordShareReq { }

	[ProtoContract(Name="RecordShareResp")]
	public class RecordShareResp { }

	[ProtoContract(Name="RegisterReq")]
	public class RegisterReq { }

	[ProtoContract(Name="RegisterResp")]
	public class RegisterResp { }

	[ProtoContract(Name="RemoveEmailReq")]
	public class RemoveEmailReq { }

	[ProtoContract(Name="RemoveEmailResp")]
	public class RemoveEmailResp { }

	/// <summary>
	/// RemoveSheepBDC, RemoveSheepReq and RemoveSheepResp form another three-name set, as do
	/// SetDownSheep, SetHandSheep, SendChatMsg and UseProp below.
	/// </summary>
	[ProtoContract(Name="RemoveSheepBDC")]
	public class RemoveSheepBDC { }

	[ProtoContract(Name="RemoveSheepReq")]
	public class RemoveSheepReq { }

	[ProtoContract(Name="RemoveSheepResp")]
	public class RemoveSheepResp { }

	/// <summary>
	/// ResourceLoadBDC and ResourceLoadedReq differ only in tense, and ResourceLoadedResp pairs
	/// with the Req.
	/// </summary>
	[ProtoContract(Name="ResourceLoadBDC")]
	public class ResourceLoadBDC { }

	[ProtoContract(Name="ResourceLoadedReq")]
	public class ResourceLoadedReq { }

	[ProtoContract(Name="ResourceLoadedResp")]
	public class ResourceLoadedResp { }

	[ProtoContract(Name="RoomInfo")]
	public class RoomInfo { }

	[ProtoContract(Name="RoomReq")]
	public class RoomReq { }

	[ProtoContract(Name="RoomResp")]
	public class RoomResp { }

	[ProtoContract(Name="SavePropHoleReq")]
	public class SavePropHoleReq { }

	[ProtoContract(Name="SavePropHoleResp")]
	public class SavePropHoleResp { }

	[ProtoContract(Name="SearchFriendReq")]
	public class SearchFriendReq { }

	[ProtoContract(Name="SearchFriendResp")]
	public class SearchFriendResp { }

	[ProtoContract(Name="SendChatMsgBDC")]
	public class SendChatMsgBDC { }

	[ProtoContract(Name="SendChatMsgReq")]
	public class SendChatMsgReq { }

	[ProtoContract(Name="SendChatMsgResp")]
	public class SendChatMsgResp { }

	/// <summary>
	/// SetDownFruitBDC and SetDownPropBDC have no Req, while SetDownSheepBDC below has both a Req
	/// and a Resp.
	/// </summary>
	[ProtoContract(Name="SetDownFruitBDC")]
	public class SetDownFruitBDC { }

	[ProtoContract(Name="SetDownPropBDC")]
	public class SetDownPropBDC { }

	[ProtoContract(Name="SetDownSheepBDC")]
	public class SetDownSheepBDC { }

	[ProtoContract(Name="SetDownSheepReq")]
	public class SetDownSheepReq { }

	[ProtoContract(Name="SetDownSheepResp")]
	public class SetDownSheepResp { }

	[ProtoContract(Name="SetHandSheepBDC")]
	public class SetHandSheepBDC { }

	[ProtoContract(Name="SetHandSheepReq")]
	public class SetHandSheepReq { }

	[ProtoContract(Name="SetHandSheepResp")]
	public class SetHandSheepResp { }

	[ProtoContract(Name="SetSaveGameRecordVideoReq")]
	public class SetSaveGameRecordVideoReq { }

	[ProtoContract(Name="SetSaveGameRecordVideoResp")]
	public class SetSaveGameRecordVideoResp { }

	/// <summary>
	/// SettleRepotBDC keeps the spelling Repot, and references must match it exactly.
	/// </summary>
	[ProtoContract(Name="SettleRepotBDC")]
	public class SettleRepotBDC { }

	[ProtoContract(Name="ShareRewardInfoRefreshBDC")]
	public class ShareRewardInfoRefreshBDC { }

	/// <summary>
	/// SignInChallengeReq and each Take-prefixed Req down to TakeWeeklySignRewardsReq have a Resp
	/// directly below.
	/// </summary>
	[ProtoContract(Name="SignInChallengeReq")]
	public class SignInChallengeReq { }

	[ProtoContract(Name="SignInChallengeResp")]
	public class SignInChallengeResp { }

	[ProtoContract(Name="TakeChallengeRewardsReq")]
	public class TakeChallengeRewardsReq { }

	[ProtoContract(Name="TakeChallengeRewardsResp")]
	public class TakeChallengeRewardsResp { }

	[ProtoContract(Name="TakeEmailAttachmentReq")]
	public class TakeEmailAttachmentReq { }

	[ProtoContract(Name="TakeEmailAttachmentResp")]
	public class TakeEmailAttachmentResp { }

	[ProtoContract(Name="TakeFreshManSignRewardsReq")]
	public class TakeFreshManSignRewardsReq { }

	[ProtoContract(Name="TakeFreshManSignRewardsResp")]
	public class TakeFreshManSignRewardsResp { }

	[ProtoContract(Name="TakeMissionRewardsReq")]
	public class TakeMissionRewardsReq { }

	[ProtoContract(Name="TakeMissionRewardsResp")]
	public class TakeMissionRewardsResp { }

	[ProtoContract(Name="TakeShareRewardReq")]
	public class TakeShareRewardReq { }

	[ProtoContract(Name="TakeShareRewardResp")]
	public class TakeShareRewardResp { }

	[ProtoContract(Name="TakeWeeklySignRewardsReq")]
	public class TakeWeeklySignRewardsReq { }

	[ProtoContract(Name="TakeWeeklySignRewardsResp")]
	public class TakeWeeklySignRewardsResp { }

	/// <summary>
	/// UnLockSkillReq keeps the capital L, while GetAllUnlockPropReq above spells Unlock in
	/// lowercase, so the two stems are not written alike.
	/// </summary>
	[ProtoContract(Name="UnLockSkillReq")]
	public class UnLockSkillReq { }

	[ProtoContract(Name="UnLockSkillResp")]
	public class UnLockSkillResp { }

	/// <summary>
	/// UpMyWareHouseLevelBDC, Req and Resp form a set apart from QuickUpMyWareHouseLevel, which has
	/// no BDC.
	/// </summary>
	[ProtoContract(Name="UpMyWareHouseLevelBDC")]
	public class UpMyWareHouseLevelBDC { }

	[ProtoContract(Name="UpMyWareHouseLevelReq")]
	public class UpMyWareHouseLevelReq { }

	[ProtoContract(Name="UpMyWareHouseLevelResp")]
	public class UpMyWareHouseLevelResp { }

	[ProtoContract(Name="UsePropBDC")]
	public class UsePropBDC { }

	[ProtoContract(Name="UsePropReq")]
	public class UsePropReq { }

	[ProtoContract(Name="UsePropResp")]
	public class UsePropResp { }

	/// <summary>
	/// UserDupLoginBDC has no Req or Resp with its stem, and UserTreasure has no suffix at all.
	/// </summary>
	[ProtoContract(Name="UserDupLoginBDC")]
	public class UserDupLoginBDC { }

	[ProtoContract(Name="UserTreasure")]
	public class UserTreasure { }

	/// <summary>
	/// VersionReq and VersionResp close the list. Like every class here they are empty, so a
	/// VersionResp read back carries no version field of its own.
	/// </summary>
	[ProtoContract(Name="VersionReq")]
	public class VersionReq { }

	[ProtoContract(Name="VersionResp")]
	public class VersionResp { }
}
