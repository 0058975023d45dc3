// The protocol's enums that the hotfix declarations name; their values are not part of this client part.
namespace yangyang.Type
{
	public enum CoinType { }

	public enum FriendStateType { }

	public enum SearchType { }

	public enum FriendRelationshipType { }

	public enum HandleMsg { }
}
