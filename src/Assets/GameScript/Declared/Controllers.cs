// The game's managers, controllers, handlers and views that the hotfix declarations name; their code is not part of this client part.
namespace Sky.Hitsheep
{
	/// <summary>
	/// AssetBundleLoad, like most classes below, declares no members, so it has only the public
	/// parameterless constructor that the compiler adds.
	/// </summary>
	public class AssetBundleLoad { }

	public class BDCProccesser { }

	public class BattleReport_share_View { }

	public class BuffFruitMgr { }

	public class ChallengeView { }

	public class ChangeHeadCtrl { }

	public class ChangeHeadMgr { }

	public class ChangeHeadView { }

	public class ChangeNameViewHandler { }

	public class ChatHandler { }

	public class ChestCtrl { }

	public class ChestLevelChangeHandler { }

	public class ChestMgr { }

	public class ChestView { }

	public class DetailInfoHandler { }

	public class EmailCtrl { }

	public class EmailDetailView { }

	public class EmailManager { }

	public class EmailView { }

	public class FiveDayView { }

	/// <summary>
	/// FlyLblInfo is nested, so code outside names it FlyLblStack.FlyLblInfo; being an empty
	/// struct, it holds no fields.
	/// </summary>
	public class FlyLblStack
	{
		public struct FlyLblInfo { }
	}

	public class FriendSys { }

	public class GameLoadResource { }

	public class GrassUpCtrl { }

	public class GrassUpManager { }

	public class GrassUpView { }

	public class HeadIconShopCtrl { }

	/// <summary>
	/// An interface with a public nested enum needs C# 8 or later, because nested types and access
	/// modifiers on interface members arrived in that version.
	/// </summary>
	public interface IMgr
	{
		/// <summary>
		/// MgrNotify has no named values; its default is 0, and any int can still be cast to it.
		/// </summary>
		public enum MgrNotify { }
	}

	public interface IMsg { }

	public class IapShopCtrl { }

	public class IapShopView { }

	public class InfoCardHandler { }

	public class InviteSys { }

	public class LevelChangeHandler { }

	public class LoadingHandler { }

	public class LoadingView { }

	/// <summary>
	/// LoginMode, MatchStateEnum, SVModel, SoundEnum, ProductEnum and PopEnum are likewise empty
	/// enums. Each is reached through its outer class, for example LoginCtrl.LoginMode.
	/// </summary>
	public class LoginCtrl
	{
		public enum LoginMode { }
	}

	public class MSG_CommndManager { }

	public class MainMenuView { }

	public class MainThreadCall { }

	public class MatchCtrl
	{
		public enum MatchStateEnum { }
	}

	public class MatchMgr { }

	public class MatchView { }

	public class MissionView { }

	public class ModelChooseView { }

	public class ModelGudieHandler { }

	public class NetLoadingHandler { }

	public class PhraseCtrl { }

	/// <summary>
	/// PhraseMgr nests three classes, which outside code names PhraseMgr.PhraseConfig,
	/// PhraseMgr.PhraseItem and PhraseMgr.PhraseItemInfo.
	/// </summary>
	public class PhraseMgr
	{
		public class PhraseConfig { }
		public class PhraseItem { }
		public class PhraseItemInfo { }
	}

	public class PhraseView { }

	public class PropBuyHandler { }

	public class PropManager { }

	public class PropPackCtrl { }

	public class PropPackMgr { }

	public class PropPackView { }

	public class PropReadyCtrl { }

	public class PropReadyMgr { }

	public class PropReadyView { }

	public class RankInfoHandler { }

	public class RankListCtrl { }

	public class RankListDetailView { }

	public class RankListView { }

	public class ReadyFightCtrl { }

	public class ReadyFightMgr { }

	public class ReadyFightView { }

	public class RenewHandler { }

	public class RoomChooseCtrl { }

	public class RoomChooseMgr { }

	public class RoomChooseView
	{
		public enum SVModel { }
	}

	public class RuleHandler { }

	public class SceneLoadManager { }

	public class SeasonChangeHandler { }

	public class SeasonDataHandler { }

	public class SeasonRewardHandler { }

	public class SeasonRuleHandler { }

	public class SettingHandler { }

	public class ShareHandler { }

	public class ShopCtrl { }

	public class ShopFashionView { }

	public class ShopHeadIconView { }

	/// <summary>
	/// ShopMgr mixes nested kinds: two enums and one class, Renews.
	/// </summary>
	public class ShopMgr
	{
		public enum ProductEnum { }
		public enum PopEnum { }
		public class Renews { }
	}

	public class ShopView { }

	public class SocialCtrl { }

	public class SocialView { }

	public class Social_FindFriendCtrl { }

	public class Social_FindFriendView { }

	public class Social_FriendsCtrl { }

	public class Social_FriendsView { }

	public class Social_RecentChatCtrl { }

	public class Social_RecentChatView { }

	public class SoundManager
	{
		public enum SoundEnum { }
	}

	public class SurrenderHandler { }

	public class TitleHandler { }

	public class UIAnimationManager { }

	public class UserInfoViewHandler { }

	/// <summary>
	/// ViewInfo is a struct, so a ViewManager.ViewInfo value is copied on assignment, unlike the
	/// nested classes in this file.
	/// </summary>
	public class ViewManager
	{
		public struct ViewInfo { }
	}

	public class WeeklySignedView { }

	public class WorldChatMgr { }

	public class WorldChatView { }

	public class gameManager { }

	public class getAwardsTip_View { }

	/// <summary>
	/// Type names are case-sensitive, so this lowercase list is a type distinct from
	/// System.Collections.Generic.List&lt;T&gt;, and its struct is named list.SameSheepInfo.
	/// </summary>
	public class list
	{
		public struct SameSheepInfo { }
	}

	/// <summary>
	/// sheepCardCtrl and sheepFashionShopCtrl keep their lowercase first letter, and references
	/// must spell them exactly that way.
	/// </summary>
	public class sheepCardCtrl { }

	public class sheepFashionShopCtrl { }
}
