/*
 * Walks the tutorial from a fresh install: the add page, then the subtract page, then
 * TutorialScene2 and TutorialScene3, and finally the Game scene at level 2.
 */
using Xunit;

public class TutorialTests
{
	[Fact]
	public void TheTutorialRunsFromAFreshInstallToLevelOne()
	{
		string screen = Player.NewGame("TutorialScene", null);
		Assert.Contains("y=0:  0,0=2  1,0=3", screen);
		Assert.Contains("up: AddText", screen);
		// After 2.8 seconds the hint finger must have moved to x=1.
		Assert.Contains("finger at x=1", Player.Run("wait 2.8"));
		// Merging 2 onto 3 adds them, giving 5.
		Assert.Contains("y=0:  0,0=.  1,0=5", Player.Run("swipe 0 0 1 0"));

		screen = Player.Run("wait 3");
		Assert.Contains("== TutorialScene ==", screen);
		Assert.Contains("y=0:  0,0=2  1,0=3", screen);
		Assert.Contains("up: SubtractText", screen);

		Player.Restart();
		// Starting again on TutorialScene resumes at the subtract page, so the add step must have
		// been saved.
		Assert.Contains("up: SubtractText", Commands.Start("TutorialScene"));
		// Moving 3 onto 2 subtracts, leaving 1.
		Assert.Contains("y=0:  0,0=1  1,0=.", Player.Run("swipe 1 0 0 0"));
		// A swipe onto the piece's own hex must change nothing.
		Assert.Contains("y=0:  0,0=1  1,0=.", Player.Run("swipe 0 0 0 0"));

		screen = Player.Run("wait 3");
		Assert.Contains("== TutorialScene2 ==", screen);
		Assert.Contains("y=1:  0,1=1  1,1=2", screen);
		Assert.Contains("y=0:  1,0=*3", screen);
		Assert.Contains("y=1:  0,1=.  1,1=3", Player.Run("swipe 0 1 1 1"));
		// Merging 3 into the starred 3 brings it to 0.
		Assert.Contains("y=0:  1,0=*0", Player.Run("swipe 1 1 1 0"));

		screen = Player.Run("wait 3");
		Assert.Contains("== TutorialScene3 ==", screen);
		Assert.Contains("y=2:  1,2=2  2,2=3", screen);
		Assert.Contains("y=1:  0,1=.  1,1=*5  2,1=.", screen);
		Assert.DoesNotContain("LevelText", screen);
		Assert.True(DataScript.data.tutorialCompleted && DataScript.data.tutorialLevel2Completed);

		// Winning the final tutorial board unlocks level 2, and loading Game then opens on level
		// 2.
		Assert.Contains("Level 2 Unlocked", Player.Run("swipe 1 2 2 2", "swipe 2 2 1 1", "wait 1"));
		Assert.Contains("LevelText: L2", Player.Run("load Game"));
	}

	[Fact]
	public void ATutorialSwipeFromTheBaseOrOntoAPieceThatIsNoNeighbourDoesNothing()
	{
		string start = Player.NewGame("TutorialScene2", d => d.addRuleComplete = d.subtractRuleComplete = d.tutorialLevel1Completed = true);
		Assert.Contains("y=1:  0,1=1  1,1=2", start);
		// One swipe starts at the starred hex and the other ends where it began. Neither may
		// advance the page or set the completion flag.
		foreach (string swipe in new[] { "swipe 1 0 0 1", "swipe 0 1 0 1" })
		{
			string screen = Player.Run(swipe, "wait 3");
			Assert.Contains("== TutorialScene2 ==", screen);
			Assert.Contains("y=1:  0,1=1  1,1=2", screen);
			Assert.Contains("y=0:  1,0=*3", screen);
		}
		Assert.False(DataScript.data.tutorialLevel2Completed);
	}
}
