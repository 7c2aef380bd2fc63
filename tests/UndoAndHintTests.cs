/*
 * Checks that undo reverses moves and spends saved undos, and that it does nothing without a move
 * or without undos left. It also checks that a hint marks its hex, is saved across runs, and is
 * refused after a move.
 */
using Xunit;

public class UndoAndHintTests
{
	[Fact]
	public void UndoTakesTheLastMoveBackAndSpendsOneSavedUndo()
	{
		Player.Level(1, d => d.undos = 1);
		// Merging 2 into 3 leaves 5 at 2,2.
		Assert.Contains("y=2:  1,2=.  2,2=5", Player.Run("swipe 1 2 2 2"));
		string screen = Player.Run("click MouseManager UndoOperation");
		Assert.Contains("y=2:  1,2=2  2,2=3", screen);
		// Undo restores both hexes and takes the saved count from 1 to 0.
		Assert.Contains("UndoText: 0", screen);

		Player.Restart();
		Assert.Contains("UndoText: 0", Commands.Start("Game"));

		Player.Level(10, d => d.undos = 2);
		// On level 10, three moves and then two undos must take back exactly the last two moves.
		screen = Player.Run("swipe 1 0 1 1", "swipe 0 1 1 1", "swipe 2 0 2 1", "click MouseManager UndoOperation", "click MouseManager UndoOperation");
		Assert.Contains("y=1:  0,1=10  1,1=*15  2,1=10", screen);
	}

	[Fact]
	public void UndoWithNoUndoLeftOrNoMoveChangesNothing()
	{
		string screen = Player.Level(1, d => d.undos = 1);
		// With an undo available but no move made, the screen must not change.
		Assert.Equal(screen, Player.Run("click MouseManager UndoOperation"));

		Player.Level(1);
		screen = Player.Run("swipe 1 2 2 2", "click MouseManager UndoOperation");
		// With no undos saved, the move stays on the board.
		Assert.Contains("y=2:  1,2=.  2,2=5", screen);
		Assert.Contains("UndoText: 0", screen);
	}

	[Fact]
	public void UndoAfterAPressThatMovedNothingPutsThePieceBackOnAFilledHex()
	{
		Player.Level(1, d => d.undos = 1);
		// The swipe from 1,1 onto itself moves nothing. The undo must still restore the 2 to 1,2,
		// and the later move must not end the game.
		string screen = Player.Run("swipe 1 2 2 2", "swipe 1 1 1 1", "click MouseManager UndoOperation", "swipe 2 2 1 1", "wait 1");
		Assert.Contains("y=2:  1,2=2  2,2=.", screen);
		Assert.DoesNotContain("GameOverPanel", screen);
	}

	[Fact]
	public void AHintShowsTheHintHexNowAndInLaterRuns()
	{
		Player.Level(1, d => d.hints = 2);
		string screen = Player.Run("click UIManager HintOperation");
		// "3?5" marks the hint at 2,2: its piece is 3, and the hint shows 5.
		Assert.Contains("y=2:  1,2=2  2,2=3?5", screen);
		Assert.Contains("HintText: 1", screen);
		// A second click on the same level must neither spend another hint nor change the board.
		Assert.Equal(screen, Player.Run("click UIManager HintOperation"));

		Player.Restart();
		Assert.Contains("y=2:  1,2=2  2,2=3?5", Commands.Start("Game"));
		// After a restart the hint is still shown, and clicking again keeps the count at 1.
		Assert.Contains("HintText: 1", Player.Run("click UIManager HintOperation"));

		Player.Level(62, d => d.hints = 1);
		Assert.Contains("y=2:  0,2=9  1,2=*2  2,2=2?6", Player.Run("click UIManager HintOperation"));
	}

	[Fact]
	public void TheHintButtonDoesNothingAfterAMove()
	{
		Player.Level(1, d => d.hints = 1);
		string screen = Player.Run("swipe 1 2 2 2", "click UIManager HintOperation");
		Assert.Contains("y=2:  1,2=.  2,2=5", screen);
		Assert.Contains("HintText: 1", screen);
		// A move made before the hint leaves the count at 1 and the level's hint flag unset.
		Assert.False(DataScript.data.level1HintActivated);
	}
}
