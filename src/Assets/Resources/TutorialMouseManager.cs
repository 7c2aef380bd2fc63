/*
 * Drives the tutorial's swipe input: each frame while DataScript.canTap is set, it raycasts under
 * the mouse and routes a press or release to the grid-hex or play-piece handler. Pressing a
 * non-base play piece records that piece, lights it up and looks up the six neighbors of its grid
 * cell. Releasing on the play piece of one of those neighbors calls PerformOperation, which merges
 * the two values, marks the start cell empty and starts the MoveHex animation with tapping
 * blocked. After each such release the whole map is scanned, and when no occupied cell has an
 * occupied neighbor, the tutorial progress is saved and DelaySceneLoad moves on to the next
 * tutorial scene.
 */
using System.Runtime.ExceptionServices;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class TutorialMouseManager : MonoBehaviour
{
    /// <summary>
    /// Fetched from mainCamera each time just before a save.
    /// </summary>
    SaveLoad saveLoad;

    public Camera mainCamera;

    /// <summary>
    /// Holds the start piece's grid cell from the press until PerformOperation marks it empty; the
    /// end-of-move scan then reuses it for each cell in turn.
    /// </summary>
    public MapHex mh;
    public MapHex validMH;
    /// <summary>
    /// Set to the pressed piece on press and to the piece under the cursor on release, so
    /// PerformOperation reads and writes the destination's value.
    /// </summary>
    public PlayPieceHex pph;

    public PlayPieceHex moveHex;
    public PlayPieceHex ppHex;

    public Map map;
    public GameObject mainMap;
    GameObject cell;

    /// <summary>
    /// Grid cells around the pressed piece's cell, filled on press; each is null where GetNeighbor
    /// gives none, and they are compared by name on release.
    /// </summary>
    GameObject neighborNW;
    GameObject neighborW;
    GameObject neighborSW;
    GameObject neighborSE;
    GameObject neighborE;
    GameObject neighborNE;

    /// <summary>
    /// Neighbors of the cell being checked in the end-of-move scan.
    /// </summary>
    GameObject validSwipeNeighborNW;
    GameObject validSwipeNeighborW;
    GameObject validSwipeNeighborSW;
    GameObject validSwipeNeighborSE;
    GameObject validSwipeNeighborE;
    GameObject validSwipeNeighborNE;

    GameObject playPieceHexNW;
    GameObject playPieceHexW;
    GameObject playPieceHexSW;
    GameObject playPieceHexSE;
    GameObject playPieceHexE;
    GameObject playPieceHexNE;

    GameObject playPieceTextChild;

    GameObject baseGridStartHex;
    GameObject playPieceStartHex;
    GameObject playPieceDestinationHex;

    GameObject playPiece;

    bool baseHexSelected;
    /// <summary>
    /// Marks that the current press began on a play piece; only then does a release on a play piece
    /// count.
    /// </summary>
    bool validStart;
    bool tapDownActivated;
    /// <summary>
    /// Keeps DelaySceneLoad from being started more than once.
    /// </summary>
    bool sceneLoadStarted;
    public bool startSwipe;

    /// <summary>
    /// startHexValue is captured on press, endHexValue inside PerformOperation.
    /// </summary>
    int startHexValue;
    int endHexValue;
    int newHexValue;
    /// <summary>
    /// Counts occupied neighbors found by the scan; it must be zero when a scan starts and is reset
    /// after a scan that finds a possible move.
    /// </summary>
    int numberOfNeighbors;
    int numberOfPlayPieces;

    string newHexValueString;

    /// <summary>
    /// The material instance of the pressed piece that glows; emissionSet tells Update to turn the
    /// glow off on release.
    /// </summary>
    Material emissionMaterial;
    bool emissionSet;

    void Start()
    {
        startSwipe = false;
        baseHexSelected = false;
    }

    void Update()
    {
        // canTap is cleared for the whole move animation, so no input is read until MoveHex
        // finishes.
        if(DataScript.canTap == true)
        {         
            Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
            RaycastHit hit;

            if (Physics.Raycast(ray,out hit))
            {
                // The collider is expected on a child of the hex object, so the hex components are
                // looked up on its parent.
                GameObject ourHitObject = hit.collider.transform.parent.gameObject;

                if (ourHitObject.GetComponent<MapHex>() != null)
                {
                    MouseOver_GridHex(ourHitObject);
                }
                else if(ourHitObject.GetComponent<PlayPieceHex>() != null)
                {
                    MouseOver_PlayPieceHex(ourHitObject);
                }
            }

            // This still runs in the frame a move starts, because canTap was tested once at the
            // top of the frame. It also catches releases that land on no hex at all.
            if (Input.GetMouseButtonUp(0) && emissionSet == true)
            {
                emissionMaterial.DisableKeyword("_EMISSION");
                emissionSet = false; 
            }
        }       
    }

    void MouseOver_GridHex(GameObject ourHitObject)
    {
        // A press on a grid cell clears validStart, so a later release on a piece makes no move.
        if(Input.GetMouseButtonDown(0))
        {
            tapDownActivated = true;
            validStart = false;
        }

        if (Input.GetMouseButtonUp(0))
        {
            startSwipe = false;
            tapDownActivated = false;            
        }
    }

    void MouseOver_PlayPieceHex(GameObject ourHitObject)
    {
        if (Input.GetMouseButtonDown(0))
        {
            tapDownActivated = true;
            validStart = true;
            startSwipe = true;

            playPieceStartHex = ourHitObject;

            // Base hexes can start a press, but they are never highlighted and never moved.
            pph = ourHitObject.GetComponent<PlayPieceHex>();
            if (pph.isBaseHex == true)
            {
                baseHexSelected = true;
            }
            else
            {
                baseHexSelected = false;

                // The glow goes on the material of the piece's first child.
                GameObject playPieceEmission = ourHitObject.transform.GetChild(0).gameObject;
                emissionMaterial = playPieceEmission.GetComponent<Renderer>().material; 
                emissionMaterial.EnableKeyword("_EMISSION");
                emissionSet = true;
                emissionMaterial.SetColor("_EmissionColor", Color.white);
            }
                      
            startHexValue = pph.hexValue;

            int pphX = pph.playHexX;
            int pphY = pph.playHexY;
            // The grid cell under the piece is found by name from the piece's grid coordinates;
            // for example, playHexX 2 and playHexY 3 give Hex_2_3.
            baseGridStartHex = GameObject.Find("Hex_" + pphX + "_" + pphY);
            mh = baseGridStartHex.GetComponent<MapHex>();

            neighborNW = mh.GetNeighbor(HexDirection.NW);
            neighborW = mh.GetNeighbor(HexDirection.W);
            neighborSW = mh.GetNeighbor(HexDirection.SW);
            neighborSE = mh.GetNeighbor(HexDirection.SE);
            neighborE = mh.GetNeighbor(HexDirection.E);
            neighborNE = mh.GetNeighbor(HexDirection.NE);
        }

        if (Input.GetMouseButtonUp(0))
        {          
            // Only a release that follows a press on a play piece counts; tapDownActivated is
            // cleared below on every release over a piece.
            if (tapDownActivated == true && validStart == true)
            {
                startSwipe = false;

                // pph now points to the destination piece, which PerformOperation updates.
                pph = ourHitObject.GetComponent<PlayPieceHex>();

                playPieceDestinationHex = ourHitObject;

                // A piece's name is "PlayPiece" plus its cell's name, so neighbor cell Hex_2_4
                // matches piece PlayPieceHex_2_4. A release on a piece not next to the start makes
                // no move but still runs the scan below.
                if (baseHexSelected == false)
                {
                    // These checks must come before the scan, because PerformOperation marks mh
                    // empty and mh still refers to the start cell here; the scan overwrites mh.
                    if (neighborNW != null)
                    {
                        if (ourHitObject.name == "PlayPiece" + neighborNW.name)
                        {
                            PerformOperation(ourHitObject);
                        }
                    }

                    if (neighborW != null)
                    {
                        if (ourHitObject.name == "PlayPiece" + neighborW.name)
                        {
                            PerformOperation(ourHitObject);
                        }
                    }

                    if (neighborSW != null)
                    {
                        if (ourHitObject.name == "PlayPiece" + neighborSW.name)
                        {
                            PerformOperation(ourHitObject);
                        }
                    }

                    if (neighborSE != null)
                    {
                        if (ourHitObject.name == "PlayPiece" + neighborSE.name)
                        {
                            PerformOperation(ourHitObject);
                        }
                    }

                    if (neighborE != null)
                    {
                        if (ourHitObject.name == "PlayPiece" + neighborE.name)
                        {
                            PerformOperation(ourHitObject); 
                        }
                    }

                    if (neighborNE != null)
                    {
                        if (ourHitObject.name == "PlayPiece" + neighborNE.name)
                        {                            
                            PerformOperation(ourHitObject); 
                        }
                    }

                    // Searches for any occupied cell with an occupied neighbor. cells is indexed x
                    // * heigth + y, so with heigth 5, cell (2,3) is at 13. Once one such pair is
                    // found, numberOfNeighbors is nonzero and later cells skip the neighbor check.
                    map = mainMap.GetComponent<Map>();
                    for(int x = 0; x < map.width; x++)
                    {
                        for(int y = 0; y < map.heigth; y++)
                        {
                            cell = map.cells[x * map.heigth + y];

                            mh = cell.GetComponent<MapHex>();

                            if (mh.isEmpty == false)
                            {
                                // The piece on an occupied cell is found with the same naming
                                // scheme.
                                playPiece = GameObject.Find("PlayPieceHex_" + mh.mapHexX + "_" + mh.mapHexY);
                                ppHex = playPiece.GetComponent<PlayPieceHex>();

                                numberOfPlayPieces++;

                                if (numberOfNeighbors == 0)
                                {
                                    validSwipeNeighborNW = mh.GetNeighbor(HexDirection.NW);
                                    validSwipeNeighborW = mh.GetNeighbor(HexDirection.W);
                                    validSwipeNeighborSW = mh.GetNeighbor(HexDirection.SW);
                                    validSwipeNeighborSE = mh.GetNeighbor(HexDirection.SE);
                                    validSwipeNeighborE = mh.GetNeighbor(HexDirection.E);
                                    validSwipeNeighborNE = mh.GetNeighbor(HexDirection.NE);

                                    if (validSwipeNeighborNW != null)
                                    {
                                        validMH = validSwipeNeighborNW.GetComponent<MapHex>();
                                        if (validMH.isEmpty == false)
                                        {
                                            numberOfNeighbors++;
                                        }
                                    }
                                    if(validSwipeNeighborW != null)
                                    {
                                        validMH = validSwipeNeighborW.GetComponent<MapHex>();
                                        if (validMH.isEmpty == false)
                                        {
                                            numberOfNeighbors++;
                                        }
                                    }
                                    if (validSwipeNeighborSW != null)
                                    {
                                        validMH = validSwipeNeighborSW.GetComponent<MapHex>();
                                        if (validMH.isEmpty == false)
                                        {
                                            numberOfNeighbors++;
                                        }
                                    }
                                    if (validSwipeNeighborSE != null)
                                    {
                                        validMH = validSwipeNeighborSE.GetComponent<MapHex>();
                                        if (validMH.isEmpty == false)
                                        {
                                            numberOfNeighbors++;
                                        }
                                    }
                                    if (validSwipeNeighborE != null)
                                    {
                                        validMH = validSwipeNeighborE.GetComponent<MapHex>();
                                        if (validMH.isEmpty == false)
                                        {
                                            numberOfNeighbors++;
                                        }
                                    }
                                    if (validSwipeNeighborNE != null)
                                    {
                                        validMH = validSwipeNeighborNE.GetComponent<MapHex>();
                                        if (validMH.isEmpty == false)
                                        {
                                            numberOfNeighbors++;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Zero means no two remaining pieces are adjacent, so no swipe is possible and
                    // the level is over.
                    if (numberOfNeighbors == 0 && sceneLoadStarted == false)
                    {
                        // Level 2 is marked only when level 1 was already marked by an earlier run
                        // of DelaySceneLoad.
                        if (DataScript.data.tutorialLevel1Completed == true && DataScript.data.tutorialLevel2Completed == false)
                        {
                            DataScript.data.tutorialLevel2Completed = true;
                            saveLoad = mainCamera.GetComponent<SaveLoad>();
                            saveLoad.Save();
                        }
                        sceneLoadStarted = true;
                        StartCoroutine(DelaySceneLoad());
                    }
                    else
                    {
                        // Both counters are reset so the next release starts its scan from zero.
                        numberOfNeighbors = 0;
                        numberOfPlayPieces = 0;
                    }
                }
            }
            tapDownActivated = false;
        }
    }

    public void PerformOperation(GameObject hitObject)
    {
        // pph is the destination here. A smaller start value adds and anything else subtracts:
        // start 3 onto 5 gives 8, start 5 onto 3 gives 2, and equal values give 0.
        endHexValue = pph.hexValue;

        if (startHexValue < endHexValue)
        {
            newHexValue = startHexValue + endHexValue;
        }
        else
        {
            newHexValue = startHexValue - endHexValue;
        }

        pph.hexValue = newHexValue;

        // The value text is the TextMesh on the destination's child 0, under its own child 0.
        playPieceTextChild = hitObject.transform.GetChild(0).GetChild(0).gameObject;
        newHexValueString = newHexValue.ToString();
        playPieceTextChild.GetComponent<TextMesh>().text = newHexValueString;
        
        // Input stays blocked until MoveHex sets canTap back. mh is still the start cell, which
        // becomes empty because its piece merges into the destination.
        DataScript.canTap = false;
        StartCoroutine(MoveHex());
        mh.isEmpty = true;
    }

    /// <summary>
    /// Plays the merge in three phases of about 0.1 s each, since progress grows by ten times the
    /// frame time. The stretched start piece slides onto the destination, then shrinks to nothing
    /// while the destination grows to 1.2, then the destination settles back to scale 1.
    /// </summary>
    IEnumerator MoveHex()
    {
        // The start piece is made 5 units taller in local y before it moves.
        playPieceStartHex.transform.localScale = new Vector3(playPieceStartHex.transform.localScale.x, playPieceStartHex.transform.localScale.y + 5, playPieceStartHex.transform.localScale.z);

        float progress = 0;
        float TimeScale = 10;
        
        Vector3 InitialPosition = playPieceStartHex.transform.position;

        while (progress <= 1)
        {
            playPieceStartHex.transform.position = Vector3.Lerp(InitialPosition, playPieceDestinationHex.transform.position, progress);
            progress += Time.deltaTime * TimeScale;
            yield return null;
        }
        // progress ends a little above 1, so each phase snaps to its exact end value.
        playPieceStartHex.transform.position = playPieceDestinationHex.transform.position;

        progress = 0;
        TimeScale = 10;

        Vector3 InitialScale = playPieceStartHex.transform.localScale;
        Vector3 FinalScaleDown = new Vector3(0, 0, 0);

        Vector3 InitialDestinationHexScale = playPieceDestinationHex.transform.localScale;
        Vector3 FinalDestinationHexScaleDown = new Vector3(1.2f, 1.2f, 1.2f);

        while(progress <= 1)
        {
            playPieceStartHex.transform.localScale = Vector3.Lerp(InitialScale, FinalScaleDown, progress);
            playPieceDestinationHex.transform.localScale = Vector3.Lerp(InitialDestinationHexScale, FinalDestinationHexScaleDown, progress);
            progress += Time.deltaTime * TimeScale;
            yield return null;
        }
        playPieceStartHex.transform.localScale = FinalScaleDown;
        playPieceDestinationHex.transform.localScale = FinalDestinationHexScaleDown;

        progress = 0;
        TimeScale = 10;

        InitialScale = playPieceDestinationHex.transform.localScale;
        FinalScaleDown = new Vector3(1, 1, 1);

        while (progress <= 1)
        {
            playPieceDestinationHex.transform.localScale = Vector3.Lerp(InitialScale, FinalScaleDown, progress);
           
            progress += Time.deltaTime * TimeScale;
            yield return null;
        }
        playPieceDestinationHex.transform.localScale = FinalScaleDown;

        // Tapping resumes only after the last phase.
        DataScript.canTap = true;
    }

    /// <summary>
    /// Each completed level advances one step of the saved tutorial progress and loads a scene
    /// after three seconds. The first sets addRuleComplete and reloads TutorialScene. The next sets
    /// subtractRuleComplete and tutorialLevel1Completed and loads TutorialScene2. The next sets
    /// tutorialCompleted and loads TutorialScene3, and any later one loads TutorialScene3 again.
    /// </summary>
    IEnumerator DelaySceneLoad()
    {
        if(DataScript.data.addRuleComplete == false)
        {
            // In this branch the flag is set and saved only after the wait; the other branches
            // save before waiting.
            yield return new WaitForSeconds(3);
            DataScript.data.addRuleComplete = true;
            saveLoad = mainCamera.GetComponent<SaveLoad>();
            saveLoad.Save();
            SceneManager.LoadScene("TutorialScene");
        }
        else if (DataScript.data.addRuleComplete == true && DataScript.data.subtractRuleComplete == false)
        {
            DataScript.data.subtractRuleComplete = true;
            DataScript.data.tutorialLevel1Completed = true;
            saveLoad = mainCamera.GetComponent<SaveLoad>();
            saveLoad.Save();
            yield return new WaitForSeconds(3);
            SceneManager.LoadScene("TutorialScene2");
        }
        else if (DataScript.data.tutorialCompleted == false)
        {
            DataScript.data.tutorialCompleted = true;
            saveLoad = mainCamera.GetComponent<SaveLoad>();
            saveLoad.Save();
            yield return new WaitForSeconds(3);
            SceneManager.LoadScene("TutorialScene3");
        }
        else
        {
            yield return new WaitForSeconds(3);
            SceneManager.LoadScene("TutorialScene3");
        }
    }
}
