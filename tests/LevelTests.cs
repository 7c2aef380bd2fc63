/*
 * Plays level 1 to a win and to a loss and checks the saved result. It checks that invalid swipes
 * leave the board unchanged. It checks that each hex's neighbour links match the hexes physically
 * touching it. It then loads all 150 levels and checks that every piece stands on a hex that
 * exists. Board rows are read from the screen text as "x,y=value" pairs, where "." marks an empty
 * hex.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

public class LevelTests
{
	[Fact]
	public void WinningLevelOneUnlocksAndSelectsLevelTwoForTheNextRun()
	{
		Player.Level(1);
		string screen = Player.Run("swipe 1 2 2 2", "swipe 2 2 1 1", "wait 1");
		// The starred hex at 1,1 ends at 0 after both pieces are merged into it, which counts as a
		// win.
		Assert.Contains("y=1:  0,1=.  1,1=*0  2,1=.", screen);
		Assert.Contains("GameOverHeaderText: Congratulations! You Won", screen);
		Assert.Contains("LevelUnlockedText: Level 2 Unlocked", screen);

		// The restart keeps the save folder, so the unlock must come from the saved record, not
		// from leftover statics.
		Player.Restart();
		screen = Commands.Start("Game");
		Assert.True(DataScript.data.level2Unlocked);
		Assert.Contains("y=0:  1,0=6  2,0=4", screen);
		Assert.Contains("LevelText: L2", screen);
	}

	[Fact]
	public void OnlyTheBaseLeftAtAnotherValueLoses()
	{
		Player.Level(1);
		// The same two pieces, moved in a different order, leave the starred hex at 6 instead of
		// 0, so the game is lost and nothing unlocks.
		string screen = Player.Run("swipe 2 2 1 2", "swipe 1 2 1 1", "wait 1");
		Assert.Contains("y=1:  0,1=.  1,1=*6  2,1=.", screen);
		Assert.Contains("GameOverHeaderText: Sorry Try Again!", screen);
		Assert.DoesNotContain("LevelUnlockedText", screen);
		Assert.False(DataScript.data.level2Unlocked);
		Assert.Equal(1, DataScript.data.levelSelected);
	}

	[Fact]
	public void SwipesFromTheBaseOrOntoAHexThatIsNoNeighbourOrEmptyChangeNothing()
	{
		string start = Player.Level(3);
		foreach (string swipe in new[] { "swipe 1 1 0 1", "swipe 0 1 2 1", "swipe 2 1 1 2" })
		{
			string screen = Player.Run(swipe);
			Assert.Equal(Board(start), Board(screen));
			Assert.Contains("up: InvalidMoveImage", screen);
			Assert.DoesNotContain("GameOverPanel", Player.Run("wait 1"));
		}
		// A coordinate beyond the 32-bit int range must make the command print its usage text
		// instead of making a move.
		Assert.Contains(Commands.Usage, Player.Run("swipe 99999999999 0 0 0"));
	}

	/// <summary>
	/// Keeps only the board rows, in order, so text that differs between screens, such as the
	/// invalid-move image, does not affect the comparison.
	/// </summary>
	static string Board(string screen) => string.Concat(screen.Split('\n').Where(l => l.StartsWith("  y=")));

	// Each board joins a hex to exactly the hexes that touch it: tutorial page 2, an odd-odd board (chapter 1) and an even-odd one (chapter 3).
	[Fact]
	public void MapJoinsEachHexToTheHexesThatTouchIt()
	{
		Action[] boards =
		{
			() => Player.NewGame("TutorialScene2", d => d.addRuleComplete = d.subtractRuleComplete = d.tutorialLevel1Completed = true),
			() => Player.Level(1),
			() => Player.Level(21),
		};
		foreach (Action board in boards)
		{
			board();
			Map map = Object.FindObjectOfType<Map>();
			foreach (GameObject cell in map.cells)
			{
				MapHex hex = cell.GetComponent<MapHex>();
				// Collects the non-null neighbour in each HexDirection and sorts them by name, so
				// the order of the directions does not matter.
				var joined = Enum.GetValues<HexDirection>().Select(d => hex.GetNeighbor(d)).Where(n => n != null).OrderBy(n => n.name);
				// Treats as touching every other cell whose x-z distance is under 1 unit.
				var touching = map.cells.Where(c => c != cell && Distance(c, cell) < 1).OrderBy(n => n.name);
				Assert.Equal(touching.Select(c => c.name), joined.Select(c => c.name));
			}
		}
	}

	/// <summary>
	/// Ignores height and measures only across the board plane.
	/// </summary>
	static float Distance(GameObject a, GameObject b)
	{
		Vector3 d = a.transform.position - b.transform.position;
		return MathF.Sqrt(d.x * d.x + d.z * d.z);
	}

	// Levels 1-100 are ten a chapter, 101-150 five a chapter, and every level's pieces stand on its chapter's board.
	[Fact]
	public void EachLevelStandsOnItsChaptersBoard()
	{
		// Only the levels at chapter edges are checked. For example, 100 is the last level of
		// chapter 10, and 101 starts again at chapter 1 under the five-per-chapter rule.
		var chapters = new[] { (1, 1), (10, 1), (11, 2), (100, 10), (101, 1), (105, 1), (106, 2), (150, 10) }.ToDictionary(p => p.Item1, p => p.Item2);
		for (int level = 1; level <= 150; level++)
		{
			Player.Level(level);
			if (chapters.TryGetValue(level, out int chapter))
				Assert.Equal(chapter, DataScript.chapter);
			// GameObject.Find returns null when no hex has that name, which means the piece stands
			// outside the board.
			foreach (PlayPieceHex piece in Object.FindObjectsOfType<PlayPieceHex>())
				Assert.NotNull(GameObject.Find("Hex_" + piece.playHexX + "_" + piece.playHexY));
		}
	}
}
