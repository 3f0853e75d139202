/*
 * Five gameplay events: level completed, level failed, primary quests done, secondary quests done,
 * and level up.
 */
namespace RenmeRia
{
	public enum GameEvent
	{
		levelCompleted,
		levelFailed,
		primaryQuestsCompleted,
		secondaryQuestsCompleted,
		levelUp
	}
}
