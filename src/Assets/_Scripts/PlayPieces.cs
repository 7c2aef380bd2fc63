/*
 * Builds the board for one puzzle when the scene starts by placing numbered hex pieces on grid
 * hexes that already exist in the scene. Start reads the tutorial flags and levelSelected from
 * DataScript.data, takes the one matching branch, and calls CreatePlayPieceHex once per piece with
 * a prefab, grid coordinates, a base flag, a value, a hint value and a hint flag.
 * CreatePlayPieceHex finds the grid hex by name, spawns the prefab on it, and copies the values
 * into the piece's PlayPieceHex component. It then writes both numbers into child text meshes,
 * hides the hint number, parents the piece under this object and marks the grid hex as no longer
 * empty. In levels 1 to 150 the branch then asks the UIManager to show hint hexes if that level's
 * hint flag is set, so all pieces exist before that call. The fields mh, pph and the text and
 * string fields are scratch state shared by these calls and are overwritten on every call.
 */
using UnityEngine;

public class PlayPieces : MonoBehaviour
{
  
    /// <summary>
    /// Prefab for the one base piece of a level; Start passes it together with baseHex set to true.
    /// Like the play piece prefab, it must carry a PlayPieceHex component and the child chain that
    /// CreatePlayPieceHex walks to reach its two text meshes.
    /// </summary>
    public GameObject baseHexPrefab;
    /// <summary>
    /// Prefab for every non-base piece. CreatePlayPieceHex expects child 0 of the root to have a
    /// child 0 with a TextMesh for the value, and that object's own child 0 to hold a TextMesh for
    /// the hint; if any level of that chain is missing, GetChild throws.
    /// </summary>
    public GameObject playPieceHexPrefab;
  
    /// <summary>
    /// Reassigned on every CreatePlayPieceHex call to the MapHex of the grid hex being filled, so
    /// after Start it refers to the grid hex of the last piece created.
    /// </summary>
    public MapHex mh;
    /// <summary>
    /// Like mh, overwritten for each created piece; after Start it holds the PlayPieceHex of the
    /// last piece placed by the chosen branch, for example the hint hex on Hex_2_1 in level 5.
    /// </summary>
    public PlayPieceHex pph;
    /// <summary>
    /// Assigned only inside a numbered level branch whose hint flag is set; otherwise it keeps
    /// whatever it held before, such as a value set in the Inspector.
    /// </summary>
    public UIManager uim;
    /// <summary>
    /// Scene object that must carry a UIManager component. The hint code fetches the component from
    /// here, and if it is absent GetComponent returns null and the ShowHintHexes call that follows
    /// throws a NullReferenceException.
    /// </summary>
    public GameObject uIManager;

    /// <summary>
    /// Grid hex found by name during the current CreatePlayPieceHex call. If no active object has
    /// the name Hex_x_y it is null, and the GetComponent call on the next line throws.
    /// </summary>
    private GameObject baseGridHex;
    /// <summary>
    /// Piece just instantiated by the current call. It is replaced on the next call, so afterwards
    /// pieces can only be reached as children of this object's transform.
    /// </summary>
    private GameObject playPieceHex;
    /// <summary>
    /// Value text object, found as child 0 of child 0 of the new piece.
    /// </summary>
    private GameObject playPieceTextChild;
    /// <summary>
    /// Hint text object, one level below the value text. It is deactivated right after its text is
    /// written.
    /// </summary>
    private GameObject hintTextChild;
    /// <summary>
    /// These strings hold the ToString() of the value and hint just copied into the PlayPieceHex (a
    /// hexValue of 12 becomes "12"). They are only used within a single CreatePlayPieceHex call.
    /// </summary>
    private string hexValueString;
    private string hintValueString;

