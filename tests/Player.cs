// Test helper: each test is a new run of the example on a save folder of its own.
using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Tests share the Engine and the game's statics, which is why parallel runs are turned off for the
/// assembly.
/// </summary>
static class Player
{
	// Starts over, as a new run of the program: no object, record or static of the game left over; the save folder stays.
	public static void Restart()
	{
		Engine.Reset();
		// These statics outlive Engine.Reset, so they are set back by hand as a fresh launch would
		// have them.
		DataScript.canTap = true;
		DataScript.gamesPlayed = 0;
		AdColony.adsShown.Clear();
	}

	// A new install whose saved game is set up by the given step, then a run of the program on the named scene.
	public static string NewGame(string scene, Action<DataScript> save)
	{
		// A new temp folder each time, so no test sees another test's save.
		Application.persistentDataPath = Directory.CreateTempSubdirectory("melding").FullName;
		Scenes.Register();
		Restart();
		if (save != null)
		{
			// LevelSelect is loaded only to create DataScript.data. The save is then changed,
			// written through SaveLoad, and the program restarted, so the scene reads it from
			// disk.
			Commands.Start("LevelSelect");
			save(DataScript.data);
			Camera.main.GetComponent<SaveLoad>().Save();
			Restart();
		}
		return Commands.Start(scene);
	}

	// A saved game past the tutorial, on the given level.
	public static string Level(int level, Action<DataScript> more = null) => NewGame("Game", data =>
	{
		data.tutorialCompleted = data.tutorialLevel1Completed = data.tutorialLevel2Completed = true;
		data.levelSelected = level;
		more?.Invoke(data);
	});

	public static string Run(params string[] commands)
	{
		// Only the last command's screen is returned; with no commands the result is "".
		string screen = "";
		foreach (string command in commands)
			screen = Commands.Run(command);
		return screen;
	}
}
