// The game's data types that the hotfix declarations name; their code is not part of this client part.
namespace Sky.Hitsheep
{
	public class BattleReport { }

	public class Buff { }

	public class ChallengeBasicInfo { }

	public class ChallengeMyInfo { }

	public class Coin { }

	public class FiveDayItem { }

	public class GameFrame { }

	public class GameOver_VictoryData { }

	public class Guide { }

	public struct LimitShopItem { }

	public class LoadingTips { }

	public class MSG_CommndBDC { }

	public class PropAttr { }

	public class PropInv
	{
		public enum AttriEnum { }
	}

	public class RewardsInfo { }

	public class WordsItemInfo { }

	public class awards_Prop { }

	public class awards_Props { }

	public class inGame_prop { }

	public class matchRound { }

	public class sheep { }

	public class sheepCard { }

	public class shopItemUnion { }

	public class tbl_email_info_Item { }

	public class tbl_mission_info { }

	public class tbl_mission_info_Item { }
}

// Named outside Sky.Hitsheep by the hotfix declarations.
public struct Platform { }

public class BuffFruit { }
