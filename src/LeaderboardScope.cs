/// <summary>
/// Picks a global leaderboard over all time, a week or a day, or a friends-only all-time ranking,
/// with fixed values 0 to 3.
/// </summary>
public enum LeaderboardScope
{
	GlobalAllTime = 0,
	GlobalWeek = 1,
	GlobalDay = 2,
	FriendsAllTime = 3
}
