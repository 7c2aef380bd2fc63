/*
 * Spends one hint and reveals the current level's hint values on the board. HintOperation acts
 * only while MouseManager's allowHint flag is set and the shared DataScript.data count is above
 * zero. It lowers the count, marks the selected level as having used its hint, and saves through
 * the SaveLoad on the main camera. It then refreshes the hint counter and calls ShowHintHexes,
 * which clears allowHint and turns on the hidden hint text of each marked piece. The count and the
 * level flag are both set before the save, so the stored data holds both.
 */
using UnityEngine;
using UnityEngine.UI;

// The hint button: spends a hint before the first move and shows the level's hint hex.
public class UIManager : MonoBehaviour {

	/// <summary>
	/// Looked up again on each spent hint, in HintOperation, rather than kept from a start method;
	/// Scenes.Basics puts this component on the main camera of every scene.
	/// </summary>
	SaveLoad saveLoad;

	/// <summary>
	/// The camera whose SaveLoad component writes the data; Scenes.Game wires it to the scene's
	/// Main Camera.
	/// </summary>
	public Camera mainCamera;
	/// <summary>
	/// Its allowHint flag gates the hint: HintOperation reads it, and ShowHintHexes clears it.
	/// </summary>
	public MouseManager mouseManager;
	/// <summary>
	/// Scenes.Game gives the same Text to PowerUpsManager and PowerUpsAdder, so all three write to
	/// one counter on screen.
	/// </summary>
	public Text hintText;

	// Shows the hint value that PlayPieces put, hidden, on the hint hex's hint text.
	public void ShowHintHexes () {
		// Cleared before the scan, so HintOperation's guard refuses any further spend while the
		// flag stays false, even when no hex is marked as a hint hex.
		mouseManager.allowHint = false;
		// Every PlayPieceHex that the object search returns is checked; only those whose isHintHex
		// is set are revealed, so a level with several marked pieces shows them all.
		foreach (PlayPieceHex pph in FindObjectsOfType<PlayPieceHex> ()) {
			if (pph.isHintHex) {
				// The path follows the prefab from Scenes.HexPrefab: root, then Body as its first
				// child, then Value, then Hint. Changing the order of those children makes this
				// reach the wrong object or fail. Activating the Hint object shows the value that
				// PlayPieces wrote there and left hidden.
				pph.transform.GetChild (0).GetChild (0).GetChild (0).gameObject.SetActive (true);
			}
		}
	}

