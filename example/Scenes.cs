// The console host's scenes: each level built in code the way the Unity scene would have held it.
using UnityEngine;

public static class Scenes
{
	/// <summary>The build order of the levels.</summary>
	public static readonly string[] Levels = { "Splash", "Loading", "Game", "Menu", "Countries", "GameResults", "Ranking", "Album" };

	/// <summary>Builds a level under an inactive root, then activates it so that Awake sees the fields set; false for a level this build lacks.</summary>
	public static bool Build(string level)
	{
		GameObject root = new GameObject(level);
		root.SetActive(false);
		switch (level)
		{
		case "Splash":
			Add<AutoLoadScene>("AutoLoadScene", root).levelToLoad = "Loading";
			break;
		case "Loading":
			Add<UpdateHighlander>("UpdateHighlander", root);
			Add<LoadTutorial>("LoadTutorial", root);
			break;
		default:
			Object.Destroy(root);
			return false;
		}
		root.SetActive(true);
		return true;
	}

	public static GameObject Make(string name, GameObject parent, bool active = true)
	{
		GameObject go = new GameObject(name);
		go.SetActive(active);
		go.transform.parent = parent.transform;
		return go;
	}

	public static T Add<T>(string name, GameObject parent, bool active = true) where T : Component, new()
	{
		return Make(name, parent, active).AddComponent<T>();
	}
}
