// The example: starts The Melding in the engine stand-in on the scene named on its command line (a fresh install
// starts on TutorialScene), then plays it from the commands typed on standard input, one a line.
using System;
using System.IO;
using UnityEngine;

Application.persistentDataPath = Environment.GetEnvironmentVariable("MELDING_DATA")
	?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TheMelding");
Directory.CreateDirectory(Application.persistentDataPath);
Scenes.Register();
try
{
	Console.Write(Commands.Start(args.Length > 0 ? args[0] : "TutorialScene"));
}
catch (ArgumentException e)
{
	Console.Error.WriteLine(e.Message);
	Environment.Exit(1);
}
for (string line = Console.ReadLine(); line != null && line.Trim() != "quit"; line = Console.ReadLine())
{
	if (line.Trim().Length > 0)
		Console.Write(Commands.Run(line));
}
