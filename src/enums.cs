/// <summary>
/// Explicit values start at zero, so an uninitialized field reads as Invited.
/// </summary>
public enum GPGTurnBasedUserMatchStatus {
    // Players has only been invited to the match.
    Invited = 0,
    // Player is just waiting for other players to take their turn.
    AwaitingTurn = 1,
    // This is the player's turn, has to take their turn or leave the match.
    YourTurn = 2,
    // Match has been completed.
    MatchCompleted = 3,
}


// Match related enums.
public enum GPGTurnBasedParticipantResultStatus {
    // Indicates the participant won the match.
    Win = 0,
    // Indicates the participant lost the match.
    Loss = 1,
    // Indicates the participant tied in the match.
    Tie = 2,
    // Indicates their was no final result for the participant.
    None = 3,
    // Indicates the participant disconnected from the match.
    Disconnect = 4,
    // Indicates the participant disagreed on the final results with other participants.
    Disagreed = 5,
}

// Online status of the participant in the turn based multiplayer match.
public enum GPGTurnBasedParticipantStatus {
    // The status is unknown for the participant.
    Unknown = -1,
    // The participant has yet to receive an invitation to the match.
    NotInvited = 0,
    // The participant has been invited to a match.
    Invited = 1,
    // The participant has joined the match.
    Joined = 2,
    // The participant declined the invitation to the match.
    Declined = 3,
    // The participant has left the match and can not rejoin the match.
    Left = 4,
    // The participant has completed the match.
    Finished = 5,
    // The participant did not respond within the validity period of the match.
    Unresponsive = 6,
}
