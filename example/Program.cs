// The console host: the program's start. It runs the engine's frames, builds each level the scripts ask for and shows the screen as text.
using System;
using System.IO;
using UnityEngine;

public static class Program
{
	const int FrameLimit = 100000;

	public static int Main(string[] args)
	{
		StreamWriter log = new StreamWriter("Player.log");
		log.AutoFlush = true;
		Console.SetError(log);
		EngineLoop.levels = Scenes.Levels;
		string level = Scenes.Levels[0];
		EngineLoop.Reset(level);
		Scenes.Build(level);
		for (int frame = 0; frame < FrameLimit; frame++)
		{
			bool loaded = EngineLoop.RunFrame();
			if (EngineLoop.quitAsked)
			{
				Console.WriteLine("Bye.");
				return 0;
			}
			if (loaded)
			{
				level = Application.loadedLevelName;
				Console.WriteLine("== " + level + " ==");
				if (!Scenes.Build(level))
				{
					Console.WriteLine("The game asks for the level \"" + level + "\", which this build does not hold yet.");
					return 0;
				}
			}
		}
		Console.WriteLine("The level \"" + level + "\" asked for nothing more.");
		return 1;
	}
}
