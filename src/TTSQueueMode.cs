/// <summary>
/// One of two text-to-speech queue modes, Flush or Add, with fixed values 0 and 1.
/// </summary>
public enum TTSQueueMode
{
	Flush = 0,
	Add = 1
}
