/*
 * Pins the numeric values of the game enums so that a reordered, inserted or removed member fails
 * a test, and for several enums checks which member default gives. The shared Numbered helper
 * checks the counts and values, and the last test checks that a combined OnNewsUpdatedHandler runs
 * both of its handlers.
 */
using System;
using RenmeRia;
using Xunit;

public class GameTypesTests
{
	// Each member, in declaration order, has the number first + its place, and the enum has no others.
	static void Numbered<T>(int first, params T[] members) where T : Enum
	{
		// Comparing the count first makes a member that is added to the enum but missing from the
		// list fail, even when every listed value still matches.
		Assert.Equal(members.Length, Enum.GetValues(typeof(T)).Length);
		for (int i = 0; i < members.Length; i++)
		{
			// Convert.ToInt32 reads the boxed enum value. With first -1 and eight members, the
			// expected values run from -1 to 6.
			Assert.Equal(first + i, Convert.ToInt32(members[i]));
		}
	}

	[Fact]
	public void GameCirclePopupLocationCountsFromBottomLeft()
	{
		Numbered(0, GameCirclePopupLocation.BOTTOM_LEFT, GameCirclePopupLocation.BOTTOM_CENTER, GameCirclePopupLocation.BOTTOM_RIGHT,
			GameCirclePopupLocation.TOP_LEFT, GameCirclePopupLocation.TOP_CENTER, GameCirclePopupLocation.TOP_RIGHT);
	}

	[Fact]
	public void LeaderboardScopeKeepsItsNumbers()
	{
		Numbered(0, LeaderboardScope.GlobalAllTime, LeaderboardScope.GlobalWeek, LeaderboardScope.GlobalDay, LeaderboardScope.FriendsAllTime);
	}

	[Fact]
	public void TTSQueueModeDefaultsToFlush()
	{
		Numbered(0, TTSQueueMode.Flush, TTSQueueMode.Add);
		// default(T) is always the value 0, so this holds only while Flush stays numbered 0.
		Assert.Equal(TTSQueueMode.Flush, default(TTSQueueMode));
	}

	[Fact]
	public void ChargeModeDefaultsToOnce()
	{
		Numbered(0, _ChargeMode.Once, _ChargeMode.Clamp, _ChargeMode.Loop, _ChargeMode.PingPong);
		Assert.Equal(_ChargeMode.Once, default(_ChargeMode));
	}

	[Fact]
	public void TurnBasedMatchStatesKeepTheirNumbers()
	{
		Numbered(0, GPGTurnBasedUserMatchStatus.Invited, GPGTurnBasedUserMatchStatus.AwaitingTurn,
			GPGTurnBasedUserMatchStatus.YourTurn, GPGTurnBasedUserMatchStatus.MatchCompleted);
		Assert.Equal(GPGTurnBasedUserMatchStatus.Invited, default(GPGTurnBasedUserMatchStatus));
		Numbered(0, GPGTurnBasedParticipantResultStatus.Win, GPGTurnBasedParticipantResultStatus.Loss, GPGTurnBasedParticipantResultStatus.Tie,
			GPGTurnBasedParticipantResultStatus.None, GPGTurnBasedParticipantResultStatus.Disconnect, GPGTurnBasedParticipantResultStatus.Disagreed);
		// This enum starts at -1, which puts Unknown at -1 and NotInvited at 0.
		Numbered(-1, GPGTurnBasedParticipantStatus.Unknown, GPGTurnBasedParticipantStatus.NotInvited, GPGTurnBasedParticipantStatus.Invited,
			GPGTurnBasedParticipantStatus.Joined, GPGTurnBasedParticipantStatus.Declined, GPGTurnBasedParticipantStatus.Left,
			GPGTurnBasedParticipantStatus.Finished, GPGTurnBasedParticipantStatus.Unresponsive);
	}

	[Fact]
	public void DeviceTypeDefaultsToIPad()
	{
		Numbered(0, DeviceType.iPad, DeviceType.iPhoneClassic, DeviceType.iPhone4inch);
		Assert.Equal(DeviceType.iPad, default(DeviceType));
	}

	[Fact]
	public void GameEventCountsInDeclarationOrder()
	{
		Numbered(0, GameEvent.levelCompleted, GameEvent.levelFailed, GameEvent.primaryQuestsCompleted,
			GameEvent.secondaryQuestsCompleted, GameEvent.levelUp);
	}

	[Fact]
	public void UserTypeDefaultsToPaying()
	{
		Numbered(0, UserType.paying, UserType.nonPaying);
		Assert.Equal(UserType.paying, default(UserType));
	}

	[Fact]
	public void OnNewsUpdatedHandlerCallsEveryHandler()
	{
		int calls = 0;
		OnNewsUpdatedHandler handler = () => calls += 1;
		handler += () => calls += 10;
		handler();
		// The different increments make 11 show that each handler ran exactly once. A skipped or
		// repeated handler gives another total.
		Assert.Equal(11, calls);
	}
}
