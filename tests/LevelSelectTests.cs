/*
 * Checks that the level select screen shows a cover panel over each level still locked, and that
 * winning the highest unlocked level lifts only the next level's cover.
 */
using Xunit;

public class LevelSelectTests
{
	[Fact]
	public void LockedLevelsAreCoveredUntilWon()
	{
		Player.Level(12, d =>
		{
			for (int level = 2; level <= 12; level++)
				typeof(DataScript).GetField("level" + level + "Unlocked").SetValue(d, true);
		});
		string screen = Player.Run("load LevelSelect");
		for (int level = 1; level <= 150; level++)
			Assert.Equal(level > 12, screen.Contains(" level" + level + "Panel"));

		// Plays a win on saved level 12; afterwards panel 13 must be gone while panel 14 stays.
		Player.Run("load Game", "swipe 0 3 1 4", "swipe 1 1 1 2", "swipe 1 4 1 3", "swipe 1 3 1 2", "wait 1");
		screen = Player.Run("load LevelSelect");
		Assert.DoesNotContain(" level13Panel", screen);
		Assert.Contains(" level14Panel", screen);
	}
}
