// The player's side of the example: each typed command becomes mouse input or a button press, run for some frames
// of game time, and then the screen is told as text.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public static class Commands
{
	public const string Usage = "commands: swipe X1 Y1 X2 Y2 | click SCRIPT METHOD | wait SECONDS | load SCENE | quit";
	const float FrameTime = 1f / 60;

	public static string Start(string scene)
	{
		Engine.LoadScene(scene);
		// Runs exactly one frame: the loop in Wait runs only for t = 0, because 1/60 is not below
		// 1/60 - 1e-4.
		Wait(FrameTime);
		return Screen();
	}

	public static string Run(string line)
	{
		// An empty or all-space line leaves words empty, so words[0] throws
		// IndexOutOfRangeException, which is caught below.
		string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
		try
		{
			switch (words[0])
			{
				case "swipe":
					// A number beyond int, such as 99999999999, throws OverflowException, so the
					// reply is the message and the usage.
					Swipe(int.Parse(words[1]), int.Parse(words[2]), int.Parse(words[3]), int.Parse(words[4]));
					break;
				case "click":
					Click(words[1], words[2]);
					break;
				case "wait":
					Wait(float.Parse(words[1], CultureInfo.InvariantCulture));
					break;
				case "load":
					Engine.LoadScene(words[1]);
					Wait(FrameTime);
					break;
				default:
					// An unknown command runs no frame and shows no screen.
					return Usage + "\n";
			}
		}
		catch (Exception e) when (e is FormatException || e is OverflowException || e is IndexOutOfRangeException || e is ArgumentException)
		{
			// A failed command returns no screen, only the message and the usage.
			return e.Message + "\n" + Usage + "\n";
		}
		return Screen();
	}

	// Press on one hex, drag to the other, release; then game time runs on until the move's animations end.
	static void Swipe(int x1, int y1, int x2, int y2)
	{
		Vector3 from = OnScreen(x1, y1), to = OnScreen(x2, y2);
		Engine.Mouse(from, down: true);
		Engine.Frame(FrameTime);
		Engine.Mouse(to);
		Engine.Frame(FrameTime);
		Engine.Mouse(to, up: true);
		Engine.Frame(FrameTime);
		// Runs about 30 frames (0.5 s at 60 frames a second) after the release frame.
		Wait(0.5f);
	}

	static Vector3 OnScreen(int x, int y)
	{
		Map map = Object.FindObjectOfType<Map>();
		// Cells are stored column by column, heigth to a column: on a board 3 high, hex 2,1 is
		// cells[7].
		if (map == null || x < 0 || y < 0 || x >= map.width || y >= map.heigth)
			throw new ArgumentException($"no hex {x},{y} on this board");
		return Camera.main.WorldToScreenPoint(map.cells[x * map.heigth + y].transform.position);
	}

	// A button press: a public method of a script in the scene, then a frame.
	static void Click(string script, string method)
	{
		MonoBehaviour target = Object.FindObjectsOfType<MonoBehaviour>().FirstOrDefault(b => b.GetType().Name == script)
			?? throw new ArgumentException("no " + script + " in this scene");
		MethodInfo handler = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null)
			?? throw new ArgumentException(script + " has no public " + method + "()");
		handler.Invoke(target, null);
		Engine.Frame(FrameTime);
	}

	static void Wait(float seconds)
	{
		Engine.Mouse(Input.mousePosition);
		// The 1e-4 margin stops float drift in t from adding a frame: "wait 1" runs 60 frames, not
		// 61.
		for (float t = 0; t < seconds - 1e-4f; t += FrameTime)
			Engine.Frame(FrameTime);
	}

	// What the screen shows: the board row by row (x,y=value, * the base, ?n a shown hint, . no piece), the texts,
	// the panels and images that are up, the finger, the sound, and what the ad and phone stand-ins recorded.
	public static string Screen()
	{
		var screen = new StringBuilder("== " + Engine.sceneName + " ==\n");
		Map map = Object.FindObjectOfType<Map>();
		// A piece scaled to zero width counts as gone and shows as ".".
		PlayPieceHex[] pieces = Object.FindObjectsOfType<PlayPieceHex>().Where(p => p.transform.localScale.x > 0).ToArray();
		// With no Map, y starts at -1, so no rows are written and map is never read.
		for (int y = map == null ? -1 : map.heigth - 1; y >= 0; y--)
		{
			screen.Append("  y=" + y + ":");
			for (int x = 0; x < map.width; x++)
			{
				GameObject cell = map.cells[x * map.heigth + y];
				// Hexes that are switched off are left out, so a row such as "y=0:  1,0=6  2,0=4"
				// can skip x values.
				if (!cell.activeSelf)
					continue;
				// A piece belongs to a cell when x and z both lie within 0.01; height is ignored.
				PlayPieceHex piece = pieces.FirstOrDefault(p => Math.Abs(p.transform.position.x - cell.transform.position.x) < 0.01f
					&& Math.Abs(p.transform.position.z - cell.transform.position.z) < 0.01f);
				screen.Append("  " + x + "," + y + "=" + (piece == null ? "." : Piece(piece)));
			}
			screen.Append('\n');
		}
		foreach (Text text in Object.FindObjectsOfType<Text>().Where(t => !string.IsNullOrEmpty(t.text)))
			screen.Append("  " + text.name + ": " + text.text + "\n");
		// Names are joined by single spaces, so tests match " name" with its leading space.
		string up = string.Join(" ", Object.FindObjectsOfType<Image>().Select(i => i.name));
		if (up.Length > 0)
			screen.Append("  up: " + up + "\n");
		GameObject finger = GameObject.Find("Finger");
		if (finger != null)
			screen.Append($"  finger at x={finger.transform.position.x:0.##} z={finger.transform.position.z:0.##}\n");
		AudioSource[] sources = Object.FindObjectsOfType<AudioSource>();
		string music = string.Join(" ", sources.Where(s => s.loop && s.isPlaying).Select(s => s.name));
		// A looping source is listed only while it plays. Any other source is listed with its play
		// count once it has played.
		string sounds = string.Join(" ", sources.Where(s => !s.loop && s.timesPlayed > 0).Select(s => s.name + " x" + s.timesPlayed));
		screen.Append("  listener volume " + AudioListener.volume + (music.Length > 0 ? ", playing " + music : "") + (sounds.Length > 0 ? ", played " + sounds : "") + "\n");
		if (AdColony.adsShown.Count > 0)
			screen.Append("  ads shown: " + AdColony.adsShown.Count + "\n");
		if (Handheld.vibrations > 0)
			screen.Append("  phone vibrations: " + Handheld.vibrations + "\n");
		return screen.ToString();
	}

	static string Piece(PlayPieceHex piece)
	{
		// Expects the value TextMesh on the first child of the first child, and the hint on that
		// object's first child. Any other shape throws.
		Transform value = piece.transform.GetChild(0).GetChild(0);
		Transform hint = value.GetChild(0);
		// Example: a base at 0 gives "*0"; a 3 showing hint 5 gives "3?5".
		return (piece.isBaseHex ? "*" : "") + value.GetComponent<TextMesh>().text
			+ (hint.gameObject.activeSelf ? "?" + hint.GetComponent<TextMesh>().text : "");
	}
}
