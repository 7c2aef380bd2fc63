/*
 * Checks when interstitial ads are shown, that a single music manager survives scene loads, that
 * the saved sound setting sets the listener volume, and that a win vibrates only with sound on.
 */
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

public class MusicAndAdTests
{
	// Eleven games end (lost here); the twelfth start shows one ad and the next none, unless no-ads was bought.
	[Theory]
	[InlineData(false, 1)]
	[InlineData(true, 0)]
	public void AnAdShowsAfterMoreThanTenGamesUnlessAdsWereRemoved(bool removeAds, int ads)
	{
		Player.Level(1, d => d.removeAds = removeAds);
		// Each pass loses level 1 and reloads Game, so eleven games have ended before the count is
		// checked.
		for (int game = 0; game < 11; game++)
			Player.Run("swipe 2 2 1 2", "swipe 1 2 1 1", "wait 1", "load Game");
		Assert.Equal(ads, AdColony.adsShown.Count);
		// One more load must not show a second ad.
		Player.Run("load Game");
		Assert.Equal(ads, AdColony.adsShown.Count);
	}

	[Theory]
	[InlineData(true, 1)]
	[InlineData(false, 0)]
	public void OneMusicManagerPlaysAcrossScenesAtTheSavedSoundSetting(bool soundOn, float listenerVolume)
	{
		Player.Level(1, d => d.soundOn = soundOn);
		MusicManager first = Object.FindObjectOfType<MusicManager>();
		Player.Run("load TutorialScene", "load Game");
		MusicManager[] managers = Object.FindObjectsOfType<MusicManager>();
		// After two scene loads, only the manager from the first scene may exist.
		Assert.Equal(new[] { first }, managers);
		Assert.True(first.musicAudio.isPlaying);
		Assert.Equal(0.4f, first.musicAudio.volume);
		// Sound on gives a listener volume of 1 and sound off gives 0, while the music volume
		// stays at 0.4.
		Assert.Equal(listenerVolume, AudioListener.volume);
		Player.Run("click MusicManager Play");
		// Clicking Play restarts the same clip, so the play count rises from 1 to 2.
		Assert.Equal(2, first.musicAudio.timesPlayed);
	}

	[Theory]
	[InlineData(true, 3)]
	[InlineData(false, 0)]
	public void AWinVibratesThePhoneThreeTimesWithTheSoundOn(bool soundOn, int vibrations)
	{
		Player.Level(1, d => d.soundOn = soundOn);
		string screen = Player.Run("swipe 1 2 2 2", "swipe 2 2 1 1", "wait 3");
		Assert.Contains("played MoveSound x2 WinSound x1", screen);
		Assert.Equal(vibrations, Handheld.vibrations);
	}
}
