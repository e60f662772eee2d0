// Stand-in for the audio toolkit's AudioController (the audio device): keeps what played and each category's volume.
using System.Collections.Generic;

public static class AudioController
{
	static readonly List<string> played = new List<string>();
	static readonly Dictionary<string, float> volumes = new Dictionary<string, float>();

	/// <summary>Every sound and music asked for, in order.</summary>
	public static IReadOnlyList<string> Played
	{
		get { return played; }
	}

	/// <summary>The music last started; null when none.</summary>
	public static string CurrentMusic { get; private set; }

	public static void Play(string audioID)
	{
		played.Add(audioID);
	}

	public static void PlayMusic(string audioID)
	{
		played.Add(audioID);
		CurrentMusic = audioID;
	}

	public static void SetCategoryVolume(string name, float volume)
	{
		volumes[name] = volume;
	}

	/// <summary>1 for a category never set.</summary>
	public static float GetCategoryVolume(string name)
	{
		float volume;
		return volumes.TryGetValue(name, out volume) ? volume : 1f;
	}

	/// <summary>For tests: nothing played, every category back to 1.</summary>
	public static void Reset()
	{
		played.Clear();
		volumes.Clear();
		CurrentMusic = null;
	}
}