    // Start is called before the first frame update
    void Start()
    {
        // The checks run in order and only the first true one executes. While
        // tutorialLevel1Completed is false, levelSelected is ignored. Once tutorial 1 is done but
        // tutorial 2 is not, the tutorial 2 pieces are built whatever levelSelected holds. If both
        // tutorials are done and levelSelected is not a number from 1 to 150, no branch matches,
        // no piece is created and no hint call is made.
        if (!DataScript.data.tutorialLevel1Completed)
        {
            // Create the first tutorial level, a play hex (without a base hex) with a value of 2 and no raised hex 
            CreatePlayPieceHex(playPieceHexPrefab, 0, 0, false, 2, 0, false);
            // Create the second tutorial level, a play hex (without a base hex) with a value of 3, an (invisible from the start) hint value of 5 and no raised hex
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 3, 5, false);
        }
        else if (!DataScript.data.tutorialLevel2Completed)
        {
            // Create the third tutorial level, a base hex and a play hex, with hex values 3 and 1 
            CreatePlayPieceHex(baseHexPrefab, 1, 0, true, 3, 0, false);
            // Neither tutorial branch reads a hint flag or calls ShowHintHexes. Here the base on
            // Hex_1_0 shows "3", this piece on Hex_0_1 shows "1", and the piece on Hex_1_1 is
            // marked as a hint hex with hidden hint text "5".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 1, 0, false);
            // Create the fourth tutorial level, a play hex (without a base hex) with a value of 2, a hint value of 5 and a raised hex
      
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 2, 5, true);
        }
        else if (DataScript.data.levelSelected == 1)
        {
            // Create the fifth tutorial level, a level with a base hex and two play hexes
      
            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 5, 0, false);
            // Level 1 puts its base on Hex_1_1 showing "5". This call finds Hex_1_2, names the new
            // piece PlayPieceHex_1_2, shows "2" on it and sets its hidden hint text to "0",
            // because a hint value of 0 is still written out as text.
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 2, 0, false);
            // The only hint hex of level 1 is found as Hex_2_2 and shows "3". Its hint text "5" is
            // written but deactivated, and isHintHex is true on its PlayPieceHex.
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 3, 5, true);

            // Each level has its own hint flag on DataScript.data. The check comes after the
            // level's last CreatePlayPieceHex, so every piece is instantiated, parented and has
            // its grid hex marked not empty before the UI is told to show hints.
            if (DataScript.data.level1HintActivated)
            {
                // The UIManager component is fetched from uIManager here instead of being cached,
                // so uim is only set on this path.
                uim = uIManager.GetComponent<UIManager>();
                // Runs at most once per Start, since only one branch executes, and nothing later
                // in Start changes the pieces.
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 2)
        {
            // Create the second ordinary game level, a level with a base hex and two play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 2, 0, false);
            // Level 2 puts its base on Hex_1_1 showing "2". This piece goes on Hex_1_0 showing
            // "6". The next one, on Hex_2_0, shows "4" and is the hint hex, with "2" written to
            // its hidden hint text.
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 4, 2, true);

            if (DataScript.data.level2HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 3)
        {
            // Create the third ordinary game level, a level with a base hex and four play hexes
      
            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 2, 0, false);
            // In level 3 the hint hex is created first after the base (Hex_1_1, "2"): Hex_0_1
            // shows "5" and carries hidden hint "9". Hex_1_0 ("3"), Hex_2_0 ("1") and Hex_2_1
            // ("7") follow, each with hidden hint text "0".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 5, 9, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 7, 0, false);

            if (DataScript.data.level3HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 4)
        {
            // Create the fourth ordinary game level, a level with a base hex and three play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 5, 0, false);
            // Level 4 puts the hint hex on Hex_1_0, where value and hint are both 6, so both of
            // its text meshes read "6". The base on Hex_1_1 shows "5", Hex_1_2 shows "3" and
            // Hex_2_1 shows "4".
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 6, 6, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 4, 0, false);

            if (DataScript.data.level4HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 5)
        {
            // Create the fifth ordinary game level, a level with a base hex and four play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 2, 0, false);
            // Level 5 has its base on Hex_1_1 showing "2", with plain pieces on Hex_0_1 ("3"),
            // Hex_1_2 ("2") and Hex_2_0 ("1"). The hint hex comes last on Hex_2_1 with value "6"
            // and hidden hint "7". Because it is created last, its MapHex and PlayPieceHex are
            // what mh and pph hold after Start.
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 6, 7, true);

            if (DataScript.data.level5HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 6)
        {
            // Create the sixth ordinary game level, a level with a base hex and four play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 5, 0, false);
            // Level 6 creates pieces out of coordinate order: Hex_1_2 ("6"), the hint hex Hex_2_2
            // ("5", hint "1"), then Hex_1_0 ("2") and Hex_2_0 ("4"). They sit under this transform
            // in that call order, after the base on Hex_1_1 ("5").
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 5, 1, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 4, 0, false);

            if (DataScript.data.level6HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 7)
        {

            // Create the seventh ordinary game level, a level with a base hex and five play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 2, 0, false);
            // Level 7 fills all three y values at x = 2 (Hex_2_0 "6", Hex_2_1 "10", Hex_2_2 "12")
            // plus Hex_1_0 ("4"). The hint hex is Hex_1_2, showing "2" with the two-digit hidden
            // hint "10". The base is Hex_1_1, showing "2".
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 2, 10, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 12, 0, false);

            if (DataScript.data.level7HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 8)
        {

            // Create the eighth ordinary game level, a level with a base hex and six play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 5, 0, false);
            // Level 8 has its base on Hex_1_1 showing "5". Hex_2_0 and Hex_2_2 get value 0, which
            // ToString writes as "0" like any other number. The hint hex is Hex_1_2 ("7", hint
            // "1"); the others are Hex_0_1 ("8"), Hex_1_0 ("6") and Hex_2_1 ("2").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 7, 1, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 0, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 0, 0, false);

            if (DataScript.data.level8HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 9)
        {
            // Create the ninth ordinary game level, a level with a base hex and six play hexes
      
            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 7, 0, false);
            // Level 9 uses the same seven cells as level 8, with the base on Hex_1_1 showing "7".
            // The play values run 5, 4, 6, 3, 2, 1 in call order, and the hint hex is Hex_1_2
            // ("6", hint "7").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 6, 7, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 1, 0, false);

            if (DataScript.data.level9HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 10)
        {
            // Create the tenth ordinary game level, a level with a base hex and six play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 10, 0, false);
            // Level 10 again uses Hex_0_1, Hex_1_0, Hex_1_2 and Hex_2_0 to Hex_2_2, with the base
            // on Hex_1_1 showing "10". Its hint hex comes first on Hex_0_1 with value "10" and
            // hint "20". The other five show 5, 5, 5, 10 and 5 in call order.
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 10, 20, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 5, 0, false);

            if (DataScript.data.level10HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 11)
        {
            // Create the eleventh ordinary game level, a level with a base hex and three play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 6, 0, false);
            // Level 11 moves the base to Hex_1_2 ("6") and reaches y = 4, so grid objects up to
            // Hex_1_4 must exist. This piece is Hex_0_3 ("2"), the hint hex is Hex_1_3 ("3", hint
            // "6"), and Hex_1_4 shows "1".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 3, 6, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 1, 0, false);

            if (DataScript.data.level11HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 12)
        {
            // Create the twolfth ordinary game level, a level with a base hex and four play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 6, 0, false);
            // Level 12 has its base on Hex_1_2 ("6"). Hex_0_3 ("6"), Hex_1_1 ("4") and Hex_1_3
            // ("7") are plain, and the hint hex is created last on Hex_1_4 with value "3" and hint
            // "4".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 3, 4, true);

            if (DataScript.data.level12HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 13)
        {
            // Create the thirteenth ordinary game level, a level with a base hex and four play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 2, 0, false);
            // Level 13 creates its hint hex first on Hex_0_1 ("5", hint "3"), then Hex_1_0 ("8"),
            // Hex_1_1 ("6") and Hex_1_3 ("1"). The base is on Hex_1_2 and shows "2".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 5, 3, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 1, 0, false);

            if (DataScript.data.level13HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 14)
        {
            // Create the fourteenth ordinary game level, a level with a base hex and five play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 0, 0, false);
            // The base of level 14 on Hex_1_2 has value 0, so its text reads "0". The pieces are
            // Hex_0_1 and Hex_0_3 (both "4"), Hex_1_1 ("5"), the hint hex Hex_1_3 ("5", hint "1")
            // and Hex_1_4 ("2").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 5, 1, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 2, 0, false);

            if (DataScript.data.level14HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 15)
        {
            // Create the fifteenth ordinary game level, a level with a base hex and five play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 5, 0, false);
            // Level 15 has its base on Hex_1_2 ("5"), then Hex_0_1 ("6"), Hex_0_2 ("4"), Hex_1_3
            // ("2") and Hex_1_4 ("1"). Last comes the hint hex on Hex_2_2, showing "4" with hidden
            // hint "7".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 4, 7, true);

            if (DataScript.data.level15HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 16)
        {
            // Create the sixteenth ordinary game level, a level with a base hex and five play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 8, 0, false);
            // Level 16 has its base on Hex_1_2 ("8"), then Hex_0_1 ("4"), Hex_0_2 ("2"), Hex_1_0
            // ("5"), the hint hex Hex_1_3 ("6", hint "9") and Hex_2_2 ("3").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 6, 9, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 3, 0, false);

            if (DataScript.data.level16HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 17)
        {
            // Create the seventeenth ordinary game level, a level with a base hex and four play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 10, 0, false);
            // Level 17 has its base on Hex_1_2 ("10"). The pieces are Hex_0_2 ("6"), the hint hex
            // Hex_0_3 ("3", hint "4"), Hex_1_3 ("4") and Hex_1_4 ("5").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 3, 4, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 5, 0, false);

            if (DataScript.data.level17HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 18)
        {

            // Create the eighteenth ordinary game level, a level with a base hex and six play hexes
      
            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 0, 0, false);
            // Level 18 again has a base with value 0, on Hex_1_2. The pieces are Hex_0_1 ("1"),
            // the hint hex Hex_0_3 ("7", hint "6"), Hex_1_0 ("5"), Hex_1_1 ("2"), Hex_1_3 ("9")
            // and Hex_1_4 ("8").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 7, 6, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 8, 0, false);

            if (DataScript.data.level18HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 19)
        {
            // Create the nineteenth ordinary game level, a level with a base hex and six play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 10, 0, false);
            // Level 19 has its base on Hex_1_2 ("10"), and Hex_0_2 gets the two-digit value "11".
            // The hint hex is Hex_1_3 ("4", hint "9"); the others are Hex_0_1 ("5"), Hex_1_0
            // ("3"), Hex_1_4 ("4") and Hex_2_2 ("1").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 11, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 4, 9, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 1, 0, false);

            if (DataScript.data.level19HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 20)
        {
            // Create the twentieth ordinary game level, a level with a base hex and six play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 3, 0, false);
            // Level 20 has its base on Hex_1_2 ("3"), then Hex_0_2 ("5"), Hex_1_0 ("6"), Hex_1_1
            // ("4"), Hex_1_3 ("6") and Hex_1_4 ("2"). The hint hex comes last on Hex_2_2 ("8",
            // hint "10").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 8, 10, true);

            if (DataScript.data.level20HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 21)
        {
            // Create the twenty-first ordinary game level, a level with a base hex and six play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 3, 0, false);
            // Level 21 reaches x = 3 (Hex_3_0 "1", Hex_3_2 "8"), so grid objects with that first
            // coordinate must exist. The base is Hex_1_1 ("3") and the hint hex comes first on
            // Hex_0_1 ("4", hint "10"), followed by Hex_1_0 ("4"), Hex_1_2 ("2") and Hex_2_1
            // ("2").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 4, 10, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 8, 0, false);

            if (DataScript.data.level21HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 22)
        {
            // Create the twenty-second ordinary game level, a level with a base hex and five play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 1, true, 5, 0, false);
            // Level 22 places its base on Hex_2_1 ("5"). The pieces are Hex_0_1 ("7"), Hex_1_1
            // ("5"), Hex_1_2 ("3") and Hex_3_0 ("4"), with the hint hex last on Hex_3_1 ("6", hint
            // "10").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 6, 10, true);

            if (DataScript.data.level22HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 23)
        {
            // Create the twenty-third ordinary game level, a level with a base hex and five play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 10, 0, false);
            // Level 23 has its base on Hex_1_1 ("10"). Four plain pieces show "2" (Hex_0_1,
            // Hex_2_0, Hex_2_2, Hex_3_1), and the hint hex Hex_2_1 shows "6" with hint "10".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 6, 10, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 2, 0, false);

            if (DataScript.data.level23HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 24)
        {
            // Create the twenty-fourth ordinary game level, a level with a base hex and six play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 1, true, 0, 0, false);
            // The base of level 24 on Hex_2_1 shows "0". The pieces are Hex_1_0 ("2"), Hex_1_2
            // ("9"), Hex_2_0 and Hex_2_2 (both "7"), the hint hex Hex_3_0 ("3", hint "6") and
            // Hex_3_2 ("8").
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 3, 6, true);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 8, 0, false);

            if (DataScript.data.level24HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 25)
        {
            // Create the twenty-fifth ordinary game level, a level with a base hex and five play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 2, 0, false);
            // Level 25 has its base on Hex_1_1 ("2"), then Hex_0_1 ("1"), the hint hex Hex_2_1
            // ("5", hint "9"), Hex_2_2 ("6"), Hex_3_1 ("3") and Hex_3_2 ("1").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 5, 9, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 1, 0, false);

            if (DataScript.data.level25HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 26)
        {
            // Create the twenty-sixth ordinary game level, a level with a base hex and five play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 1, true, 8, 0, false);
            // Level 26 has its base on Hex_2_1 ("8"), and the hint hex comes first on Hex_0_1
            // ("8", hint "5"). Hex_1_0 shows the two-digit "15", followed by Hex_1_1 ("7"),
            // Hex_1_2 ("2") and Hex_3_1 ("4").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 8, 5, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 15, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 4, 0, false);

            if (DataScript.data.level26HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 27)
        {
            // Create the twenty-seventh ordinary game level, a level with a base hex and six play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 4, 0, false);
            // Level 27 has its base on Hex_1_1 ("4"), then Hex_0_1 ("5"), Hex_1_2 ("3"), the hint
            // hex Hex_2_1 ("9", hint "6"), Hex_3_0 ("2"), Hex_3_1 ("3") and Hex_3_2 ("10").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 9, 6, true);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 10, 0, false);

            if (DataScript.data.level27HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 28)
        {
            // Create the twenty-eighth ordinary game level, a level with a base hex and five play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 1, true, 6, 0, false);
            // Level 28 has its base on Hex_2_1 ("6"), then Hex_1_0 ("3"), the hint hex Hex_1_1
            // ("4", hint "12") and Hex_1_2 ("5"). Hex_3_1 and Hex_3_2 both show "3".
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 4, 12, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 3, 0, false);

            if (DataScript.data.level28HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 29)
        {
            // Create the twenty-ninth ordinary game level, a level with one base hex and six play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 9, 0, false);
            // Level 29 has its base on Hex_1_1 ("9"), then Hex_0_1 ("10"), Hex_1_0 ("1"), Hex_1_2
            // ("3"), the hint hex Hex_2_1 ("5", hint "3"), Hex_3_0 ("4") and Hex_3_2 ("6").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 5, 3, true);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 6, 0, false);

            if (DataScript.data.level29HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 30)
        {
            // Create the thirtieth ordinary game level, a level with a base hex and seven play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 3, 0, false);
            // Level 30 adds Hex_3_1 to the cells of level 29, with the base on Hex_1_1 ("3"). The
            // hint hex is Hex_3_1 ("6", hint "9"), and Hex_0_1, Hex_1_0 and Hex_2_1 all show "4".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 6, 9, true);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 6, 0, false);

            if (DataScript.data.level30HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 31)
        {
            // Create the thirty-first ordinary game level, a level with a base hex and four play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 4, 0, false);
            // Level 31 puts its base on Hex_1_3 ("4") with four pieces: Hex_1_1 ("3"), Hex_1_2
            // ("5"), the hint hex Hex_2_2 ("4", hint "7") and Hex_2_4 ("6").
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 4, 7, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 6, 0, false);

            if (DataScript.data.level31HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 32)
        {
            // Create the thirty-second ordinary game level, a level with a base hex and four play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 5, 0, false);
            // Level 32 keeps the base on Hex_1_3, now showing "5". The pieces are Hex_1_1 ("7"),
            // Hex_1_2 ("9") and Hex_1_4 ("1"), with the hint hex last on Hex_2_2 ("8", hint "6").
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 8, 6, true);

            if (DataScript.data.level32HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 33)
        {
            // Create the third-third ordinary game level, a level with a base hex and four play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 6, 0, false);
            // Level 33 has its base on Hex_1_1 ("6"), then Hex_0_3 ("3"), the hint hex Hex_1_3
            // ("4", hint "12"), Hex_2_2 ("6") and Hex_2_4 ("5").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 4, 12, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 5, 0, false);

            if (DataScript.data.level33HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 34)
        {
            // Create the thirty-fourth ordinary game level, Create a level with a base hex and six play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 8, 0, false);
            // Level 34 has its base on Hex_1_1 ("8"), then Hex_0_1 ("9"), Hex_0_3 ("4"), Hex_1_3
            // ("3"), Hex_2_1 ("7"), the hint hex Hex_2_2 ("4", hint "1") and Hex_2_3 ("3").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 4, 1, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 3, 0, false);

            if (DataScript.data.level34HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 35)
        {
            // Create the thirty-fifth ordinary game level, a level with a base hex and six play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 2, 0, false);
            // Level 35 has its base on Hex_1_1 ("2"), then Hex_1_2 ("2"), the hint hex Hex_1_3
            // ("7", hint "5"), Hex_1_4 ("8"), Hex_2_0 ("3"), Hex_2_1 ("4") and Hex_2_3 ("6").
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 7, 5, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 6, 0, false);

            if (DataScript.data.level35HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 36)
        {
            // Create the thirty-sixth ordinary game level, a level with a base hex and five play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 0, 0, false);
            // The base of level 36 on Hex_1_3 shows "0". The pieces are Hex_0_1 ("2"), the hint
            // hex Hex_1_0 ("6", hint "11") and Hex_1_1 ("8"), and Hex_2_0 and Hex_2_2 both show
            // "3".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 6, 11, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 3, 0, false);

            if (DataScript.data.level36HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 37)
        {
            // Create the thirty-seventh ordinary game level, a level with a base hex and six play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 5, 0, false);
            // Level 37 has its base on Hex_1_3 ("5"). Three pieces show "4": Hex_1_0, the hint hex
            // Hex_1_1 (hint "10") and Hex_1_4. The others are Hex_1_2 ("5"), Hex_2_0 ("2") and
            // Hex_2_4 ("6").
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 4, 10, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 6, 0, false);

            if (DataScript.data.level37HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 38)
        {
            // Create the thirty-eighth ordinary game level, a level with a base hex and six play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 5, 0, false);
            // Level 38 has its base on Hex_1_1 ("5"), and Hex_2_2 gets value 0. The others are
            // Hex_0_1 ("6"), Hex_0_3 ("3"), Hex_1_0 ("4"), the hint hex Hex_1_3 ("2", hint "3")
            // and Hex_1_4 ("4").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 2, 3, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 0, 0, false);

            if (DataScript.data.level38HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 39)
        {
            // Create the the thirty-nineth ordinary game level, a level with a base hex and five play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 4, 0, false);
            // Level 39 has its base on Hex_1_1 ("4"). Four of its five pieces show "2": Hex_1_2,
            // the hint hex Hex_1_3 (hint "4"), Hex_2_2 and Hex_2_3. Hex_1_4 shows "4".
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 2, 4, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 2, 0, false);

            if (DataScript.data.level39HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 40)
        {
            // Create the the fortieth ordinary game level, a level with a base hex and seven play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 4, 0, false);
            // Level 40 has its base on Hex_1_3 ("4"), then Hex_1_0 ("8"), the hint hex Hex_1_1
            // ("6", hint "10"), Hex_1_2 ("5"), Hex_1_4 ("10"), Hex_2_0 ("12"), Hex_2_2 ("9") and
            // Hex_2_4 ("8").
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 6, 10, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 12, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 8, 0, false);

            if (DataScript.data.level40HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 41)
        {
            // Create the the forty-first ordinary game level, a level with a base hex and six play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 5, 0, false);
            // Level 41 has its base on Hex_1_2 ("5"), then Hex_0_1 ("2"), Hex_0_3 ("4"), Hex_1_0
            // ("2"), the hint hex Hex_1_1 ("3", hint "7"), Hex_1_3 ("3") and Hex_1_4 ("5").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 3, 7, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 5, 0, false);

            if (DataScript.data.level41HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 42)
        {
            // Create the the forty-second ordinary game level, a level with a base hex and four play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 9, 0, false);
            // Level 42 places a piece on Hex_0_0 ("5"), the cell the first tutorial piece also
            // uses. The base is Hex_1_2 ("9") and the hint hex is Hex_0_1 ("4", hint "12");
            // Hex_1_0 and Hex_1_3 both show "3".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 4, 12, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 3, 0, false);

            if (DataScript.data.level42HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 43)
        {
            // Create the the forty-third ordinary game level, a level with a base hex and five play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 2, 0, false);
            // Level 43 has its base on Hex_1_2 ("2"). Hex_0_1 and Hex_0_4 both show "8", then
            // Hex_1_3 ("6") and Hex_1_4 ("7"), with the hint hex last on Hex_2_4 ("3", hint "4").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 4, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 3, 4, true);

            if (DataScript.data.level43HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 44)
        {
            // Create the the forty-fourth ordinary game level, a level with a base hex and five play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 4, 0, false);
            // Level 44 has its base on Hex_1_2 ("4"), then Hex_0_3 ("4"), Hex_1_0 ("3"), the hint
            // hex Hex_1_1 ("6", hint "2"), Hex_1_3 ("2") and Hex_2_0 ("5").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 6, 2, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 5, 0, false);

            if (DataScript.data.level44HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 45)
        {
            // Create the the forty-fifth ordinary game level, a level with a base hex and seven play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 8, 0, false);
            // Level 45 has its base on Hex_1_2 ("8") and seven pieces, two showing "1" (Hex_0_4
            // and Hex_2_0). The hint hex is Hex_1_0 ("2", hint "4"); the rest are Hex_0_0 ("6"),
            // Hex_0_3 ("3"), Hex_1_1 ("4") and Hex_1_4 ("5").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 0, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 2, 4, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 1, 0, false);

            if (DataScript.data.level45HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 46)
        {
            // Create the the forty-sixth ordinary game level, a level with base hex and seven play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 0, 0, false);
            // The base of level 46 on Hex_1_2 shows "0". The pieces are Hex_0_2 ("8"), Hex_1_0
            // ("5"), Hex_1_1 ("3"), the hint hex Hex_1_3 ("2", hint "3"), Hex_1_4 ("4"), Hex_2_0
            // ("7") and Hex_2_4 ("3").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 2, 3, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 3, 0, false);

            if (DataScript.data.level46HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 47)
        {
            // Create the the forty-seventh ordinary game level, a level with a base hex and eight play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 10, 0, false);
            // Level 47 has its base on Hex_1_2 ("10") and eight pieces, including Hex_0_0 ("4")
            // and Hex_0_4 ("8"). The hint hex is Hex_1_3 ("5", hint "12"), and Hex_1_1 shows "1".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 4, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 5, 12, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 2, 0, false);

            if (DataScript.data.level47HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 48)
        {
            // Create the the forty-eighth ordinary game level, a level with a base hex and six play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 3, 0, false);
            // Level 48 has its base on Hex_1_2 ("3"), then Hex_0_0 ("6"), Hex_0_1 ("4"), Hex_0_3
            // ("8"), the hint hex Hex_1_3 ("7", hint "5"), Hex_2_2 ("2") and Hex_2_4 ("6").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 0, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 7, 5, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 6, 0, false);

            if (DataScript.data.level48HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 49)
        {
            // Create the the forty-ninth ordinary game level, a level with a base hex and eight play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 7, 0, false);
            // Level 49 has its base on Hex_1_2 ("7") and eight pieces. The hint hex is created
            // last on Hex_2_4 with value "9" and hint "12". Hex_0_0 and Hex_1_4 both show "1".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 0, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 9, 12, true);

            if (DataScript.data.level49HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 50)
        {
            // Create the the fiftieth ordinary game level, a level with a base hex and seven play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 5, 0, false);
            // Level 50 has its base on Hex_1_2 ("5"), then Hex_0_0 ("1"), the hint hex Hex_0_1
            // ("4", hint "7"), Hex_0_2 ("2"), Hex_0_4 ("7"), Hex_1_3 ("4"), Hex_1_4 ("6") and
            // Hex_2_4 ("5").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 0, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 4, 7, true);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 4, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 5, 0, false);

            if (DataScript.data.level50HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 51)
        {
            // Create the the fifty-first ordinary game level, a level with a base hex and six play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 6, 0, false);
            // Level 51 has its base on Hex_1_3 ("6"), then Hex_0_1 ("7"), Hex_0_2 ("3"), the hint
            // hex Hex_1_2 ("9", hint "1"), Hex_1_4 ("2"), Hex_2_3 ("5") and Hex_3_2 ("2").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 9, 1, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 2, 0, false);

            if (DataScript.data.level51HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 52)
        {
            // Create the the fifty-second ordinary game level, a level with a base hex and five play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 2, 0, false);
            // Level 52 has its base on Hex_1_1 ("2"), then Hex_0_2 ("5"), Hex_1_2 and Hex_1_3
            // (both "3"), the hint hex Hex_2_2 ("5", hint "1") and Hex_3_2 ("6").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 5, 1, true);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 6, 0, false);

            if (DataScript.data.level52HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 53)
        {
            // Create the the fifty-third ordinary game level, a level with a base hex and five play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 8, 0, false);
            // Level 53 has its base on Hex_1_3 ("8"), then Hex_0_2 ("4") and Hex_1_2 ("5"). The
            // hint hex Hex_2_2 has value and hint both "3", followed by Hex_2_4 ("4") and Hex_3_2
            // ("6").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 3, 3, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 6, 0, false);

            if (DataScript.data.level53HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 54)
        {
            // Create the the fifty-fourth ordinary game level, a level with a base hex and five play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 5, 0, false);
            // Level 54 creates its hint hex first on Hex_0_2 ("3", hint "5"), then Hex_0_3 ("6"),
            // Hex_1_2 ("1"), Hex_1_4 ("2") and Hex_2_0 ("9"). The base is on Hex_1_1 ("5").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 3, 5, true);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 9, 0, false);

            if (DataScript.data.level54HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 55)
        {
            // Create the the fifty-fifth ordinary game level, a level with a base hex and six play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 9, 0, false);
            // Level 55 has its base on Hex_1_3 ("9"), then Hex_0_3 ("2"), Hex_2_0 ("7"), Hex_2_1
            // ("4"), Hex_2_2 ("6") and Hex_2_4 ("10"). The hint hex comes last on Hex_3_2, with
            // value and hint both "8".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 8, 8, true);

            if (DataScript.data.level55HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 56)
        {
            // Create the the fifty-sixth ordinary game level, a level with base hex and seven play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 4, 0, false);
            // Level 56 has its base on Hex_1_1 ("4"), then Hex_0_2 ("2"), Hex_0_3 ("1"), Hex_1_0
            // ("3"), Hex_1_2 ("2"), the hint hex Hex_1_3 ("1", hint "9"), Hex_2_1 ("2") and
            // Hex_2_4 ("9").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 1, 9, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 9, 0, false);

            if (DataScript.data.level56HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 57)
        {
            // Create the the fifty-seventh ordinary game level, a level with a base hex and eight play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 0, 0, false);
            // The base of level 57 on Hex_1_3 shows "0". Its eight pieces are Hex_0_1 ("6"),
            // Hex_0_2 ("7"), Hex_0_3 ("8"), Hex_1_0 ("5"), Hex_2_0 ("4"), the hint hex Hex_2_1
            // ("3", hint "3"), Hex_2_3 ("1") and Hex_3_2 ("2").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 3, 3, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 2, 0, false);

            if (DataScript.data.level57HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 58)
        {
            // Create the the fifty-eighth ordinary game level, a level with a base hex and seven play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 3, 0, false);
            // Level 58 has its base on Hex_1_1 ("3"), then Hex_0_1 ("7"), Hex_0_2 ("3"), the hint
            // hex Hex_1_0 ("6", hint "4"), Hex_1_3 ("7"), Hex_1_4 ("3"), Hex_2_1 ("3") and Hex_2_2
            // ("8").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 6, 4, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 8, 0, false);

            if (DataScript.data.level58HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 59)
        {
            // Create the the fifty-ninth ordinary game level, a level with a base hex and six play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 7, 0, false);
            // Level 59 has its base on Hex_1_1 ("7"), then Hex_0_2 ("4"), Hex_1_0 ("4"), Hex_1_2
            // ("6"), Hex_2_0 ("3") and, after the hint hex, Hex_3_2 ("2").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 3, 0, false);
            // This hint hex receives a hint value of 0. isHintHex is true, but its hidden hint
            // text reads "0", the same text every non-hint piece gets.
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 8, 0, true);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 2, 0, false);

            if (DataScript.data.level59HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 60)
        {
            // Create the the sixtieth ordinary game level, a level with a base hex and thirteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 10, 0, false);
            // Level 60 places thirteen pieces with the base on Hex_1_1 ("10"). Ten of them show
            // "1", Hex_1_2 and Hex_2_2 show "0", and the hint hex Hex_1_3 shows "2" with hint "6".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 0, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 2, 6, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 0, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 1, 0, false);

            if (DataScript.data.level60HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 61)
        {
            // Create the the sixty-first ordinary game level, a level with a base hex and six play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 4, true, 7, 0, false);
            // Level 61 puts its base on Hex_1_4 ("7") and reaches y = 5 with Hex_0_5 ("10"). The
            // hint hex comes first on Hex_0_3 ("4", hint "3"), then Hex_1_0 ("2"), Hex_1_1 ("6"),
            // Hex_1_2 ("2") and Hex_1_3 ("5").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 4, 3, true);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 5, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 5, 0, false);

            if (DataScript.data.level61HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 62)
        {
            // Create the the sixty-second ordinary game level, a level with a base hex and seven play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 2, 0, false);
            // Level 62 is the first numbered level with two hint hexes, and this piece is Hex_0_2
            // ("9"). The base sits on Hex_1_2 ("2"), and the next call makes Hex_0_3 a hint hex
            // ("8", hint "4").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 8, 4, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 2, 0, false);
            // The second hint hex of level 62 is Hex_2_2, with value "2" and hint "6".
            // CreatePlayPieceHex treats both hint hexes the same way and hides each hint text.
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 2, 6, true);

            if (DataScript.data.level62HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 63)
        {
            // Create the the sixty-third ordinary game level, a level with a base hex and seven play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 4, true, 8, 0, false);
            // Level 63 has its base on Hex_1_4 ("8"), then Hex_0_1 ("6"), Hex_0_2 ("8"), Hex_0_3
            // ("4"), Hex_0_5 ("7"), Hex_1_0 ("1"), the hint hex Hex_1_2 ("5", hint "2") and
            // Hex_1_5 ("3").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 5, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 5, 2, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 3, 0, false);

            if (DataScript.data.level63HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 64)
        {
            // Create the the sixty-fourth ordinary game level, a level with a base hex and seven play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 5, 0, false);
            // Level 64 has its base on Hex_1_2 ("5"), then Hex_0_1 ("8"), Hex_0_3 ("4"), Hex_0_4
            // ("6"), Hex_1_0 ("9"), Hex_1_1 ("7"), the hint hex Hex_1_3 ("4", hint "1") and
            // Hex_2_4 ("7").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 4, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 4, 1, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 7, 0, false);

            if (DataScript.data.level64HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 65)
        {
            // Create the the sixty-fifth ordinary game level, a level with a base hex and nine play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 4, true, 1, 0, false);
            // Level 65 reaches y = 6 with Hex_1_6 ("4"), so the grid needs a hex of that name. The
            // base is Hex_1_4 showing "1", and of its nine pieces the hint hex is Hex_1_5 ("6",
            // hint "2").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 6, 2, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 6, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 8, 0, false);

            if (DataScript.data.level65HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 66)
        {
            // Create the the sixty-sixth ordinary game level, a level with a base hex and seven play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 10, 0, false);
            // Level 66 has its base on Hex_1_2 ("10"), then Hex_0_1 ("3"), Hex_0_3 ("10"), Hex_0_5
            // ("4"), the hint hex Hex_1_4 ("1", hint "2"), Hex_1_5 ("6"), Hex_1_6 ("5") and
            // Hex_2_2 ("1").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 5, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 1, 2, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 6, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 1, 0, false);

            if (DataScript.data.level66HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 67)
        {

            // Create the the sixty-seventh ordinary game level, a level with a base hex and seven play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 4, true, 6, 0, false);
            // Level 67 has its base on Hex_1_4 ("6"), then Hex_0_1 ("7"), Hex_0_4 ("1"), Hex_1_0
            // ("9"), Hex_1_1 ("8") and Hex_1_2 ("4"). The hint hex Hex_1_3 has value and hint "2",
            // followed by Hex_1_5 ("9").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 2, 2, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 9, 0, false);

            if (DataScript.data.level67HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 68)
        {
            // Create the the sixty-eighth ordinary game level, a level with a base hex and eight play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 0, 0, false);
            // The base of level 68 on Hex_1_2 shows "0". The hint hex Hex_0_3 ("9", hint "1") is
            // created second. The rest are Hex_0_1 ("3"), Hex_0_5 ("10"), Hex_1_0 ("2"), Hex_1_1
            // ("4"), Hex_1_3 ("8"), Hex_1_4 ("5") and Hex_1_5 ("3").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 9, 1, true);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 5, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 3, 0, false);

            if (DataScript.data.level68HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 69)
        {
            // Create the the sixty-ninth ordinary game level, a level with a base hex and eight play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 4, true, 9, 0, false);
            // Level 69 has its base on Hex_1_4 ("9") and eight pieces. Four fill x = 0 from
            // Hex_0_1 to Hex_0_4, showing "7", "5", "6" and "3", and the hint hex is Hex_1_2 ("4",
            // hint "2").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 4, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 4, 2, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 6, false, 5, 0, false);

            if (DataScript.data.level69HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 70)
        {
            // Create the the seventieth ordinary game level, a level with a base hex and ten play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 7, 0, false);
            // Level 70 has its base on Hex_1_2 ("7") and ten pieces. The hint hex is Hex_1_4 ("4",
            // hint "3"), and the three pieces at x = 0 are Hex_0_1 ("4"), Hex_0_4 ("5") and
            // Hex_0_5 ("4").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 4, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 5, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 4, 3, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 6, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 3, 0, false);

            if (DataScript.data.level70HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 71)
        {
            // Create the the seventy-first ordinary game level, a level with a base hex and eight play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 8, 0, false);
            // Level 71 has its base on Hex_1_3 ("8"), then Hex_0_1 ("8"), Hex_1_1 ("7"), Hex_1_4
            // ("5"), the hint hex Hex_1_5 ("5", hint "8"), Hex_1_6 ("2"), Hex_2_0 ("3"), Hex_2_2
            // ("9") and Hex_2_5 ("1").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 5, 8, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 6, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 5, false, 1, 0, false);

            if (DataScript.data.level71HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 72)
        {
            // Create the the seventy-second ordinary game level, a level with a base hex and eight play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 4, 0, false);
            // Level 72 has its base on Hex_1_3 ("4"). Its calls start at Hex_0_5 ("1"), then the
            // hint hex Hex_1_1 ("2", hint "3"). Three pieces show "1": Hex_0_5, Hex_1_5 and
            // Hex_2_1.
            CreatePlayPieceHex(playPieceHexPrefab, 0, 5, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 2, 3, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 6, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 4, 0, false);

            if (DataScript.data.level72HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 73)
        {
            // Create the the seventy-third ordinary game level, a level with a base hex and nine play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 6, 0, false);
            // Level 73 has its base on Hex_1_3 ("6") and nine pieces from Hex_1_0 to Hex_2_6. The
            // hint hex Hex_1_4 shows "8" with hint "11", and Hex_2_3 and Hex_2_6 both show "4".
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 8, 11, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 6, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 6, false, 4, 0, false);

            if (DataScript.data.level73HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 74)
        {
            // Create the the seventy-fourth ordinary game level, a level with a base hex and ten play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 5, 0, false);
            // The first piece of level 74 is the hint hex on Hex_0_1 ("1", hint "4"), followed by
            // nine more, with the base on Hex_1_3 ("5"). Among the plain pieces, Hex_1_6 and
            // Hex_2_5 show "1".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 1, 4, true);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 5, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 6, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 5, false, 1, 0, false);

            if (DataScript.data.level74HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 75)
        {
            // Create the the seventy-fifth ordinary game level, a level with a base hex and ten play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 2, 0, false);
            // Level 75 starts the run of numbered levels, through level 100, that mark two pieces
            // as hint hexes. The base is Hex_1_3 ("2") and this piece is Hex_0_1 ("1"). The hint
            // hexes follow on Hex_1_1 ("6", hint "4") and Hex_1_5 ("9", hint "2").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 6, 4, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 6, 0, false);
            // The second hint hex gets the same handling as the first: its PlayPieceHex has
            // isHintHex true and its hint text "2" is written but hidden.
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 9, 2, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 6, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 5, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 6, false, 2, 0, false);

            if (DataScript.data.level75HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 76)
        {
            // Create the the seventy-sixth ordinary game level, a level with a base hex and eleven play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 4, 0, false);
            // Level 76 has its base on Hex_1_3 ("4") and eleven pieces. The hint hexes are Hex_1_5
            // ("5", hint "6") and Hex_2_2 ("9", hint "10"), and Hex_0_1, Hex_0_3, Hex_2_4 and
            // Hex_2_6 show "2".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 5, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 5, 6, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 6, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 9, 10, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 6, false, 2, 0, false);

            if (DataScript.data.level76HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 77)
        {
            // Create the the seventy-seventh ordinary game level, a level with a base hex and nine play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 10, 0, false);
            // Level 77 has its base on Hex_1_1 ("10"). Its two hint hexes are consecutive calls,
            // Hex_1_3 ("6", hint "4") and Hex_1_5 ("6", hint "9"). The others are Hex_0_1 ("4"),
            // Hex_0_3 ("7"), Hex_1_6 ("2"), Hex_2_0 ("2"), Hex_2_2 ("8"), Hex_2_4 ("4") and
            // Hex_2_6 ("1").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 6, 4, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 6, 9, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 6, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 6, false, 1, 0, false);

            if (DataScript.data.level77HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 78)
        {
            // Create the the seventy-eighth ordinary game level, a level with a base hex and nine play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 5, true, 0, 0, false);
            // The base of level 78 is on Hex_1_5 and shows "0". The hint hexes are Hex_1_1 ("6",
            // hint "11") and Hex_1_3 ("8", hint "6"), plus seven more pieces from Hex_0_1 ("3") to
            // Hex_2_5 ("5").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 6, 11, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 8, 6, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 6, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 5, false, 5, 0, false);

            if (DataScript.data.level78HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 79)
        {
            // Create the the seventy-ninth ordinary game level, a level with a base hex and nine play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 4, 0, false);
            // Level 79 has its base on Hex_1_3 ("4"). The hint hexes are Hex_1_1 ("1", hint "6")
            // and Hex_1_4 ("2", hint "5"); Hex_1_0 shows "2" and Hex_2_0 shows "1".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 5, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 1, 6, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 2, 5, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 5, false, 4, 0, false);

            if (DataScript.data.level79HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 80)
        {
            // Create the the eightieth ordinary game level, a level with a base hex and ten play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 8, 0, false);
            // Level 80 has its base on Hex_1_3 ("8") and ten pieces. The hint hexes are Hex_1_1
            // ("7", hint "8") and Hex_1_5 ("3", hint "1"), and Hex_1_0 and Hex_2_2 both show "9".
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 7, 8, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 3, 1, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 6, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 6, false, 2, 0, false);

            if (DataScript.data.level80HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 81)
        {
            // Create the the eighty-first ordinary game level, a level with a base hex and ten play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 2, true, 9, 0, false);
            // Level 81 puts the base on Hex_2_2 ("9") and reaches Hex_3_4. The hint hexes are
            // Hex_0_2 ("3", hint "5") and Hex_2_1 ("8", hint "3"). Four plain pieces show "6":
            // Hex_0_1, Hex_2_3, Hex_3_0 and Hex_3_3.
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 3, 5, true);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 8, 3, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 3, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 2, 0, false);

            if (DataScript.data.level81HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 82)
        {
            // Create the the eighty-second ordinary game level, a level with a base hex and twelve play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 2, true, 4, 0, false);
            // Level 82 has its base on Hex_2_2 ("4") and uses x = 4 with Hex_4_2 ("1"), so a grid
            // hex with that name is required. Of its twelve pieces, the hint hexes are Hex_1_4
            // ("5", hint "2") and Hex_3_3 ("6", hint "11"), and Hex_2_0 shows "10".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 5, 2, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 3, false, 6, 11, true);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 2, false, 1, 0, false);

            if (DataScript.data.level82HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 83)
        {
            // Create the the eighty-third ordinary game level, a level with a base hex and nine play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 1, 0, false);
            // Level 83 has its base on Hex_1_3 ("1"). The hint hexes are Hex_1_1 ("1", hint "2")
            // and Hex_3_3 ("6", hint "11"); the latter has the same cell, value and hint as in
            // level 82.
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 1, 2, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 3, false, 6, 11, true);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 5, 0, false);

            if (DataScript.data.level83HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 84)
        {
            // Create the the eighty-fourth ordinary game level, a level with a base hex and eleven play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 3, true, 2, 0, false);
            // Level 84 has its base on Hex_2_3 ("2") and eleven pieces reaching Hex_4_2 ("3"). The
            // hint hexes are Hex_1_2 ("3", hint "9") and Hex_2_1 ("6", hint "3"), and Hex_0_2 and
            // Hex_3_4 both show "8".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 3, 9, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 6, 3, true);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 2, false, 3, 0, false);

            if (DataScript.data.level84HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 85)
        {
            // Create the the eighty-fifth ordinary game level, a level with a base hex and ten play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 3, 0, false);
            // Level 85 has its base on Hex_1_1 ("3"). The hint hexes are Hex_1_4 ("3", hint "5")
            // and Hex_3_2 ("6", hint "7"). Hex_3_1 shows "10", and Hex_1_3 and Hex_4_2 both show
            // "8".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 3, 5, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 6, 7, true);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 3, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 2, false, 8, 0, false);

            if (DataScript.data.level85HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 86)
        {
            // Create the the eighty-sixth ordinary game level, a level with a base hex and eleven play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 1, true, 4, 0, false);
            // Level 86 opens with a hint hex on Hex_0_1 whose value and hint are both "2", then
            // ten more pieces. The base is Hex_2_1 ("4"), and the second hint hex is Hex_2_3 ("9",
            // hint "6").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 2, 2, true);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 9, 6, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 3, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 6, 0, false);

            if (DataScript.data.level86HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 87)
        {
            // Create the the eighty-seventh ordinary game level, a level with a base hex and twelve play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 2, true, 7, 0, false);
            // Level 87 has its base on Hex_2_2 ("7") and twelve pieces. Both hint hexes carry hint
            // "6": Hex_0_2 with value "5" and Hex_3_0 with value "4". Three plain pieces show "1":
            // Hex_2_0, Hex_3_1 and Hex_3_4.
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 5, 6, true);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 4, 6, true);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 2, false, 3, 0, false);

            if (DataScript.data.level87HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 88)
        {
            // Create the the eighty-eighth ordinary game level, a level with a base hex and ten play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 0, 0, false);
            // The base of level 88 on Hex_1_3 shows "0". The hint hexes are Hex_2_2 ("4", hint
            // "6") and Hex_3_1 ("4", hint "10"), and the other eight pieces run from Hex_0_3 ("5")
            // to Hex_4_2 ("2").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 4, 6, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 4, 10, true);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 2, false, 2, 0, false);

            if (DataScript.data.level88HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 89)
        {
            // Create the the eighty-ninth ordinary game level, a level with a base hex and twelve play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 2, true, 5, 0, false);
            // Level 89 has its base on Hex_2_2 ("5") and twelve pieces. The hint hexes Hex_1_2
            // (hint "4") and Hex_3_2 (hint "10") both show "2", and Hex_3_0 and Hex_3_4 show "1".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 2, 4, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 2, 10, true);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 2, false, 4, 0, false);

            if (DataScript.data.level89HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 90)
        {
            // Create the the ninetieth ordinary game level, a level with a base hex and eighteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 9, 0, false);
            // Level 90 places eighteen pieces with the base on Hex_1_1 ("9"). Seventeen show "1"
            // and only Hex_2_3 shows "2". The hint hexes are Hex_1_0 (value and hint "1") and
            // Hex_2_3 (hint "6").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 1, 1, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 2, 6, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 3, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 2, false, 1, 0, false);

            if (DataScript.data.level90HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 91)
        {
            // Create the the ninetieth-first ordinary game level, a level with a base hex and ten play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 3, true, 10, 0, false);
            // Level 91 has its base on Hex_2_3 ("10") and ten pieces. The hint hexes are Hex_2_1
            // ("6", hint "7") and Hex_3_4 ("8", hint "12"), and Hex_3_1 and Hex_3_6 also show "8".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 6, 7, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 5, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 8, 12, true);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 5, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 6, false, 8, 0, false);

            if (DataScript.data.level91HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 92)
        {
            // Create the the ninetieth-second ordinary game level, a level with a base hex and twelve play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 3, true, 8, 0, false);
            // Level 92 has its base on Hex_2_3 ("8") and twelve pieces, starting at Hex_1_5
            // ("10"). The hint hexes are Hex_2_1 ("6", hint "8") and Hex_2_5 ("3", hint "1"), and
            // Hex_3_5 shows "12".
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 6, 8, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 5, false, 3, 1, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 6, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 3, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 5, false, 12, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 6, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 3, false, 4, 0, false);

            if (DataScript.data.level92HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 93)
        {
            // Create the the ninetieth-third ordinary game level, a level with a base hex and fourteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 3, true, 3, 0, false);
            // Level 93 has its base on Hex_2_3 ("3") and fourteen pieces. The hint hexes are
            // Hex_2_5 ("8", hint "3") and Hex_3_0 ("4", hint "4"), and Hex_1_3, Hex_2_1 and
            // Hex_3_5 show "1".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 5, false, 8, 3, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 6, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 4, 4, true);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 5, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 6, false, 7, 0, false);

            if (DataScript.data.level93HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 94)
        {
            // Create the the ninetieth-fourth ordinary game level, a level with a base hex and thirteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 3, true, 7, 0, false);
            // Level 94 has its base on Hex_2_3 ("7") and thirteen pieces. Its two hint hexes,
            // Hex_2_5 and Hex_3_2, both get value "6" and hint "9", so their text meshes read the
            // same. Hex_3_0 shows "10".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 5, false, 6, 9, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 6, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 6, 9, true);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 6, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 3, false, 4, 0, false);

            if (DataScript.data.level94HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 95)
        {
            // Create the the ninetieth-fifth ordinary game level, a level with a base hex and fourteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 3, true, 5, 0, false);
            // Level 95 has its base on Hex_2_3 ("5") and fourteen pieces. The hint hexes are
            // Hex_2_1 ("5", hint "11") and Hex_2_5 ("3", hint "1"), and Hex_3_1 and Hex_3_6 show
            // "1".
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 5, 11, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 5, false, 3, 1, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 6, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 5, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 6, false, 1, 0, false);

            if (DataScript.data.level95HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 96)
        {
            // Create the the ninetieth-sixth ordinary game level, a level with a base hex and nine play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 5, true, 1, 0, false);
            // Level 96 moves the base to Hex_2_5 ("1") and has nine pieces. Both hint hexes,
            // Hex_2_1 ("3") and Hex_2_3 ("4"), get hint "8", and Hex_3_6 shows "8".
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 3, 8, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 4, 8, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 6, false, 8, 0, false);

            if (DataScript.data.level96HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 97)
        {
            // Create the the ninetieth-seventh ordinary game level, a level with a base hex and thirteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 1, true, 2, 0, false);
            // Level 97 has its base on Hex_2_1 ("2") and thirteen pieces from Hex_1_3 ("2") to
            // Hex_3_6 ("7"). The hint hexes are Hex_2_3 ("7", hint "5") and Hex_2_5 ("8", hint
            // "3").
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 7, 5, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 5, false, 8, 3, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 6, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 3, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 5, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 6, false, 7, 0, false);

            if (DataScript.data.level97HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 98)
        {
            // Create the the ninetieth-eighth ordinary game level, a level with a base hex and fourteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 2, true, 4, 0, false);
            // Level 98 has its base on Hex_2_2 ("4") and fourteen pieces. The hint hexes are
            // Hex_2_5 ("3", hint "10") and Hex_3_3 ("8", hint "9"). Hex_3_5 shows "10", and
            // Hex_2_6 and Hex_4_3 show "1".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 5, false, 3, 10, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 6, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 3, false, 8, 9, true);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 5, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 6, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 3, false, 1, 0, false);

            if (DataScript.data.level98HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 99)
        {
            // Create the the ninetieth-ninth ordinary game level, a level with a base hex and thirteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 3, 4, true, 3, 0, false);
            // Level 99 puts its base on Hex_3_4 ("3") and has thirteen pieces. The hint hexes are
            // Hex_1_3 ("3", hint "4") and Hex_2_1 ("5", hint "8"), and Hex_3_3 shows "1".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 3, 4, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 5, 8, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 3, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 5, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 6, false, 2, 0, false);

            if (DataScript.data.level99HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 100)
        {
            // Create the the hundredth ordinary game level, a level with a base hex and twenty-two play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 3, true, 12, 0, false);
            // Level 100 has its base on Hex_2_3 ("12") and places twenty-two pieces. All show "1"
            // except four showing "5": Hex_1_3, Hex_2_1, Hex_2_5 and Hex_3_3. The hint hexes are
            // Hex_1_3 (hint "6") and Hex_3_2 (value "1", hint "16").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 5, 6, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 5, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 6, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 1, 16, true);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 3, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 5, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 6, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 2, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 3, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 4, false, 1, 0, false);

            // The flag here is level100HintActivated. Even with twenty-two CreatePlayPieceHex
            // calls before it, the check runs only after the last piece is parented and its grid
            // hex marked.
            if (DataScript.data.level100HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 101)
        {
            // Create the the hundred-first ordinary game level, a level with a base hex and six play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 8, 0, false);
            // Level 101 has a single hint hex, Hex_2_0 ("1", hint "9"). The base is Hex_1_1 ("8"),
            // and the others are Hex_0_1 ("6"), Hex_1_0 ("3"), Hex_1_2 ("12"), Hex_2_1 ("7") and
            // Hex_2_2 ("5").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 12, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 1, 9, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 5, 0, false);

            if (DataScript.data.level101HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 102)
        {

            // Create the the hundred-second ordinary game level, a level with a base hex and six play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 10, 0, false);
            // Level 102 starts with its hint hex on Hex_0_1 ("6", hint "11"), with the base on
            // Hex_1_1 ("10"). Then come Hex_1_0 ("2"), Hex_1_2 ("5"), Hex_2_0 ("3"), Hex_2_1 ("9")
            // and Hex_2_2 ("5").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 6, 11, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 5, 0, false);

            if (DataScript.data.level102HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 103)
        {
            // Create the the hundred-third ordinary game level, a level with a base hex and six play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 3, 0, false);
            // Level 103 has its base on Hex_1_1 ("3"), then Hex_0_1 ("7"), Hex_1_0 ("9"), Hex_1_2
            // ("4"), the hint hex Hex_2_0 ("8", hint "4"), Hex_2_1 ("12") and Hex_2_2 ("5").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 8, 4, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 12, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 5, 0, false);

            if (DataScript.data.level103HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 104)
        {
            // Create the the hundred-fourth ordinary game level, a level with a base hex and six play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 0, 0, false);
            // The base of level 104 on Hex_1_1 shows "0". Then come Hex_0_1 ("10"), Hex_1_0 ("9"),
            // Hex_1_2 ("1"), Hex_2_0 ("4") and Hex_2_1 ("8"), with the hint hex last on Hex_2_2
            // ("4", hint "5").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 4, 5, true);

            if (DataScript.data.level104HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 105)
        {
            // Create the the hundred-fifth ordinary game level, a level with a base hex and six play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 6, 0, false);
            // Level 105 has its base on Hex_1_1 ("6"), then Hex_0_1 ("5"), the hint hex Hex_1_0
            // ("10", hint "12"), Hex_1_2 ("7"), Hex_2_0 ("9"), Hex_2_1 ("4") and Hex_2_2 ("1").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 10, 12, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 1, 0, false);

            if (DataScript.data.level105HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 106)
        {
            // Create the the hundred-sixth ordinary game level, a level with a base hex and eight play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 2, 0, false);
            // Level 106 has its base on Hex_1_2 ("2") and eight pieces. Hex_0_1 shows "11", the
            // hint hex is Hex_1_1 ("5", hint "7"), and Hex_2_2 shows "10".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 11, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 5, 7, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 10, 0, false);

            if (DataScript.data.level106HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 107)
        {
            // Create the the hundred-seventh ordinary game level, a level with a base hex and eight play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 12, 0, false);
            // Level 107 has its base on Hex_1_2 ("12"). Hex_0_2 and Hex_1_0 both show "11", and
            // the hint hex Hex_0_3 shows "3" with hint "14".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 11, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 3, 14, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 11, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 2, 0, false);

            if (DataScript.data.level107HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 108)
        {
            // Create the the hundred-eighth ordinary game level, a level with a base hex and eight play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 9, 0, false);
            // Level 108 has its base on Hex_1_2 ("9"), then Hex_0_1 ("2"), Hex_0_2 ("4"), Hex_0_3
            // ("2"), Hex_1_0 ("4") and Hex_1_1 ("6"); after the hint hex come Hex_1_4 ("9") and
            // Hex_2_2 ("7").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 6, 0, false);
            // As in level 59, this hint hex receives hint value 0, so its hint text is "0".
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 3, 0, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 7, 0, false);

            if (DataScript.data.level108HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 109)
        {
            // Create the the hundred-ninth ordinary game level, a level with a base hex and eight play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 4, 0, false);
            // Level 109 has its base on Hex_1_2 ("4") and eight pieces, with the hint hex last on
            // Hex_2_2 ("8", hint "2"). Hex_0_1 and Hex_0_3 show "9", and Hex_1_0 and Hex_1_3 show
            // "5".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 8, 2, true);

            if (DataScript.data.level109HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 110)
        {
            // Create the the hundred-tenth ordinary game level, a level with a base hex and eight play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 1, 0, false);
            // Level 110 has its base on Hex_1_2 ("1"), then Hex_0_1 ("9"), the hint hex Hex_0_2
            // ("1", hint "4"), Hex_0_3 ("6"), Hex_1_0 ("12"), Hex_1_1 ("3"), Hex_1_3 ("2"),
            // Hex_1_4 ("7") and Hex_2_2 ("1").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 1, 4, true);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 12, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 1, 0, false);

            if (DataScript.data.level110HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 111)
        {
            // Create the the hundred-eleventh ordinary game level, a level with a base hex and seven play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 6, 0, false);
            // Level 111 creates its hint hex first on Hex_0_1 ("5", hint "9"), with the base on
            // Hex_1_1 ("6"). Hex_2_0, Hex_2_1 and Hex_2_2 all show "6", and Hex_3_1 shows "10".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 5, 9, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 10, 0, false);

            if (DataScript.data.level111HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 112)
        {
            // Create the the hundred-twelfth ordinary game level, a level with a base hex and eight play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 1, true, 8, 0, false);
            // Level 112 has its base on Hex_2_1 ("8") and eight pieces. Hex_1_1 shows "15" and
            // Hex_3_2 shows "16", and the hint hex is Hex_3_1 ("9", hint "2").
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 15, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 9, 2, true);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 16, 0, false);

            if (DataScript.data.level112HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 113)
        {
            // Create the the hundred-thirteenth ordinary game level, a level with a base hex and eight play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 0, 0, false);
            // The base of level 113 on Hex_1_1 shows "0". Hex_2_1 and Hex_3_0 both show "10" and
            // Hex_2_0 and Hex_2_2 both show "8". The hint hex comes last on Hex_3_2 ("3", hint
            // "4").
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 3, 4, true);

            if (DataScript.data.level113HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 114)
        {
            // Create the the hundred-fourteenth ordinary game level, a level with a base hex and nine play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 1, true, 12, 0, false);
            // Level 114 has its base on Hex_2_1 ("12") and nine pieces. The hint hex is Hex_1_1
            // ("4", hint "1"), and Hex_2_0 shows "16".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 4, 1, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 16, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 10, 0, false);

            if (DataScript.data.level114HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 115)
        {
            // Create the the hundred-fifteenth ordinary game level, a level with a base hex and nine play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 5, 0, false);
            // Level 115 has its base on Hex_1_1 ("5") and nine pieces. Hex_2_1 gets value 0, shown
            // as "0", and the hint hex is Hex_2_0 ("8", hint "2").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 8, 2, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 0, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 1, 0, false);

            if (DataScript.data.level115HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 116)
        {
            // Create the the hundred-sixteenth ordinary game level, a level with a base hex and ten play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 1, 0, false);
            // Level 116 has its base on Hex_1_1 ("1") and ten pieces. Hex_0_1 shows "12", and the
            // hint hex is Hex_2_0 ("4", hint "5").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 12, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 4, 5, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 5, 0, false);

            if (DataScript.data.level116HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 117)
        {
            // Create the the hundred-seventeenth ordinary game level, a level with a base hex and eight play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 12, 0, false);
            // Level 117 has its base on Hex_1_3 ("12") and eight pieces. The hint hex is Hex_2_2
            // ("4", hint "7"), and Hex_0_3 shows "10".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 4, 7, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 6, 0, false);

            if (DataScript.data.level117HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 118)
        {
            // Create the the hundred-eighteenth ordinary game level, a level with a base hex and eleven play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 0, 0, false);
            // The base of level 118 on Hex_1_1 shows "0". Of its eleven pieces, the hint hex is
            // Hex_1_2 ("3", hint "6"), and Hex_2_4 shows "10".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 3, 6, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 10, 0, false);

            if (DataScript.data.level118HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 119)
        {
            // Create the the hundred-ninteenth ordinary game level, a level with a base hex and eleven play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 10, 0, false);
            // Level 119 has its base on Hex_1_3 ("10") and eleven pieces, starting with Hex_0_1
            // ("2"), Hex_0_3 ("8") and Hex_1_0 ("9").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 9, 0, false);
            // This is another hint hex with hint value 0: Hex_1_1 shows "3" and its hidden hint
            // text is "0".
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 3, 0, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 8, 0, false);

            if (DataScript.data.level119HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 120)
        {
            // Create the the hundred-twentieth ordinary game level, a level with a base hex and eleven play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 8, 0, false);
            // Level 120 has its base on Hex_1_1 ("8") and eleven pieces. The hint hex is Hex_2_3
            // ("4", hint "8"), and Hex_0_3 shows "10".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 4, 8, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 3, 0, false);

            if (DataScript.data.level120HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 121)
        {
            // Create the the hundred-twenty-first ordinary game level, a level with a base hex and eight play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 8, 0, false);
            // Level 121 has its base on Hex_1_2 ("8"), then Hex_0_2 ("1"), Hex_0_3 ("7"), Hex_0_4
            // ("2"), Hex_1_0 ("2"), Hex_1_1 ("8"), Hex_1_4 ("10") and Hex_2_0 ("3"), with the hint
            // hex last on Hex_2_2 ("1", hint "12").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 4, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 1, 12, true);

            if (DataScript.data.level121HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 122)
        {
            // Create the the hundred-twenty-second ordinary game level, a level with a base hex and ten play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 0, 0, false);
            // The base of level 122 on Hex_1_2 shows "0". Its ten pieces start at Hex_0_0 ("2"),
            // and the hint hex is Hex_0_1 ("9", hint "3").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 9, 3, true);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 5, 0, false);

            if (DataScript.data.level122HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 123)
        {
            // Create the the hundred-twenty-third ordinary game level, a level with a base hex and twelve play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 12, 0, false);
            // Level 123 has its base on Hex_1_2 ("12") and twelve pieces covering Hex_0_0 to
            // Hex_0_4. The hint hex is Hex_0_2 ("8", hint "15").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 0, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 8, 15, true);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 3, 0, false);

            if (DataScript.data.level123HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 124)
        {
            // Create the the hundred-twenty-fourth ordinary game level, a level with a base hex and twelve play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 4, 0, false);
            // Level 124 has its base on Hex_1_2 ("4") and twelve pieces on the same cells as level
            // 123. The hint hex is Hex_1_1 ("6", hint "10"), and Hex_2_0 shows "12".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 0, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 6, 10, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 12, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 3, 0, false);

            if (DataScript.data.level124HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 125)
        {
            // Create the the hundred-twenty-fifth ordinary game level, a level with a base hex and twelve play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 6, 0, false);
            // Level 125 has its base on Hex_1_2 ("6") and again uses the same twelve cells. Ten
            // pieces show "1", Hex_0_1 shows "2", and the hint hex Hex_1_3 shows "2" with hint
            // "6".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 0, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 2, 6, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 1, 0, false);

            if (DataScript.data.level125HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 126)
        {
            // Create the the hundred-twenty-sixth ordinary game level, a level with a base hex and nine play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 6, 0, false);
            // Level 126 has its base on Hex_1_1 ("6") and nine pieces. The hint hex is Hex_1_2
            // ("2", hint "1"), and Hex_0_2 and Hex_2_4 show "6".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 2, 1, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 8, 0, false);

            if (DataScript.data.level126HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }

        }
        else if (DataScript.data.levelSelected == 127)
        {
            // Create the the hundred-twenty-seventh ordinary game level, a level with a base hex and eleven play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 0, 0, false);
            // The base of level 127 on Hex_1_1 shows "0". Of its eleven pieces, the hint hex is
            // Hex_0_2 ("6", hint "9").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 6, 9, true);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 6, 0, false);

            if (DataScript.data.level127HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }

        }
        else if (DataScript.data.levelSelected == 128)
        {
            // Create the the hundred-twenty-eighth ordinary game level, a level with a base hex and thirteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 10, 0, false);
            // Level 128 has its base on Hex_1_3 ("10") and thirteen pieces, and Hex_0_1 also shows
            // "10".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 2, 0, false);
            // The hint hex Hex_2_3 ("6") receives hint value 0, so its hint text is "0".
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 6, 0, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 1, 0, false);

            if (DataScript.data.level128HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 129)
        {
            // Create the the hundred-twenty-ninth ordinary game level, a level with a base hex and thirteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 3, 0, false);
            // Level 129 has its base on Hex_1_1 ("3") and thirteen pieces. The hint hex is Hex_1_0
            // ("8", hint "1"), and Hex_2_0 shows "10".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 8, 1, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 9, 0, false);

            if (DataScript.data.level129HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 130)
        {
            // Create the the hundred-thirtieth ordinary game level, a level with a base hex and thirteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 9, 0, false);
            // Level 130 has its base on Hex_1_3 ("9") and thirteen pieces. The hint hex is Hex_0_3
            // ("6", hint "9"), and Hex_2_1, Hex_2_2 and Hex_3_2 show "1".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 6, 9, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 1, 0, false);

            if (DataScript.data.level130HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 131)
        {
            // Create the the hundred-thirty-first ordinary game level, a level with a base hex and nine play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 4, true, 7, 0, false);
            // Level 131 has its base on Hex_1_4 ("7") and nine pieces. The hint hex is Hex_1_2
            // ("6", hint "10"), and Hex_0_1 and Hex_1_6 show "9".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 5, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 6, 10, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 6, false, 9, 0, false);

            if (DataScript.data.level131HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 132)
        {
            // Create the the hundred-thirty-second ordinary game level, a level with a base hex and eleven play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 4, true, 10, 0, false);
            // Level 132 has its base on Hex_1_4 ("10") and eleven pieces. The hint hex is Hex_0_3
            // ("8", hint "2").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 8, 2, true);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 5, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 6, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 4, 0, false);

            if (DataScript.data.level132HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 133)
        {
            // Create the the hundred-thirty-third ordinary game level, a level with a base hex and eleven play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 4, 0, false);
            // Level 133 has its base on Hex_1_2 ("4") and eleven pieces. The hint hex is Hex_0_4
            // ("8", hint "2"), and Hex_0_5 shows "10".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 4, false, 8, 2, true);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 5, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 6, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 8, 0, false);

            if (DataScript.data.level133HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 134)
        {
            // Create the the hundred-thirty-fourth ordinary game level, a level with a base hex and twelve play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 4, true, 3, 0, false);
            // Level 134 has its base on Hex_1_4 ("3") and twelve pieces, five of them on x = 0
            // from Hex_0_1 to Hex_0_5. The hint hex is Hex_1_3 ("7", hint "10").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 4, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 5, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 7, 10, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 6, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 6, 0, false);

            if (DataScript.data.level134HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 135)
        {
            // Create the the hundred-thirty-fifth ordinary game level, a level with a base hex and thirteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 4, true, 7, 0, false);
            // Level 135 has its base on Hex_1_4 ("7") and thirteen pieces. The hint hex is
            // Hex_2_2, whose value and hint are both "3".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 4, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 5, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 6, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 3, 3, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 4, 0, false);

            if (DataScript.data.level135HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 136)
        {
            // Create the the hundred-thirty-sixth ordinary game level, a level with a base hex and ten play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 8, 0, false);
            // Level 136 has its base on Hex_1_3 ("8") and ten pieces. The hint hex is Hex_1_2
            // ("9", hint "12").
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 9, 12, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 6, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 6, false, 9, 0, false);

            if (DataScript.data.level136HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 137)
        {
            // Create the the hundred-thirty-seventh ordinary game level, a level with a base hex and thirteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 6, 0, false);
            // Level 137 has its base on Hex_1_1 ("6") and thirteen pieces. The hint hex is Hex_1_3
            // ("8", hint "4").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 5, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 8, 4, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 5, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 6, false, 2, 0, false);

            if (DataScript.data.level137HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 138)
        {
            // Create the the hundred-thirty-eighth ordinary game level, a level with a base hex and thirteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 7, 0, false);
            // Level 138 has its base on Hex_1_3 ("7") and thirteen pieces. The hint hex is Hex_1_4
            // ("6", hint "4"), and Hex_2_2 shows "10".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 5, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 6, 4, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 6, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 6, false, 3, 0, false);

            if (DataScript.data.level138HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 139)
        {
            // Create the the hundred-thirty-ninth ordinary game level, a level with a base hex and fourteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 10, 0, false);
            // Level 139 has its base on Hex_1_1 ("10") and fourteen pieces, and Hex_0_5 shows
            // "12".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 5, false, 12, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 8, 0, false);
            // This hint hex has value 0 and hint 1, so its value text reads "0" while its hidden
            // hint text reads "1".
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 0, 1, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 6, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 5, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 6, false, 8, 0, false);

            if (DataScript.data.level139HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 140)
        {
            // Create the the hundred-fortieth ordinary game level, a level with a base hex and fifteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 1, true, 4, 0, false);
            // Level 140 has its base on Hex_1_1 ("4") and fifteen pieces. Hex_1_6 and Hex_2_1 show
            // "12", and the hint hex is Hex_2_3 ("3", hint "8").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 5, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 6, false, 12, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 12, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 3, 8, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 5, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 6, false, 2, 0, false);

            if (DataScript.data.level140HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 141)
        {
            // Create the the hundred-forty-first ordinary game level, a level with a base hex and thirteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 2, true, 4, 0, false);
            // Level 141 has its base on Hex_1_2 ("4") and thirteen pieces reaching Hex_3_4 ("10").
            // The hint hex is Hex_2_1 ("7", hint "10").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 7, 10, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 3, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 10, 0, false);

            if (DataScript.data.level141HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 142)
        {
            // Create the the hundred-forty-second ordinary game level, a level with a base hex and fourteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 2, true, 7, 0, false);
            // Level 142 has its base on Hex_2_2 ("7") and fourteen pieces. The hint hex is Hex_1_2
            // ("5", hint "1"), and Hex_1_4 and Hex_3_2 show "10".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 5, 1, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 3, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 3, 0, false);

            if (DataScript.data.level142HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 143)
        {
            // Create the the hundred-forty-third ordinary game level, a level with a base hex and fifteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 2, true, 0, 0, false);
            // The base of level 143 on Hex_2_2 shows "0". Its fifteen pieces reach Hex_4_2 ("4"),
            // and the hint hex is Hex_1_3 ("3", hint "5").
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 3, 5, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 3, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 2, false, 4, 0, false);

            if (DataScript.data.level143HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 144)
        {
            // Create the the hundred-forty-fourth ordinary game level, a level with a base hex and fourteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 2, true, 5, 0, false);
            // Level 144 has its base on Hex_2_2 ("5") and fourteen pieces. The hint hex is Hex_1_2
            // ("5", hint "8"), and Hex_3_0 and Hex_4_2 show "8".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 5, 8, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 3, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 2, false, 8, 0, false);

            if (DataScript.data.level144HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 145)
        {
            // Create the the hundred-forty-fifth ordinary game level, a level with a base hex and seventeen play hexes

            CreatePlayPieceHex(baseHexPrefab, 3, 2, true, 2, 0, false);
            // Level 145 puts its base on Hex_3_2 ("2") and has seventeen pieces. The hint hex is
            // Hex_2_1 ("2", hint "8"), and Hex_3_3 shows "10".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 1, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 2, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 2, 8, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 3, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 3, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 2, false, 6, 0, false);

            if (DataScript.data.level145HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 146)
        {
            // Create the the hundred-forty-sixth ordinary game level, a level with a base hex and sixteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 3, true, 10, 0, false);
            // Level 146 has its base on Hex_2_3 ("10") and sixteen pieces. The hint hex is Hex_1_3
            // ("12", hint "6"), and Hex_2_6 also shows "12".
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 12, 6, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 5, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 6, false, 12, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 3, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 6, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 2, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 4, false, 2, 0, false);

            if (DataScript.data.level146HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 147)
        {
            // Create the the hundred-forty-seventh ordinary game level, a level with a base hex and nineteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 3, true, 0, 0, false);
            // The base of level 147 on Hex_2_3 shows "0". Of its nineteen pieces, the hint hex is
            // Hex_2_1 ("7", hint "11"), and Hex_1_1 shows "10".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 7, 11, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 6, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 3, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 5, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 6, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 3, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 4, false, 9, 0, false);

            if (DataScript.data.level147HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 148)
        {
            // Create the the hundred-forty-eighth ordinary game level, a level with a base hex and eighteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 3, true, 5, 0, false);
            // Level 148 has its base on Hex_2_3 ("5") and eighteen pieces. The hint hex is Hex_1_3
            // ("9", hint "1"), Hex_1_2 shows "12" and Hex_2_0 shows "11".
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 12, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 3, false, 9, 1, true);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 11, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 6, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 3, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 5, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 6, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 2, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 4, false, 10, 0, false);

            if (DataScript.data.level148HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 149)
        {
            // Create the the hundred-forty-ninth ordinary game level, a level with a base hex and sixteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 2, 3, true, 6, 0, false);
            // Level 149 has its base on Hex_2_3 ("6") and sixteen pieces. The hint hex is Hex_3_4
            // ("6", hint "8"), and Hex_2_1 shows "12".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 1, false, 12, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 5, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 6, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 7, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 6, 8, true);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 6, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 2, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 3, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 4, false, 4, 0, false);

            if (DataScript.data.level149HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
        else if (DataScript.data.levelSelected == 150)
        {
            // Create the the hundred-fiftieth ordinary game level, a level with a base hex and nineteen play hexes

            CreatePlayPieceHex(baseHexPrefab, 1, 3, true, 4, 0, false);
            // Level 150 has its base on Hex_1_3 ("4") and nineteen pieces. The hint hex is Hex_2_2
            // ("3", hint "4"), and Hex_1_4 and Hex_2_6 show "10".
            CreatePlayPieceHex(playPieceHexPrefab, 0, 3, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 1, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 2, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 4, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 1, 5, false, 3, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 0, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 2, false, 3, 4, true);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 4, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 2, 6, false, 10, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 0, false, 5, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 1, false, 6, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 2, false, 1, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 3, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 4, false, 8, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 5, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 3, 6, false, 9, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 2, false, 4, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 3, false, 2, 0, false);
            CreatePlayPieceHex(playPieceHexPrefab, 4, 4, false, 1, 0, false);

            // This is the last levelSelected branch. A larger levelSelected falls through the
            // whole chain, and Start ends with no pieces created.
            if (DataScript.data.level150HintActivated)
            {
                uim = uIManager.GetComponent<UIManager>();
                uim.ShowHintHexes();
            }
        }
    }

    // Function to create the single level of each play piece hex, giving it a base grid hex to sit on
    void CreatePlayPieceHex(GameObject Prefab, int x, int y, bool baseHex, int hexValue, int hintValue, bool hintHex)
    {
        // The grid hex is looked up by a name built from the two ints, so a call with x = 2 and y
        // = 3 searches for "Hex_2_3". GameObject.Find only returns active objects, so that grid
        // hex must exist and be active when Start runs; otherwise baseGridHex is null and the next
        // line throws.
        baseGridHex = GameObject.Find("Hex_" + x + "_" + y);
        // The MapHex supplies the coordinates stored on the piece and takes the isEmpty change at
        // the end of the method.
        mh = baseGridHex.GetComponent<MapHex>();

        // The piece is placed at the grid hex's x and z with y forced to 0, whatever the grid
        // hex's own height, and with no rotation. The Prefab argument alone decides which model is
        // spawned; it is independent of the baseHex flag.
        playPieceHex = Instantiate(Prefab, new Vector3(baseGridHex.transform.position.x, 0.0f, baseGridHex.transform.position.z), Quaternion.identity);
        // Prefixing the grid hex's name turns Hex_2_3 into "PlayPieceHex_2_3", so each piece's
        // name carries its cell.
        playPieceHex.name = "PlayPiece" + baseGridHex.name;
        // The prefab must carry PlayPieceHex; if it does not, pph is null and the assignments
        // below throw.
        pph = playPieceHex.GetComponent<PlayPieceHex>();
        // The coordinates come from the MapHex fields, not from the x and y arguments, so the
        // piece stores whatever the grid hex reports about itself.
        pph.playHexX = mh.mapHexX;
        pph.playHexY = mh.mapHexY;
        // isBaseHex mirrors the baseHex argument; Start pairs true with baseHexPrefab and false
        // with playPieceHexPrefab.
        pph.isBaseHex = baseHex;
        // hexValue is stored as given, and 0 is accepted: it is displayed as "0" on the value text
        // below.
        pph.hexValue = hexValue;
        // hintValue is stored even for pieces that are not hint hexes, where Start passes 0. A
        // hint hex can also be given 0, as in levels 59, 108, 119 and 128.
        pph.hintValue = hintValue;
        pph.isHintHex = hintHex;

        // The value text is reached by walking root, child 0, then child 0, so the order of
        // children in the prefab matters; a reordered prefab puts the text on the wrong object or
        // throws.
        playPieceTextChild = playPieceHex.transform.GetChild(0).GetChild(0).gameObject;
        hexValueString = pph.hexValue.ToString();
        // ToString gives, for example, "12" for a value of 12, and that string goes straight into
        // the TextMesh with no padding or formatting.
        playPieceTextChild.GetComponent<TextMesh>().text = hexValueString;

        // The hint text is one level deeper, child 0 of the value text object, so it moves with
        // the value text.
        hintTextChild = playPieceHex.transform.GetChild(0).GetChild(0).GetChild(0).gameObject;
        hintValueString = pph.hintValue.ToString();
        hintTextChild.GetComponent<TextMesh>().text = hintValueString;
        // The hint text is deactivated after its text is set, so every piece starts with its hint
        // number hidden, whether or not it is a hint hex; nothing in this class activates it
        // again.
        hintTextChild.SetActive(false);

        // Parenting under this object makes the pieces its children in creation order, so their
        // sibling order follows the order of calls in the level branch, not the grid coordinates.
        playPieceHex.transform.SetParent(transform);
        // Marks the grid hex as occupied. There is no check before placement, so two calls with
        // the same coordinates would put two pieces on one grid hex and set this flag twice.
        mh.isEmpty = false;
    }
}