	/// <summary>
	/// Does nothing unless both guards pass. For example, with allowHint true, hints at 3 and
	/// levelSelected at 7, the count drops to 2, level7HintActivated becomes true, the data is
	/// saved, the counter shows 2 and the hint hexes appear.
	/// </summary>
	public void HintOperation () {
		// The count is lowered only when it is above zero, so it cannot go below zero here. A
		// press with no hints left, or after the hint is already shown, changes nothing and saves
		// nothing.
		if (mouseManager.allowHint && DataScript.data.hints > 0) {
			// The count is lowered before the save below, so the spent hint is stored with the
			// rest of the data.
			DataScript.data.hints = DataScript.data.hints - 1;

			// Each level from 1 to 150 has its own flag, and exactly one is set, for the level in
			// levelSelected. For example, 42 sets only level42HintActivated. Any other value sets
			// no flag, but the hint is still spent, saved and shown.
			if (DataScript.data.levelSelected == 1)
				DataScript.data.level1HintActivated = true;
			else if (DataScript.data.levelSelected == 2)
				DataScript.data.level2HintActivated = true;
			else if (DataScript.data.levelSelected == 3)
				DataScript.data.level3HintActivated = true;
			else if (DataScript.data.levelSelected == 4)
				DataScript.data.level4HintActivated = true;
			else if (DataScript.data.levelSelected == 5)
				DataScript.data.level5HintActivated = true;
			else if (DataScript.data.levelSelected == 6)
				DataScript.data.level6HintActivated = true;
			else if (DataScript.data.levelSelected == 7)
				DataScript.data.level7HintActivated = true;
			else if (DataScript.data.levelSelected == 8)
				DataScript.data.level8HintActivated = true;
			else if (DataScript.data.levelSelected == 9)
				DataScript.data.level9HintActivated = true;
			else if (DataScript.data.levelSelected == 10)
				DataScript.data.level10HintActivated = true;
			else if (DataScript.data.levelSelected == 11)
				DataScript.data.level11HintActivated = true;
			else if (DataScript.data.levelSelected == 12)
				DataScript.data.level12HintActivated = true;
			else if (DataScript.data.levelSelected == 13)
				DataScript.data.level13HintActivated = true;
			else if (DataScript.data.levelSelected == 14)
				DataScript.data.level14HintActivated = true;
			else if (DataScript.data.levelSelected == 15)
				DataScript.data.level15HintActivated = true;
			else if (DataScript.data.levelSelected == 16)
				DataScript.data.level16HintActivated = true;
			else if (DataScript.data.levelSelected == 17)
				DataScript.data.level17HintActivated = true;
			else if (DataScript.data.levelSelected == 18)
				DataScript.data.level18HintActivated = true;
			else if (DataScript.data.levelSelected == 19)
				DataScript.data.level19HintActivated = true;
			else if (DataScript.data.levelSelected == 20)
				DataScript.data.level20HintActivated = true;
			else if (DataScript.data.levelSelected == 21)
				DataScript.data.level21HintActivated = true;
			else if (DataScript.data.levelSelected == 22)
				DataScript.data.level22HintActivated = true;
			else if (DataScript.data.levelSelected == 23)
				DataScript.data.level23HintActivated = true;
			else if (DataScript.data.levelSelected == 24)
				DataScript.data.level24HintActivated = true;
			else if (DataScript.data.levelSelected == 25)
				DataScript.data.level25HintActivated = true;
			else if (DataScript.data.levelSelected == 26)
				DataScript.data.level26HintActivated = true;
			else if (DataScript.data.levelSelected == 27)
				DataScript.data.level27HintActivated = true;
			else if (DataScript.data.levelSelected == 28)
				DataScript.data.level28HintActivated = true;
			else if (DataScript.data.levelSelected == 29)
				DataScript.data.level29HintActivated = true;
			else if (DataScript.data.levelSelected == 30)
				DataScript.data.level30HintActivated = true;
			else if (DataScript.data.levelSelected == 31)
				DataScript.data.level31HintActivated = true;
			else if (DataScript.data.levelSelected == 32)
				DataScript.data.level32HintActivated = true;
			else if (DataScript.data.levelSelected == 33)
				DataScript.data.level33HintActivated = true;
			else if (DataScript.data.levelSelected == 34)
				DataScript.data.level34HintActivated = true;
			else if (DataScript.data.levelSelected == 35)
				DataScript.data.level35HintActivated = true;
			else if (DataScript.data.levelSelected == 36)
				DataScript.data.level36HintActivated = true;
			else if (DataScript.data.levelSelected == 37)
				DataScript.data.level37HintActivated = true;
			else if (DataScript.data.levelSelected == 38)
				DataScript.data.level38HintActivated = true;
			else if (DataScript.data.levelSelected == 39)
				DataScript.data.level39HintActivated = true;
			else if (DataScript.data.levelSelected == 40)
				DataScript.data.level40HintActivated = true;
			else if (DataScript.data.levelSelected == 41)
				DataScript.data.level41HintActivated = true;
			else if (DataScript.data.levelSelected == 42)
				DataScript.data.level42HintActivated = true;
			else if (DataScript.data.levelSelected == 43)
				DataScript.data.level43HintActivated = true;
			else if (DataScript.data.levelSelected == 44)
				DataScript.data.level44HintActivated = true;
			else if (DataScript.data.levelSelected == 45)
				DataScript.data.level45HintActivated = true;
			else if (DataScript.data.levelSelected == 46)
				DataScript.data.level46HintActivated = true;
			else if (DataScript.data.levelSelected == 47)
				DataScript.data.level47HintActivated = true;
			else if (DataScript.data.levelSelected == 48)
				DataScript.data.level48HintActivated = true;
			else if (DataScript.data.levelSelected == 49)
				DataScript.data.level49HintActivated = true;
			else if (DataScript.data.levelSelected == 50)
				DataScript.data.level50HintActivated = true;
			else if (DataScript.data.levelSelected == 51)
				DataScript.data.level51HintActivated = true;
			else if (DataScript.data.levelSelected == 52)
				DataScript.data.level52HintActivated = true;
			else if (DataScript.data.levelSelected == 53)
				DataScript.data.level53HintActivated = true;
			else if (DataScript.data.levelSelected == 54)
				DataScript.data.level54HintActivated = true;
			else if (DataScript.data.levelSelected == 55)
				DataScript.data.level55HintActivated = true;
			else if (DataScript.data.levelSelected == 56)
				DataScript.data.level56HintActivated = true;
			else if (DataScript.data.levelSelected == 57)
				DataScript.data.level57HintActivated = true;
			else if (DataScript.data.levelSelected == 58)
				DataScript.data.level58HintActivated = true;
			else if (DataScript.data.levelSelected == 59)
				DataScript.data.level59HintActivated = true;
			else if (DataScript.data.levelSelected == 60)
				DataScript.data.level60HintActivated = true;
			else if (DataScript.data.levelSelected == 61)
				DataScript.data.level61HintActivated = true;
			else if (DataScript.data.levelSelected == 62)
				DataScript.data.level62HintActivated = true;
			else if (DataScript.data.levelSelected == 63)
				DataScript.data.level63HintActivated = true;
			else if (DataScript.data.levelSelected == 64)
				DataScript.data.level64HintActivated = true;
			else if (DataScript.data.levelSelected == 65)
				DataScript.data.level65HintActivated = true;
			else if (DataScript.data.levelSelected == 66)
				DataScript.data.level66HintActivated = true;
			else if (DataScript.data.levelSelected == 67)
				DataScript.data.level67HintActivated = true;
			else if (DataScript.data.levelSelected == 68)
				DataScript.data.level68HintActivated = true;
			else if (DataScript.data.levelSelected == 69)
				DataScript.data.level69HintActivated = true;
			else if (DataScript.data.levelSelected == 70)
				DataScript.data.level70HintActivated = true;
			else if (DataScript.data.levelSelected == 71)
				DataScript.data.level71HintActivated = true;
			else if (DataScript.data.levelSelected == 72)
				DataScript.data.level72HintActivated = true;
			else if (DataScript.data.levelSelected == 73)
				DataScript.data.level73HintActivated = true;
			else if (DataScript.data.levelSelected == 74)
				DataScript.data.level74HintActivated = true;
			else if (DataScript.data.levelSelected == 75)
				DataScript.data.level75HintActivated = true;
			else if (DataScript.data.levelSelected == 76)
				DataScript.data.level76HintActivated = true;
			else if (DataScript.data.levelSelected == 77)
				DataScript.data.level77HintActivated = true;
			else if (DataScript.data.levelSelected == 78)
				DataScript.data.level78HintActivated = true;
			else if (DataScript.data.levelSelected == 79)
				DataScript.data.level79HintActivated = true;
			else if (DataScript.data.levelSelected == 80)
				DataScript.data.level80HintActivated = true;
			else if (DataScript.data.levelSelected == 81)
				DataScript.data.level81HintActivated = true;
			else if (DataScript.data.levelSelected == 82)
				DataScript.data.level82HintActivated = true;
			else if (DataScript.data.levelSelected == 83)
				DataScript.data.level83HintActivated = true;
			else if (DataScript.data.levelSelected == 84)
				DataScript.data.level84HintActivated = true;
			else if (DataScript.data.levelSelected == 85)
				DataScript.data.level85HintActivated = true;
			else if (DataScript.data.levelSelected == 86)
				DataScript.data.level86HintActivated = true;
			else if (DataScript.data.levelSelected == 87)
				DataScript.data.level87HintActivated = true;
			else if (DataScript.data.levelSelected == 88)
				DataScript.data.level88HintActivated = true;
			else if (DataScript.data.levelSelected == 89)
				DataScript.data.level89HintActivated = true;
			else if (DataScript.data.levelSelected == 90)
				DataScript.data.level90HintActivated = true;
			else if (DataScript.data.levelSelected == 91)
				DataScript.data.level91HintActivated = true;
			else if (DataScript.data.levelSelected == 92)
				DataScript.data.level92HintActivated = true;
			else if (DataScript.data.levelSelected == 93)
				DataScript.data.level93HintActivated = true;
			else if (DataScript.data.levelSelected == 94)
				DataScript.data.level94HintActivated = true;
			else if (DataScript.data.levelSelected == 95)
				DataScript.data.level95HintActivated = true;
			else if (DataScript.data.levelSelected == 96)
				DataScript.data.level96HintActivated = true;
			else if (DataScript.data.levelSelected == 97)
				DataScript.data.level97HintActivated = true;
			else if (DataScript.data.levelSelected == 98)
				DataScript.data.level98HintActivated = true;
			else if (DataScript.data.levelSelected == 99)
				DataScript.data.level99HintActivated = true;
			else if (DataScript.data.levelSelected == 100)
				DataScript.data.level100HintActivated = true;
			else if (DataScript.data.levelSelected == 101)
				DataScript.data.level101HintActivated = true;
			else if (DataScript.data.levelSelected == 102)
				DataScript.data.level102HintActivated = true;
			else if (DataScript.data.levelSelected == 103)
				DataScript.data.level103HintActivated = true;
			else if (DataScript.data.levelSelected == 104)
				DataScript.data.level104HintActivated = true;
			else if (DataScript.data.levelSelected == 105)
				DataScript.data.level105HintActivated = true;
			else if (DataScript.data.levelSelected == 106)
				DataScript.data.level106HintActivated = true;
			else if (DataScript.data.levelSelected == 107)
				DataScript.data.level107HintActivated = true;
			else if (DataScript.data.levelSelected == 108)
				DataScript.data.level108HintActivated = true;
			else if (DataScript.data.levelSelected == 109)
				DataScript.data.level109HintActivated = true;
			else if (DataScript.data.levelSelected == 110)
				DataScript.data.level110HintActivated = true;
			else if (DataScript.data.levelSelected == 111)
				DataScript.data.level111HintActivated = true;
			else if (DataScript.data.levelSelected == 112)
				DataScript.data.level112HintActivated = true;
			else if (DataScript.data.levelSelected == 113)
				DataScript.data.level113HintActivated = true;
			else if (DataScript.data.levelSelected == 114)
				DataScript.data.level114HintActivated = true;
			else if (DataScript.data.levelSelected == 115)
				DataScript.data.level115HintActivated = true;
			else if (DataScript.data.levelSelected == 116)
				DataScript.data.level116HintActivated = true;
			else if (DataScript.data.levelSelected == 117)
				DataScript.data.level117HintActivated = true;
			else if (DataScript.data.levelSelected == 118)
				DataScript.data.level118HintActivated = true;
			else if (DataScript.data.levelSelected == 119)
				DataScript.data.level119HintActivated = true;
			else if (DataScript.data.levelSelected == 120)
				DataScript.data.level120HintActivated = true;
			else if (DataScript.data.levelSelected == 121)
				DataScript.data.level121HintActivated = true;
			else if (DataScript.data.levelSelected == 122)
				DataScript.data.level122HintActivated = true;
			else if (DataScript.data.levelSelected == 123)
				DataScript.data.level123HintActivated = true;
			else if (DataScript.data.levelSelected == 124)
				DataScript.data.level124HintActivated = true;
			else if (DataScript.data.levelSelected == 125)
				DataScript.data.level125HintActivated = true;
			else if (DataScript.data.levelSelected == 126)
				DataScript.data.level126HintActivated = true;
			else if (DataScript.data.levelSelected == 127)
				DataScript.data.level127HintActivated = true;
			else if (DataScript.data.levelSelected == 128)
				DataScript.data.level128HintActivated = true;
			else if (DataScript.data.levelSelected == 129)
				DataScript.data.level129HintActivated = true;
			else if (DataScript.data.levelSelected == 130)
				DataScript.data.level130HintActivated = true;
			else if (DataScript.data.levelSelected == 131)
				DataScript.data.level131HintActivated = true;
			else if (DataScript.data.levelSelected == 132)
				DataScript.data.level132HintActivated = true;
			else if (DataScript.data.levelSelected == 133)
				DataScript.data.level133HintActivated = true;
			else if (DataScript.data.levelSelected == 134)
				DataScript.data.level134HintActivated = true;
			else if (DataScript.data.levelSelected == 135)
				DataScript.data.level135HintActivated = true;
			else if (DataScript.data.levelSelected == 136)
				DataScript.data.level136HintActivated = true;
			else if (DataScript.data.levelSelected == 137)
				DataScript.data.level137HintActivated = true;
			else if (DataScript.data.levelSelected == 138)
				DataScript.data.level138HintActivated = true;
			else if (DataScript.data.levelSelected == 139)
				DataScript.data.level139HintActivated = true;
			else if (DataScript.data.levelSelected == 140)
				DataScript.data.level140HintActivated = true;
			else if (DataScript.data.levelSelected == 141)
				DataScript.data.level141HintActivated = true;
			else if (DataScript.data.levelSelected == 142)
				DataScript.data.level142HintActivated = true;
			else if (DataScript.data.levelSelected == 143)
				DataScript.data.level143HintActivated = true;
			else if (DataScript.data.levelSelected == 144)
				DataScript.data.level144HintActivated = true;
			else if (DataScript.data.levelSelected == 145)
				DataScript.data.level145HintActivated = true;
			else if (DataScript.data.levelSelected == 146)
				DataScript.data.level146HintActivated = true;
			else if (DataScript.data.levelSelected == 147)
				DataScript.data.level147HintActivated = true;
			else if (DataScript.data.levelSelected == 148)
				DataScript.data.level148HintActivated = true;
			else if (DataScript.data.levelSelected == 149)
				DataScript.data.level149HintActivated = true;
			else if (DataScript.data.levelSelected == 150)
				DataScript.data.level150HintActivated = true;

			// Fetched from the main camera each time. If that camera has no SaveLoad, the next
			// line fails after the count and the level flag were already changed in memory.
			saveLoad = mainCamera.GetComponent<SaveLoad> ();
			// Runs after both changes to the data, so the stored state has the lower count and the
			// level's flag together.
			saveLoad.Save ();
			// Refreshed from the data rather than counted down on its own, so it matches the
			// stored value; in the example above it shows 2.
			hintText.text = DataScript.data.hints.ToString ();
			// The reveal comes last, after the save. It also clears allowHint, which ends the
			// window for spending a hint.
			ShowHintHexes ();
		}
	}
}
