/*
 * Prints each integer argument beside its cast to every listed enum, then calls a news delegate
 * that holds two handlers.
 */
#:project ../src/GameTypes.csproj
using System;
using RenmeRia;

foreach (string arg in args)
{
	int n = int.Parse(arg);
	// A number with no matching member prints as the bare number.
	Console.WriteLine(string.Join(" ", n, (GameCirclePopupLocation)n, (LeaderboardScope)n, (TTSQueueMode)n, (_ChargeMode)n,
		(GPGTurnBasedUserMatchStatus)n, (GPGTurnBasedParticipantResultStatus)n, (GPGTurnBasedParticipantStatus)n,
		(DeviceType)n, (GameEvent)n, (UserType)n));
}

OnNewsUpdatedHandler onNewsUpdated = () => Console.WriteLine("first handler: news updated");
onNewsUpdated += () => Console.WriteLine("second handler: news updated");
onNewsUpdated();
