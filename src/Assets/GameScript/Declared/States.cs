// The game's states, types and modes that the hotfix declarations name; their values are not part of this client part.
namespace Sky.Hitsheep
{
	public enum BUBBLE_RULE_TYPE { }

	public enum BUFFType { }

	public enum BattleReportType { }

	public enum ChallengeStates { }

	public enum EndStates { }

	public enum GameMode { }

	public enum GameStates { }

	public enum GrassState { }

	public enum HandSheepStates { }

	public enum Mission_tab_TYPE { }

	public enum OverStates { }

	public enum SheepStates { }

	public enum SheepType { }

	public enum UIAnimationName { }

	public enum UserStatus { }

	public enum Userinfo_type { }

	public enum ViewType { }
}
