/*
 * Turns mouse or touch input into moves on a hex puzzle board. Pressing a numbered piece and
 * releasing over a piece on one of the six grid cells next to it merges the first piece into the
 * second, and then the whole board is scanned to see whether any move is left. Update raycasts
 * every frame while DataScript.canTap is true and passes each hit to the grid-cell handler or the
 * play-piece handler. PerformOperation works out the new value, records undo data and starts the
 * MoveHex animation, which keeps canTap false until it finishes. Seven parallel lists form an undo
 * stack that UndoOperation pops. When no two occupied cells are adjacent, DelaySceneLoad shows the
 * game-over panel, decides win or loss, unlocks the next level and saves through SaveLoad.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.Audio;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// A press, the hover frames and the release arrive in different Update calls, so all swipe state
/// lives in fields rather than locals. The start piece, its grid cell, its six neighbors and its
/// value are set on the press frame and read again on the release frame.
/// </summary>
public class MouseManager : MonoBehaviour
{
	//systems
	SaveLoad saveLoad;
	/// <summary>
	/// PerformOperation sets this to false on every completed move, and nothing in this class sets
	/// it back to true.
	/// </summary>
	public bool allowHint = true;

	//audio
	public Camera mainCamera;
	/// <summary>
	/// moveAudio plays at the start of each move animation. failAudio and winAudio each play once,
	/// in the matching branch of the game-over coroutine.
	/// </summary>
	public AudioSource moveAudio;
	public AudioSource failAudio;
	public AudioSource winAudio;

	//gameobjects	
	public MapHex mh;
	/// <summary>
	/// validMH is scratch storage for each neighbor's MapHex during the board scan at the end of a
	/// swipe. mh (above) is reused in turn for the start cell on the press, for each scanned cell,
	/// and for the restored cell in UndoOperation.
	/// </summary>
	public MapHex validMH;
	/// <summary>
	/// Holds the pressed piece right after a press. Each hover and release frame overwrites it with
	/// the piece under the pointer, so when PerformOperation runs it refers to the target piece,
	/// whose value gets replaced.
	/// </summary>
	public PlayPieceHex pph;
	public PlayPieceHex moveHex;
	public PlayPieceHex ppHex;
	public Map map;
	public GameObject mainMap;
	/// <summary>
	/// The cell currently being examined in the board scan, read from map.cells.
	/// </summary>
	GameObject cell;
	public AlertManager am;
	public GameObject gameOverPanel;
	public GameObject invalidMoveImage;

	//neighbors
	GameObject neighborNW;
	/// <summary>
	/// Together with neighborNW above, these are the six grid cells around the pressed piece's
	/// cell, captured on the press. A null neighbor, such as one past the board's edge, is skipped
	/// in every check that uses them.
	/// </summary>
	GameObject neighborW;
	GameObject neighborSW;
	GameObject neighborSE;
	GameObject neighborE;
	GameObject neighborNE;

	//valid swipe neighbors
	GameObject validSwipeNeighborNW;
	/// <summary>
	/// Together with validSwipeNeighborNW above, these are the neighbors of the cell being examined
	/// in the board scan. They are used only to count occupied adjacent cells.
	/// </summary>
	GameObject validSwipeNeighborW;
	GameObject validSwipeNeighborSW;
	GameObject validSwipeNeighborSE;
	GameObject validSwipeNeighborE;
	GameObject validSwipeNeighborNE;

	//number playpieces on board
	GameObject playPieceHexNW;
	GameObject playPieceHexW;
	GameObject playPieceHexSW;
	GameObject playPieceHexSE;
	GameObject playPieceHexE;
	GameObject playPieceHexNE;
	GameObject playPieceTextChild;
	/// <summary>
	/// The grid cell under the pressed piece, found by name from the piece's coordinates. MoveHex
	/// also pushes it onto the undo stack so that UndoOperation can mark it occupied again.
	/// </summary>
	GameObject baseGridStartHex;
	/// <summary>
	/// The piece pressed at the start of the swipe. It stays fixed for the whole swipe, unlike pph
	/// and playPieceDestinationHex, which follow the pointer.
	/// </summary>
	GameObject playPieceStartHex;
	GameObject playPieceDestinationHex;
	/// <summary>
	/// During the board scan this is set to the piece whose isBaseHex flag is true. DelaySceneLoad
	/// reads this piece's value to decide a win.
	/// </summary>
	GameObject baseHex;
	GameObject playPiece;

	//selections
	bool baseHexSelected;
	/// <summary>
	/// validStart is true only when the press landed on a play piece. A press on an empty grid cell
	/// clears it, so a later release over a piece is not treated as a move. baseHexSelected (above)
	/// marks a swipe that starts on the base piece, which can never be moved.
	/// </summary>
	bool validStart;
	/// <summary>
	/// Set by any press over the board and cleared on every release, both by the hover handlers and
	/// by Update. The hover and release logic checks it, so a release with no matching press over
	/// the board does nothing.
	/// </summary>
	bool tapDownActivated;

	//pulses
	bool targetPulseStarted;
	/// <summary>
	/// The piece being pulsed as a possible target. targetPulseStarted (above) lets only one target
	/// pulse run at a time.
	/// </summary>
	GameObject targetPulseHex;

	//valid
	bool validNeighborHit;

	//status
	public bool startSwipe;
	/// <summary>
	/// Set on the first press over a piece.
	/// </summary>
	public bool gameStarted;

	//math
	int startHexValue;
	/// <summary>
	/// startHexValue (above) is the pressed piece's value and endHexValue is the target's value
	/// before the move. Both are pushed onto the undo stack before the target is overwritten.
	/// </summary>
	int endHexValue;
	/// <summary>
	/// The merged value written into the target piece, as a number and, below, as its display
	/// string.
	/// </summary>
	int newHexValue;

	//counters
	int numberOfNeighbors;
	/// <summary>
	/// numberOfNeighbors (above) and numberOfPlayPieces add up during the board scan. They go back
	/// to zero only when a move is still possible, so at game over they keep their final counts for
	/// DelaySceneLoad.
	/// </summary>
	int numberOfPlayPieces;

	//strings
	string newHexValueString;

	//animation properties
	Material emissionMaterial;
	/// <summary>
	/// Records whether emissionMaterial currently has its glow enabled, so that a release turns the
	/// glow off only once.
	/// </summary>
	bool emissionSet;

	//undo properties
	public int numberOfUndos;
	/// <summary>
	/// numberOfUndos (above) counts recorded moves and equals the depth of the undo stack. The undo
	/// panel is hidden whenever UndoOperation runs.
	/// </summary>
	public GameObject alertPanelUndo;

	/// <summary>
	/// The images and texts from here down to shareText are the visible parts of the game-over
	/// panel. DelaySceneLoad fades them in together and fills the texts depending on whether the
	/// player won or lost.
	/// </summary>
	public Image alertPanelGameOverImage;
	public Image alertPanelHomeButtonImage;
	public Image alertPanelStoreButtonImage;
	public Image alertPanelLevelSelectImage;
	public Text gameOverHeaderText;
	public Text levelUnlockedText;
	public Text undoAwardText;
	public Image playButtonImage;
	public Text rewardText;
	public Image awardButtonImage;
	public Image twitterButtonImage;
	public Image facebookButtonImage;
	public Text shareText;
	/// <summary>
	/// These share buttons are shown only after a win that unlocks a new level, and are hidden in
	/// every other game-over case.
	/// </summary>
	public GameObject twitterButton;
	public GameObject facebookButton;
	/// <summary>
	/// Shows how many saved undos remain. UndoOperation refreshes it after spending one.
	/// </summary>
	public Text undoText;
	/// <summary>
	/// Start replaces this header with "Challenge" for levels above 100.
	/// </summary>
	public Text headerText;

	/// <summary>
	/// Scratch copies for a single move. UndoOperation declares locals with the same names, so the
	/// object, position and value fields here are written only by PerformOperation and MoveHex. The
	/// text-child and string fields are written by UndoOperation.
	/// </summary>
	GameObject undoSourceHex;
	Vector3 undoSourceHexPosition;
	int undoSourceHexValue;
	string undoSourceHexValueString;
	GameObject undoSourceHexTextChild;
	GameObject undoTargetHex;
	Vector3 undoTargetHexPosition;
	int undoTargetHexValue;
	string undoTargetHexValueString;
	GameObject undoTargetHexTextChild;
	GameObject undoBaseGridStartHex;
	/// <summary>
	/// The seven lists form one undo stack split into columns: entry k in each list describes the
	/// k-th recorded move. They must always be pushed and popped together. PerformOperation pushes
	/// the two values, and MoveHex pushes the objects, the positions and the start cell.
	/// </summary>
	List<GameObject> undoSourceHexList;
	List<Vector3> undoSourceHexPositionList;
	List<int> undoSourceHexValueList;	
	List<GameObject> undoTargetHexList;
	List<Vector3> undoTargetHexPositionList;
	List<int> undoTargetHexValueList;
	List<GameObject> undoBaseGridStartHexList;

	/// <summary>
	/// Creates the undo lists before any move can push onto them.
	/// </summary>
	void Start()
	{
		undoSourceHexList = new List<GameObject> ();
		undoSourceHexPositionList = new List<Vector3> ();
		undoSourceHexValueList = new List<int> ();
		undoTargetHexList = new List<GameObject> ();
		undoTargetHexPositionList = new List<Vector3> ();
		undoTargetHexValueList = new List<int> ();
		undoBaseGridStartHexList = new List<GameObject> ();
		startSwipe = false;
		baseHexSelected = false;
		invalidMoveImage.SetActive (false);

		// Levels numbered above 100 get the "Challenge" header instead of the scene's default.
		if (DataScript.data.levelSelected > 100) 
		{
			headerText.text = "Challenge";	
		}

		// DelaySceneLoad adds one to gamesPlayed for each game over. Once the count passes ten,
		// and ads have not been removed, the next scene start shows a video ad and resets the
		// count. For example, after the eleventh game over the next Start shows the ad and sets
		// the count back to 0.
		if (DataScript.gamesPlayed > 10 && (!DataScript.data.removeAds))
		{
			AdColony.ShowVideoAd("YOUR_ADCOLONY_ZONE_ID");
			DataScript.gamesPlayed = 0;
		}
	}

	/// <summary>
	/// Does nothing while DataScript.canTap is false. PerformOperation sets it false for the length
	/// of a move animation, so input in that time is dropped, not queued.
	/// </summary>
	void Update()
	{
		if (DataScript.canTap == true)
		{		
			// Casts a ray from Camera.main through the pointer position. Each collider is expected
			// to sit on a child object, and its parent carries MapHex or PlayPieceHex.
			Ray ourMouseRay = Camera.main.ScreenPointToRay (Input.mousePosition);
			RaycastHit ourHit;
			if (Physics.Raycast (ourMouseRay, out ourHit))
			{
				GameObject ourHitObject = ourHit.collider.transform.parent.gameObject;

				// MapHex is checked first, so an object that carries both components is handled as
				// a grid cell.
				if (ourHitObject.GetComponent<MapHex> () != null)
				{
					MouseOver_GridHex (ourHitObject);				
				}
			
				else if (ourHitObject.GetComponent<PlayPieceHex> () != null)
				{
					// The hover handler runs every frame the pointer is over a piece, not only on
					// press or release frames.
					MouseOver_PlayPieceHex (ourHitObject);
				}
		
			}

			// These release checks run after the hover handler for the same frame. The handler
			// therefore still sees the press-time tapDownActivated and validStart while it handles
			// the release, and both are cleared afterwards even when the ray hit nothing.
			if (Input.GetMouseButtonUp (0))
			{
				// Turns off the glow that MouseOver_PlayPieceHex put on the pressed piece's first
				// child.
				if (emissionSet == true)
				{
					emissionMaterial.DisableKeyword ("_EMISSION");
					emissionSet = false;
				}
			}

			if (Input.GetMouseButtonUp (0))
			{
				validStart = false;
				tapDownActivated = false;
			}
		}		
	}

	/// <summary>
	/// Handles the pointer over an empty grid cell. A press here starts a tap that can never become
	/// a move, and a release here ends any swipe and shows the invalid-move image.
	/// </summary>
	void MouseOver_GridHex(GameObject ourHitObject)
	{
	
		if (Input.GetMouseButtonDown(0))
		{
			tapDownActivated = true;
			// With validStart false, a later release over a piece falls through to the
			// invalid-move branch instead of attempting a move.
			validStart = false;
		}

		if (Input.GetMouseButtonUp(0))
		{
			startSwipe = false;
			invalidMoveImage.SetActive (true);
			tapDownActivated = false;
		}
	}

	/// <summary>
	/// Runs every frame the pointer is over a piece, in three stages. On the press it records the
	/// start piece, that piece's grid cell and the cell's neighbors. While the button is held it
	/// pulses a hovered neighbor piece. On the release it tries the move and then rescans the board
	/// for any remaining move.
	/// </summary>
	void MouseOver_PlayPieceHex(GameObject ourHitObject)
	{
		if (Input.GetMouseButtonDown (0))
		{
			// The press sets up a new swipe: it enables the tap flags and clears any invalid-move
			// image left from the previous swipe.
			gameStarted = true;

			tapDownActivated = true;
			validStart = true;
			startSwipe = true;
			invalidMoveImage.SetActive (false);
			playPieceStartHex = ourHitObject;
			pph = ourHitObject.GetComponent<PlayPieceHex> ();

			// Pressing the base piece still starts a tap, but the piece gets no glow or pulse, and
			// the release branch below refuses to move it.
			if (pph.isBaseHex == true)
				baseHexSelected = true;
			else
			{
				baseHexSelected = false;
				// The glow goes on the material of the piece's first child. Renderer.material
				// returns a material instance belonging to this renderer, so only this piece
				// lights up.
				GameObject playPieceEmission = ourHitObject.transform.GetChild(0).gameObject;
				emissionMaterial = playPieceEmission.GetComponent<Renderer>().material;
				emissionMaterial.EnableKeyword ("_EMISSION");
				emissionSet = true;
				emissionMaterial.SetColor ("_EmissionColor", Color.white);
				PulseHex ();
			}

			// The start value is captured now because pph is about to be overwritten by the piece
			// under the pointer.
			startHexValue = pph.hexValue;
			int x = pph.playHexX;
			int y = pph.playHexY;
			// The grid cell is looked up by a name built from the piece's coordinates. For
			// example, a piece with playHexX 2 and playHexY 3 finds "Hex_2_3".
			baseGridStartHex = GameObject.Find ("Hex_" + x + "_" + y);
			mh = baseGridStartHex.GetComponent<MapHex> ();
			// These six neighbors decide which pieces can be the target of this swipe, both for
			// the hover pulse and for the move on release.
			neighborNW = mh.GetNeighbor (HexDirection.NW);
			neighborW = mh.GetNeighbor (HexDirection.W);
			neighborSW = mh.GetNeighbor (HexDirection.SW);
			neighborSE = mh.GetNeighbor (HexDirection.SE);
			neighborE = mh.GetNeighbor (HexDirection.E);
			neighborNE = mh.GetNeighbor (HexDirection.NE);
		}

		// This block also runs on the press frame, when the hovered object is the start piece
		// itself. The start piece is not named after one of its own neighbors, so no pulse starts
		// then.
		if (tapDownActivated == true)
		{
			if (validStart == true)
			{		
				// pph and playPieceDestinationHex now follow the pointer, so from here on the
				// start piece is reachable only through playPieceStartHex.
				pph = ourHitObject.GetComponent<PlayPieceHex> ();
				playPieceDestinationHex = ourHitObject;
				if (!baseHexSelected)
				{
					if (neighborNW != null)
					{
						// A piece counts as adjacent when its name is "PlayPiece" followed by a
						// neighbor cell's name. With grid cells named as in the press lookup, this
						// gives the "PlayPieceHex_x_y" names that the board scan searches for.
						if (ourHitObject.name == "PlayPiece" + neighborNW.name)
						{
							// targetPulseStarted keeps one target pulse running at a time.
							// StartPulseTargetHex clears it about 0.2 seconds after its animation
							// ends, so resting on a neighbor repeats the pulse at that pace.
							if (targetPulseStarted == false) 
							{
								targetPulseStarted = true;
								PulseTargetHex ();
							}
						}
					}

					if (neighborW != null)
					{
						if (ourHitObject.name == "PlayPiece" + neighborW.name)
						{
							if (targetPulseStarted == false)
							{
								targetPulseStarted = true;
								PulseTargetHex ();
							}
						}
					}

					if (neighborSW != null)
					{
						if (ourHitObject.name == "PlayPiece" + neighborSW.name)
						{
							if (targetPulseStarted == false)
							{
								targetPulseStarted = true;
								PulseTargetHex ();
							}
						}
					}

					if (neighborSE != null)
					{
						if (ourHitObject.name == "PlayPiece" + neighborSE.name)
						{
							if (targetPulseStarted == false) 
							{
								targetPulseStarted = true;
								PulseTargetHex ();
							}
						}
					}

					if (neighborE != null)
					{
						if (ourHitObject.name == "PlayPiece" + neighborE.name)
						{
							if (targetPulseStarted == false) 
							{
								targetPulseStarted = true;
								PulseTargetHex ();
							}
						}
					}

					if (neighborNE != null)
					{
						if (ourHitObject.name == "PlayPiece" + neighborNE.name)
						{
							if (targetPulseStarted == false)
							{
								targetPulseStarted = true;
								PulseTargetHex ();
							}
						}
					}
				}
			}
		}

		// Completes the swipe. A move happens only when the press was on a non-base piece and the
		// release is over a piece sitting on one of the start cell's six neighbors.
		if (Input.GetMouseButtonUp (0))
		{	
			// Cleared first so that the invalid-move image depends only on this release.
			validNeighborHit = false;
			if (tapDownActivated == true)
			{			
				if (validStart == true)
				{
					startSwipe = false;
					pph = ourHitObject.GetComponent<PlayPieceHex> ();
					playPieceDestinationHex = ourHitObject;
					if (!baseHexSelected)
					{
						if (neighborNW != null)
						{
							if (ourHitObject.name == "PlayPiece" + neighborNW.name)
							{
								validNeighborHit = true;
								// PerformOperation marks the start cell empty through mh, which at
								// this point still refers to the start cell from the press. That
								// has to happen before the scan below reuses mh.
								PerformOperation (ourHitObject);
							}
						}

						if (neighborW != null)
						{
							if (ourHitObject.name == "PlayPiece" + neighborW.name)
							{
								validNeighborHit = true;
								PerformOperation (ourHitObject);
							}
						}

						if (neighborSW != null)
						{
							if (ourHitObject.name == "PlayPiece" + neighborSW.name)
							{
								validNeighborHit = true;
								PerformOperation (ourHitObject);
							}
						}

						if (neighborSE != null)
						{
							if (ourHitObject.name == "PlayPiece" + neighborSE.name)
							{
								validNeighborHit = true;
								PerformOperation (ourHitObject);
							}
						}

						if (neighborE != null)
						{
							if (ourHitObject.name == "PlayPiece" + neighborE.name)
							{
								validNeighborHit = true;
								PerformOperation (ourHitObject);
							}
						}

						if (neighborNE != null)
						{
							if (ourHitObject.name == "PlayPiece" + neighborNE.name)
							{
								validNeighborHit = true;
								PerformOperation (ourHitObject);
							}
						}

						// Releasing over the start piece itself, or over any piece not next to it,
						// shows the invalid-move image. The board scan below still runs in that
						// case.
						if (!validNeighborHit)
							invalidMoveImage.SetActive (true);

						// Rescans the whole board after every release from a non-base piece,
						// whether or not a move happened, to find any occupied cell that has an
						// occupied neighbor. map.cells is read with index i * heigth + j; for
						// example, heigth 4, i 2 and j 3 give index 11.
						map = mainMap.GetComponent<Map> ();

						for (int i = 0; i < map.width; i++)
						{
							for (int j = 0; j < map.heigth; j++)
							{
								// Only cells whose MapHex is not empty take part, so the cell just
								// vacated by a move is already excluded.
								cell = map.cells [(i * map.heigth) + j];
								mh = cell.GetComponent<MapHex> ();
								if (!mh.isEmpty)
								{							
									// Each occupied cell is expected to hold a piece named
									// "PlayPieceHex_x_y". The piece count and the base piece are
									// gathered from every occupied cell.
									playPiece = GameObject.Find ("PlayPieceHex_" + mh.mapHexX + "_" + mh.mapHexY);
									ppHex = playPiece.GetComponent<PlayPieceHex> ();
									if (ppHex.isBaseHex == true)
										baseHex = playPiece;
									// Counts every occupied cell on the board. DelaySceneLoad
									// compares this total with 1 to decide a win.
									numberOfPlayPieces = numberOfPlayPieces + 1;

									// Neighbor counting matters only until some cell is found with
									// an occupied neighbor. After that numberOfNeighbors is
									// nonzero, the check is skipped for the remaining cells, and
									// only the piece count keeps growing.
									if (numberOfNeighbors == 0)
									{
										validSwipeNeighborNW = mh.GetNeighbor (HexDirection.NW);
										validSwipeNeighborW = mh.GetNeighbor (HexDirection.W);
										validSwipeNeighborSW = mh.GetNeighbor (HexDirection.SW);
										validSwipeNeighborSE = mh.GetNeighbor (HexDirection.SE);
										validSwipeNeighborE = mh.GetNeighbor (HexDirection.E);
										validSwipeNeighborNE = mh.GetNeighbor (HexDirection.NE);

										if (validSwipeNeighborNW != null)
										{
											validMH = validSwipeNeighborNW.GetComponent<MapHex> ();
											if (!validMH.isEmpty)
												numberOfNeighbors = numberOfNeighbors + 1;
										}

										if (validSwipeNeighborW != null)
										{
											validMH = validSwipeNeighborW.GetComponent<MapHex> ();
											if (!validMH.isEmpty)
												numberOfNeighbors = numberOfNeighbors + 1;
										}

										if (validSwipeNeighborSW != null)
										{
											validMH = validSwipeNeighborSW.GetComponent<MapHex> ();
											if (!validMH.isEmpty)
												numberOfNeighbors = numberOfNeighbors + 1;
										}

										if (validSwipeNeighborSE != null)
										{
											validMH = validSwipeNeighborSE.GetComponent<MapHex> ();
											if (!validMH.isEmpty)
												numberOfNeighbors = numberOfNeighbors + 1;
										}

										if (validSwipeNeighborE != null)
										{
											validMH = validSwipeNeighborE.GetComponent<MapHex> ();
											if (!validMH.isEmpty)
												numberOfNeighbors = numberOfNeighbors + 1;
										}

										if (validSwipeNeighborNE != null)
										{
											validMH = validSwipeNeighborNE.GetComponent<MapHex> ();
											if (!validMH.isEmpty)
												numberOfNeighbors = numberOfNeighbors + 1;
										}
									}
								}
							}
						}
	
						// A count of zero means no two occupied cells touch, so no move is
						// possible and the game ends. The counters are not reset on this path, so
						// DelaySceneLoad reads the final piece count. For example, two
						// non-adjacent pieces give a count of 2 and lead to a loss.
						if (numberOfNeighbors == 0)
						{	
							StartCoroutine (DelaySceneLoad ());						
						}

						else
						{
							// A move is still possible, so the counters start from zero for the
							// next release's scan.
							numberOfNeighbors = 0;
							numberOfPlayPieces = 0;
						}
					}

					else
					{
						// The swipe started on the base piece, which can never be moved.
						invalidMoveImage.SetActive (true);
					}
				}		

				else
				{
					// The press was on an empty grid cell, so nothing moves.
					invalidMoveImage.SetActive (true);
				}
			}
			// Ends the tap here as well. Update also clears it after this handler returns.
			tapDownActivated = false;
		}
	}

	/// <summary>
	/// Applies a move onto the target piece held in pph. If the start value is smaller, the target
	/// becomes the sum; otherwise it becomes start minus target, so equal values give 0. For
	/// example, 3 onto 5 gives 8, 5 onto 3 gives 2, and 4 onto 4 gives 0. Only the target's
	/// hexValue changes; the start piece is hidden by MoveHex.
	/// </summary>
	public void PerformOperation(GameObject hitObject)
	{
		// Keeps the move count equal to the number of entries in the undo lists.
		numberOfUndos = numberOfUndos + 1;

		endHexValue = pph.hexValue;

		// Both values are pushed before the target is overwritten, so UndoOperation can write them
		// back.
		undoSourceHexValue = startHexValue;
		undoSourceHexValueList.Add (undoSourceHexValue);
		undoTargetHexValue = endHexValue;
		undoTargetHexValueList.Add (undoTargetHexValue);

		if (startHexValue < endHexValue)
			newHexValue = startHexValue + endHexValue;
		else
			newHexValue = startHexValue - endHexValue;
		
		pph.hexValue = newHexValue;

		// The value is displayed by a TextMesh on the first child of the piece's first child.
		// UndoOperation uses the same path.
		playPieceTextChild = hitObject.transform.GetChild(0).GetChild(0).gameObject;
		newHexValueString = newHexValue.ToString ();
		playPieceTextChild.GetComponent<TextMesh> ().text = newHexValueString;
		// Blocks all input until the final step of MoveHex. A tap during the animation is ignored.
		DataScript.canTap = false;
		allowHint = false;

		// StartCoroutine runs MoveHex up to its first yield before returning. The object and
		// position entries are therefore pushed within this same call, keeping the seven undo
		// lists aligned.
		StartCoroutine (MoveHex ());
		// mh still refers to the start cell from the press. Marking it empty before the caller's
		// board scan removes the moved piece from that scan.
		mh.isEmpty = true;
	}

	//Animation to move hex to target hex
	IEnumerator MoveHex()
	{	
		// Runs in four phases: stretch and slide the source onto the target, shrink the source
		// while swelling the target to 1.2, settle the target back to 1, then re-enable taps.
		moveAudio.Play ();

		undoSourceHex = playPieceStartHex;
		undoSourceHexList.Add (undoSourceHex);
		// The source's position is recorded before any movement, so undo can return it to its own
		// cell.
		undoSourceHexPosition = playPieceStartHex.transform.position;
		undoSourceHexPositionList.Add (undoSourceHexPosition);

		undoTargetHex = playPieceDestinationHex;
		undoTargetHexList.Add (undoTargetHex);
		undoTargetHexPosition = playPieceDestinationHex.transform.position;
		undoTargetHexPositionList.Add (undoTargetHexPosition);
		undoBaseGridStartHexList.Add (baseGridStartHex);

		// Adds 5 to the y scale, stretching the piece along y for the slide.
		playPieceStartHex.transform.localScale = new Vector3(playPieceStartHex.transform.localScale.x, playPieceStartHex.transform.localScale.y + 5, playPieceStartHex.transform.localScale.z);
		float progress = 0;
		// progress rises by Time.deltaTime times 10 each frame, so each phase lasts about 0.1
		// seconds. At 60 fps that is about 0.167 per frame, and the loop stops after six or seven
		// frames.
		float TimeScale = 10.0f;

		var InitialPosition = playPieceStartHex.transform.position;
		while (progress <= 1)
		{
			// The destination position is read again on every frame rather than cached.
			playPieceStartHex.transform.position = Vector3.Lerp (InitialPosition, playPieceDestinationHex.transform.position, progress);

			progress += Time.deltaTime * TimeScale;
			yield return null;
		}
		// Snaps to the exact end position, since the last Lerp step can stop short of 1.
		playPieceStartHex.transform.position = playPieceDestinationHex.transform.position;

		progress = 0;
		TimeScale = 10.0f;

		var InitialScale = playPieceStartHex.transform.localScale;
		// The source shrinks to zero rather than being destroyed. UndoOperation brings it back by
		// resetting its scale and position.
		var FinalScaleDown = new Vector3 (0, 0, 0);
		var InitialDestinationHexScale = playPieceDestinationHex.transform.localScale;
		var FinalDestinationHexScaleDown = new Vector3 (1.2f, 1.2f, 1.2f);
		while (progress <= 1)
		{
			playPieceStartHex.transform.localScale = Vector3.Lerp (InitialScale, FinalScaleDown, progress);
			playPieceDestinationHex.transform.localScale = Vector3.Lerp (InitialDestinationHexScale, FinalDestinationHexScaleDown, progress);

			progress += Time.deltaTime * TimeScale;
			yield return null;
		}
		// Snaps both scales to their end values for the same reason as the position snap above.
		playPieceStartHex.transform.localScale = FinalScaleDown;
		playPieceDestinationHex.transform.localScale = FinalDestinationHexScaleDown;

		progress = 0;
		TimeScale = 10.0f;

		InitialScale = playPieceDestinationHex.transform.localScale;
		FinalScaleDown = new Vector3 (1f, 1f, 1f);
		while (progress <= 1)
		{
			playPieceDestinationHex.transform.localScale = Vector3.Lerp (InitialScale, FinalScaleDown, progress);

			progress += Time.deltaTime * TimeScale;
			yield return null;
		}
		playPieceDestinationHex.transform.localScale = FinalScaleDown;

		// Ends the input lockout that PerformOperation started.
		DataScript.canTap = true;
	}

	/// <summary>
	/// Starts the pulse on the pressed piece. Called from the press branch only for non-base
	/// pieces.
	/// </summary>
	public void PulseHex()
	{
		StartCoroutine (StartPulseHex ());
	}

	//Pulse the hex that the player selects
	IEnumerator StartPulseHex()
	{
		// Stretches the y scale by 5, then eases to a uniform 0.75 and back to 1, each phase
		// lasting about 0.1 seconds at the same rate as MoveHex.
		playPieceStartHex.transform.localScale = new Vector3(playPieceStartHex.transform.localScale.x, playPieceStartHex.transform.localScale.y + 5, playPieceStartHex.transform.localScale.z);
		float progressPulse = 0;
		float TimeScalePulse = 10.0f;

		var InitialScale = playPieceStartHex.transform.localScale;
		var FinalScaleDown = new Vector3 (.75f, .75f, .75f);
		while (progressPulse <= 1)
		{
			playPieceStartHex.transform.localScale = Vector3.Lerp (InitialScale, FinalScaleDown, progressPulse);

			progressPulse += Time.deltaTime * TimeScalePulse;
			yield return null;
		}
		playPieceStartHex.transform.localScale = FinalScaleDown;

		progressPulse = 0;
		TimeScalePulse = 10.0f;

		InitialScale = playPieceStartHex.transform.localScale;
		FinalScaleDown = new Vector3 (1, 1, 1);
		while (progressPulse <= 1)
		{
			playPieceStartHex.transform.localScale = Vector3.Lerp (InitialScale, FinalScaleDown, progressPulse);

			progressPulse += Time.deltaTime * TimeScalePulse;
			yield return null;
		}
		playPieceStartHex.transform.localScale = FinalScaleDown;
	}

	public void PulseTargetHex()
	{
		StartCoroutine (StartPulseTargetHex ());
	}

	//Pulse the potential hex to be over swiped
	IEnumerator StartPulseTargetHex()
	{
		// The target is captured once at the start, so later hovers that change
		// playPieceDestinationHex do not redirect this pulse.
		targetPulseHex = playPieceDestinationHex;
		targetPulseHex.transform.localScale = new Vector3(targetPulseHex.transform.localScale.x, targetPulseHex.transform.localScale.y + 5, targetPulseHex.transform.localScale.z);
		float progressPulse = 0;
		float TimeScalePulse = 10.0f;

		var InitialScale = targetPulseHex.transform.localScale;
		var FinalScaleDown = new Vector3 (.75f, .75f, .75f);
		while (progressPulse <= 1)
		{
			targetPulseHex.transform.localScale = Vector3.Lerp (InitialScale, FinalScaleDown, progressPulse);

			progressPulse += Time.deltaTime * TimeScalePulse;
			yield return null;
		}
		targetPulseHex.transform.localScale = FinalScaleDown;

		progressPulse = 0;
		TimeScalePulse = 10.0f;

		InitialScale = targetPulseHex.transform.localScale;
		FinalScaleDown = new Vector3 (1, 1, 1);
		while (progressPulse <= 1)
		{
			targetPulseHex.transform.localScale = Vector3.Lerp (InitialScale, FinalScaleDown, progressPulse);

			progressPulse += Time.deltaTime * TimeScalePulse;
			yield return null;
		}
		targetPulseHex.transform.localScale = FinalScaleDown;

		// The 0.2 second pause before clearing targetPulseStarted spaces out repeated pulses while
		// the pointer rests on the same neighbor.
		yield return new WaitForSeconds (.2f);
		targetPulseStarted = false;
	}	

	/// <summary>
	/// Reverses the most recent move using the top entry of each undo list and spends one saved
	/// undo. When no move is recorded or no saved undos remain, it only hides the undo panel and
	/// re-enables taps.
	/// </summary>
	public void UndoOperation()
	{
		alertPanelUndo.SetActive (false);
		// Re-enables taps before any check, so input resumes even when nothing is undone.
		DataScript.canTap = true;
	   	
		if (numberOfUndos > 0)
		{	
			if (DataScript.data.undos > 0)
			{
				// These locals have the same names as the fields and hide them inside this block.
				// Index Count - 1 is the top of each stack, which belongs to the same move in all
				// seven lists.
				GameObject undoSourceHex = undoSourceHexList [undoSourceHexList.Count - 1];
				Vector3 undoSourceHexPosition = undoSourceHexPositionList [undoSourceHexPositionList.Count - 1];
				int undoSourceHexValue = undoSourceHexValueList [undoSourceHexValueList.Count - 1];

				GameObject undoTargetHex = undoTargetHexList [undoTargetHexList.Count - 1];
				Vector3 undoTargetHexPosition = undoTargetHexPositionList [undoTargetHexPositionList.Count - 1];
				int undoTargetHexValue = undoTargetHexValueList [undoTargetHexValueList.Count - 1];

				GameObject undoBaseGridStartHex = undoBaseGridStartHexList [undoBaseGridStartHexList.Count - 1];
				// The source was shrunk to zero and left at the target's position. Restoring scale
				// 1 and its recorded position puts it back on its cell. Its hexValue was never
				// changed, so only its text is rewritten.
				undoSourceHex.transform.localScale = new Vector3 (1, 1, 1);
				undoSourceHex.transform.position = undoSourceHexPosition;
				undoSourceHexTextChild = undoSourceHex.transform.GetChild (0).GetChild (0).gameObject;
				undoSourceHexValueString = undoSourceHexValue.ToString ();
				undoSourceHexTextChild.GetComponent<TextMesh> ().text = undoSourceHexValueString;
				// The target gets back its pre-move value, both in its PlayPieceHex component and
				// in its displayed text.
				pph = undoTargetHex.GetComponent<PlayPieceHex> ();
				pph.hexValue = undoTargetHexValue;
				undoTargetHexTextChild = undoTargetHex.transform.GetChild (0).GetChild (0).gameObject;
				undoTargetHexValueString = undoTargetHexValue.ToString ();
				undoTargetHexTextChild.GetComponent<TextMesh> ().text = undoTargetHexValueString;
				// PerformOperation marked the start cell empty. Marking it occupied again lets the
				// next board scan count the restored piece.
				mh = undoBaseGridStartHex.GetComponent<MapHex> ();
				mh.isEmpty = false;

				// Pops all seven lists together so that their entries stay aligned.
				undoSourceHexList.RemoveAt (undoSourceHexList.Count - 1);
				undoSourceHexPositionList.RemoveAt (undoSourceHexPositionList.Count - 1);
				undoSourceHexValueList.RemoveAt (undoSourceHexValueList.Count - 1);
				undoTargetHexList.RemoveAt (undoTargetHexList.Count - 1);
				undoTargetHexPositionList.RemoveAt (undoTargetHexPositionList.Count - 1);
				undoTargetHexValueList.RemoveAt (undoTargetHexValueList.Count - 1);
				undoBaseGridStartHexList.RemoveAt (undoBaseGridStartHexList.Count - 1);

				numberOfUndos = numberOfUndos - 1;

				// Spends one saved undo, shows the new count, then saves through the SaveLoad
				// component on mainCamera.
				DataScript.data.undos = DataScript.data.undos - 1;
				undoText.text = DataScript.data.undos.ToString ();
				saveLoad = mainCamera.GetComponent<SaveLoad> ();
				saveLoad.Save ();
			}
		}
	}	

	//Activate Game Over Panel
	IEnumerator DelaySceneLoad ()
	{
		// The 0.75 second wait outlasts the roughly 0.3 second move animation started by the same
		// release, so the last move finishes before the panel appears.
		yield return new WaitForSeconds (.75f);
		// This is the count that Start compares against ten before showing an ad.
		DataScript.gamesPlayed = DataScript.gamesPlayed + 1;

		am = gameOverPanel.GetComponent<AlertManager> ();
		am.alertPanelGameOver.SetActive (true);


		// Each of the thirteen panel elements starts at alpha 0.1 and then cross-fades to 1 over
		// 1.5 seconds. The final true argument makes the fade ignore Time.timeScale.
		alertPanelGameOverImage.GetComponent<CanvasRenderer> ().SetAlpha (.1f);
		alertPanelHomeButtonImage.GetComponent<CanvasRenderer> ().SetAlpha (.1f);
		alertPanelStoreButtonImage.GetComponent<CanvasRenderer> ().SetAlpha (.1f);
		alertPanelLevelSelectImage.GetComponent<CanvasRenderer> ().SetAlpha (.1f);
		gameOverHeaderText.GetComponent<CanvasRenderer> ().SetAlpha (.1f);
		levelUnlockedText.GetComponent<CanvasRenderer> ().SetAlpha (.1f);
		undoAwardText.GetComponent<CanvasRenderer> ().SetAlpha (.1f);
		playButtonImage.GetComponent<CanvasRenderer> ().SetAlpha (.1f);
		rewardText.GetComponent<CanvasRenderer> ().SetAlpha (.1f);
		awardButtonImage.GetComponent<CanvasRenderer> ().SetAlpha (.1f);
		twitterButtonImage.GetComponent<CanvasRenderer> ().SetAlpha (.1f);
		facebookButtonImage.GetComponent<CanvasRenderer> ().SetAlpha (.1f);
		shareText.GetComponent<CanvasRenderer> ().SetAlpha (.1f);

		alertPanelGameOverImage.CrossFadeAlpha (1f, 1.5f, true);	
		alertPanelHomeButtonImage.CrossFadeAlpha (1f, 1.5f, true);
		alertPanelStoreButtonImage.CrossFadeAlpha (1f, 1.5f, true);
		alertPanelLevelSelectImage.CrossFadeAlpha (1f, 1.5f, true);
		gameOverHeaderText.CrossFadeAlpha (1f, 1.5f, true);		
		levelUnlockedText.CrossFadeAlpha (1f, 1.5f, true);
		undoAwardText.CrossFadeAlpha (1f, 1.5f, true);
		playButtonImage.CrossFadeAlpha (1f, 1.5f, true);
		rewardText.CrossFadeAlpha (1f, 1.5f, true);
		awardButtonImage.CrossFadeAlpha (1f, 1.5f, true);
		twitterButtonImage.CrossFadeAlpha (1f, 1.5f, true);
		facebookButtonImage.CrossFadeAlpha (1f, 1.5f, true);
		shareText.CrossFadeAlpha (1f, 1.5f, true);

		// A win requires exactly one occupied cell and a base piece value of 0. For example, the
		// base piece alone at 0 wins, while the base piece at 0 plus one non-adjacent piece gives
		// two pieces and loses.
		ppHex = baseHex.GetComponent<PlayPieceHex> ();

		if (numberOfPlayPieces == 1 && ppHex.hexValue == 0)
		{
			// Finishing level 1 also marks the tutorials as completed.
			if (DataScript.data.levelSelected == 1)
			{
				DataScript.data.allTutorialsCompleted = true;
				if (DataScript.data.level2Unlocked == false)
				{
					DataScript.data.level2Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 2)
			{
				// Every branch from here follows the same rule: finishing level N unlocks level
				// N+1 if it is still locked and raises showLevelUnlockedText, which selects the
				// unlocked message below. If the next level is already unlocked, the flag is left
				// as it was.
				if (DataScript.data.level3Unlocked == false)
				{
					DataScript.data.level3Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 3)
			{
				if (DataScript.data.level4Unlocked == false)
				{
					DataScript.data.level4Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 4)
			{
				if (DataScript.data.level5Unlocked == false)
				{
					DataScript.data.level5Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 5)
			{
				if (DataScript.data.level6Unlocked == false)
				{
					DataScript.data.level6Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}		

			else if (DataScript.data.levelSelected == 6)
			{
				if (DataScript.data.level7Unlocked == false)
				{
					DataScript.data.level7Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 7)
			{
				if (DataScript.data.level8Unlocked == false)
				{
					DataScript.data.level8Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 8)
			{
				if (DataScript.data.level9Unlocked == false)
				{
					DataScript.data.level9Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 9)
			{
				if (DataScript.data.level10Unlocked == false)
				{
					DataScript.data.level10Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 10)
			{
				if (DataScript.data.level11Unlocked == false)
				{
					DataScript.data.level11Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 11)
			{
				if (DataScript.data.level12Unlocked == false)
				{
					DataScript.data.level12Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 12)
			{
				if (DataScript.data.level13Unlocked == false)
				{
					DataScript.data.level13Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 13)
			{
				if (DataScript.data.level14Unlocked == false)
				{
					DataScript.data.level14Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 14)
			{
				if (DataScript.data.level15Unlocked == false)
				{
					DataScript.data.level15Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 15)
			{
				if (DataScript.data.level16Unlocked == false)
				{
					DataScript.data.level16Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 16)
			{
				if (DataScript.data.level17Unlocked == false)
				{
					DataScript.data.level17Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 17)
			{
				if (DataScript.data.level18Unlocked == false)
				{
					DataScript.data.level18Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 18)
			{
				if (DataScript.data.level19Unlocked == false)
				{
					DataScript.data.level19Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 19)
			{
				if (DataScript.data.level20Unlocked == false)
				{
					DataScript.data.level20Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 20)
			{
				if (DataScript.data.level21Unlocked == false)
				{
					DataScript.data.level21Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 21)
			{
				if (DataScript.data.level22Unlocked == false)
				{
					DataScript.data.level22Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 22)
			{
				if (DataScript.data.level23Unlocked == false)
				{
					DataScript.data.level23Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 23)
			{
				if (DataScript.data.level24Unlocked == false)
				{
					DataScript.data.level24Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 24)
			{
				if (DataScript.data.level25Unlocked == false)
				{
					DataScript.data.level25Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 25)
			{
				if (DataScript.data.level26Unlocked == false)
				{
					DataScript.data.level26Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 26)
			{
				if (DataScript.data.level27Unlocked == false)
				{
					DataScript.data.level27Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 27)
			{
				if (DataScript.data.level28Unlocked == false)
				{
					DataScript.data.level28Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}
			else if (DataScript.data.levelSelected == 28)
			{
				if (DataScript.data.level29Unlocked == false)
				{
					DataScript.data.level29Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 29)
			{
				if (DataScript.data.level30Unlocked == false)
				{
					DataScript.data.level30Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 30)
			{
				if (DataScript.data.level31Unlocked == false)
				{
					DataScript.data.level31Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 31)
			{
				if (DataScript.data.level32Unlocked == false)
				{
					DataScript.data.level32Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 32)
			{
				if (DataScript.data.level33Unlocked == false)
				{
					DataScript.data.level33Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 33)
			{
				if (DataScript.data.level34Unlocked == false)
				{
					DataScript.data.level34Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 34)
			{
				if (DataScript.data.level35Unlocked == false)
				{
					DataScript.data.level35Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 35)
			{
				if (DataScript.data.level36Unlocked == false)
				{
					DataScript.data.level36Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 36)
			{
				if (DataScript.data.level37Unlocked == false)
				{
					DataScript.data.level37Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 37)
			{
				if (DataScript.data.level38Unlocked == false)
				{
					DataScript.data.level38Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 38)
			{
				if (DataScript.data.level39Unlocked == false)
				{
					DataScript.data.level39Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 39)
			{
				if (DataScript.data.level40Unlocked == false)
				{
					DataScript.data.level40Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 40)
			{
				if (DataScript.data.level41Unlocked == false)
				{
					DataScript.data.level41Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 41)
			{
				if (DataScript.data.level42Unlocked == false)
				{
					DataScript.data.level42Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 42)
			{
				if (DataScript.data.level43Unlocked == false)
				{
					DataScript.data.level43Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 43)
			{
				if (DataScript.data.level44Unlocked == false)
				{
					DataScript.data.level44Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 44)
			{
				if (DataScript.data.level45Unlocked == false)
				{
					DataScript.data.level45Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}
			else if (DataScript.data.levelSelected == 45)
			{
				if (DataScript.data.level46Unlocked == false)
				{
					DataScript.data.level46Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 46)
			{
				if (DataScript.data.level47Unlocked == false)
				{
					DataScript.data.level47Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 47)
			{
				if (DataScript.data.level48Unlocked == false)
				{
					DataScript.data.level48Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 48)
			{
				if (DataScript.data.level49Unlocked == false)
				{
					DataScript.data.level49Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 49)
			{
				if (DataScript.data.level50Unlocked == false)
				{
					DataScript.data.level50Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}
			}

			else if (DataScript.data.levelSelected == 50)
			{
				if (DataScript.data.level51Unlocked == false)
				{
					DataScript.data.level51Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}

			else if (DataScript.data.levelSelected == 51)
			{
				if (DataScript.data.level52Unlocked == false)
				{
					DataScript.data.level52Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}

			else if (DataScript.data.levelSelected == 52)
			{
				if (DataScript.data.level53Unlocked == false)
				{
					DataScript.data.level53Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}

			else if (DataScript.data.levelSelected == 53)
			{
				if (DataScript.data.level54Unlocked == false)
				{
					DataScript.data.level54Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 54)
			{
				if (DataScript.data.level55Unlocked == false)
				{
					DataScript.data.level55Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 55)
			{
				if (DataScript.data.level56Unlocked == false)
				{
					DataScript.data.level56Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 56)
			{
				if (DataScript.data.level57Unlocked == false)
				{
					DataScript.data.level57Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 57)
			{
				if (DataScript.data.level58Unlocked == false)
				{
					DataScript.data.level58Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 58)
			{
				if (DataScript.data.level59Unlocked == false)
				{
					DataScript.data.level59Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 59)
			{
				if (DataScript.data.level60Unlocked == false)
				{
					DataScript.data.level60Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 60)
			{
				if (DataScript.data.level61Unlocked == false)
				{
					DataScript.data.level61Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 61)
			{
				if (DataScript.data.level62Unlocked == false)
				{
					DataScript.data.level62Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 62)
			{
				if (DataScript.data.level63Unlocked == false)
				{
					DataScript.data.level63Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 63)
			{
				if (DataScript.data.level64Unlocked == false)
				{
					DataScript.data.level64Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 64)
			{
				if (DataScript.data.level65Unlocked == false)
				{
					DataScript.data.level65Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 65)
			{
				if (DataScript.data.level66Unlocked == false)
				{
					DataScript.data.level66Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 66)
			{
				if (DataScript.data.level67Unlocked == false)
				{
					DataScript.data.level67Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 67)
			{
				if (DataScript.data.level68Unlocked == false)
				{
					DataScript.data.level68Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 68)
			{
				if (DataScript.data.level69Unlocked == false)
				{
					DataScript.data.level69Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 69)
			{
				if (DataScript.data.level70Unlocked == false)
				{
					DataScript.data.level70Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 70)
			{
				if (DataScript.data.level71Unlocked == false)
				{
					DataScript.data.level71Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 71)
			{
				if (DataScript.data.level72Unlocked == false)
				{
					DataScript.data.level72Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 72)
			{
				if (DataScript.data.level73Unlocked == false)
				{
					DataScript.data.level73Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 73)
			{
				if (DataScript.data.level74Unlocked == false)
				{
					DataScript.data.level74Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 74)
			{
				if (DataScript.data.level75Unlocked == false)
				{
					DataScript.data.level75Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 75)
			{
				if (DataScript.data.level76Unlocked == false)
				{
					DataScript.data.level76Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 76)
			{
				if (DataScript.data.level77Unlocked == false)
				{
					DataScript.data.level77Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 77)
			{
				if (DataScript.data.level78Unlocked == false)
				{
					DataScript.data.level78Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 78)
			{
				if (DataScript.data.level79Unlocked == false)
				{
					DataScript.data.level79Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 79)
			{
				if (DataScript.data.level80Unlocked == false)
				{
					DataScript.data.level80Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 80)
			{
				if (DataScript.data.level81Unlocked == false)
				{
					DataScript.data.level81Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 81)
			{
				if (DataScript.data.level82Unlocked == false)
				{
					DataScript.data.level82Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 82)
			{
				if (DataScript.data.level83Unlocked == false)
				{
					DataScript.data.level83Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 83)
			{
				if (DataScript.data.level84Unlocked == false)
				{
					DataScript.data.level84Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 84)
			{
				if (DataScript.data.level85Unlocked == false)
				{
					DataScript.data.level85Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 85)
			{
				if (DataScript.data.level86Unlocked == false)
				{
					DataScript.data.level86Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 86)
			{
				if (DataScript.data.level87Unlocked == false)
				{
					DataScript.data.level87Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 87)
			{
				if (DataScript.data.level88Unlocked == false)
				{
					DataScript.data.level88Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 88)
			{
				if (DataScript.data.level89Unlocked == false)
				{
					DataScript.data.level89Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 89)
			{
				if (DataScript.data.level90Unlocked == false)
				{
					DataScript.data.level90Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 90)
			{
				if (DataScript.data.level91Unlocked == false)
				{
					DataScript.data.level91Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 91)
			{
				if (DataScript.data.level92Unlocked == false)
				{
					DataScript.data.level92Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 92)
			{
				if (DataScript.data.level93Unlocked == false)
				{
					DataScript.data.level93Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 93)
			{
				if (DataScript.data.level94Unlocked == false)
				{
					DataScript.data.level94Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 94)
			{
				if (DataScript.data.level95Unlocked == false)
				{
					DataScript.data.level95Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 95)
			{
				if (DataScript.data.level96Unlocked == false)
				{
					DataScript.data.level96Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 96)
			{
				if (DataScript.data.level97Unlocked == false)
				{
					DataScript.data.level97Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 97)
			{
				if (DataScript.data.level98Unlocked == false)
				{
					DataScript.data.level98Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 98)
			{
				if (DataScript.data.level99Unlocked == false)
				{
					DataScript.data.level99Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 99)
			{
				if (DataScript.data.level100Unlocked == false)
				{
					DataScript.data.level100Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 100)
			{
				// Finishing level 100 unlocks 101, the first level that Start labels as a
				// Challenge.
				if (DataScript.data.level101Unlocked == false)
				{
					DataScript.data.level101Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 101)
			{
				if (DataScript.data.level102Unlocked == false)
				{
					DataScript.data.level102Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 102)
			{
				if (DataScript.data.level103Unlocked == false)
				{
					DataScript.data.level103Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 103)
			{
				if (DataScript.data.level104Unlocked == false)
				{
					DataScript.data.level104Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 104)
			{
				if (DataScript.data.level105Unlocked == false)
				{
					DataScript.data.level105Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 105)
			{
				if (DataScript.data.level106Unlocked == false)
				{
					DataScript.data.level106Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 106)
			{
				if (DataScript.data.level107Unlocked == false)
				{
					DataScript.data.level107Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 107)
			{
				if (DataScript.data.level108Unlocked == false)
				{
					DataScript.data.level108Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 108)
			{
				if (DataScript.data.level109Unlocked == false)
				{
					DataScript.data.level109Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 109)
			{
				if (DataScript.data.level110Unlocked == false)
				{
					DataScript.data.level110Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 110)
			{
				if (DataScript.data.level111Unlocked == false)
				{
					DataScript.data.level111Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 111)
			{
				if (DataScript.data.level112Unlocked == false)
				{
					DataScript.data.level112Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 112)
			{
				if (DataScript.data.level113Unlocked == false)
				{
					DataScript.data.level113Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 113)
			{
				if (DataScript.data.level114Unlocked == false)
				{
					DataScript.data.level114Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 114)
			{
				if (DataScript.data.level115Unlocked == false)
				{
					DataScript.data.level115Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 115)
			{
				if (DataScript.data.level116Unlocked == false)
				{
					DataScript.data.level116Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 116)
			{
				if (DataScript.data.level117Unlocked == false)
				{
					DataScript.data.level117Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 117)
			{
				if (DataScript.data.level118Unlocked == false)
				{
					DataScript.data.level118Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 118)
			{
				if (DataScript.data.level119Unlocked == false)
				{
					DataScript.data.level119Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 119)
			{
				if (DataScript.data.level120Unlocked == false)
				{
					DataScript.data.level120Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 120)
			{
				if (DataScript.data.level121Unlocked == false)
				{
					DataScript.data.level121Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 121)
			{
				if (DataScript.data.level122Unlocked == false)
				{
					DataScript.data.level122Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 122)
			{
				if (DataScript.data.level123Unlocked == false)
				{
					DataScript.data.level123Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 123)
			{
				if (DataScript.data.level124Unlocked == false)
				{
					DataScript.data.level124Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 124)
			{
				if (DataScript.data.level125Unlocked == false)
				{
					DataScript.data.level125Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 125)
			{
				if (DataScript.data.level126Unlocked == false)
				{
					DataScript.data.level126Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 126)
			{
				if (DataScript.data.level127Unlocked == false)
				{
					DataScript.data.level127Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 127)
			{
				if (DataScript.data.level128Unlocked == false)
				{
					DataScript.data.level128Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 128)
			{
				if (DataScript.data.level129Unlocked == false)
				{
					DataScript.data.level129Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 129)
			{
				if (DataScript.data.level130Unlocked == false)
				{
					DataScript.data.level130Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 130)
			{
				if (DataScript.data.level131Unlocked == false)
				{
					DataScript.data.level131Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 131)
			{
				if (DataScript.data.level132Unlocked == false)
				{
					DataScript.data.level132Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 132)
			{
				if (DataScript.data.level133Unlocked == false)
				{
					DataScript.data.level133Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 133)
			{
				if (DataScript.data.level134Unlocked == false)
				{
					DataScript.data.level134Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 134)
			{
				if (DataScript.data.level135Unlocked == false)
				{
					DataScript.data.level135Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 135)
			{
				if (DataScript.data.level136Unlocked == false)
				{
					DataScript.data.level136Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 136)
			{
				if (DataScript.data.level137Unlocked == false)
				{
					DataScript.data.level137Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 137)
			{
				if (DataScript.data.level138Unlocked == false)
				{
					DataScript.data.level138Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 138)
			{
				if (DataScript.data.level139Unlocked == false)
				{
					DataScript.data.level139Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 139)
			{
				if (DataScript.data.level140Unlocked == false)
				{
					DataScript.data.level140Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 140)
			{
				if (DataScript.data.level141Unlocked == false)
				{
					DataScript.data.level141Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 141)
			{
				if (DataScript.data.level142Unlocked == false)
				{
					DataScript.data.level142Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 142)
			{
				if (DataScript.data.level143Unlocked == false)
				{
					DataScript.data.level143Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 143)
			{
				if (DataScript.data.level144Unlocked == false)
				{
					DataScript.data.level144Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 144)
			{
				if (DataScript.data.level145Unlocked == false)
				{
					DataScript.data.level145Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 145)
			{
				if (DataScript.data.level146Unlocked == false)
				{
					DataScript.data.level146Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 146)
			{
				if (DataScript.data.level147Unlocked == false)
				{
					DataScript.data.level147Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 147)
			{
				if (DataScript.data.level148Unlocked == false)
				{
					DataScript.data.level148Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 148)
			{
				if (DataScript.data.level149Unlocked == false)
				{
					DataScript.data.level149Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
			}
			else if (DataScript.data.levelSelected == 149)
			{
				// Level 149 unlocking level 150 is the last branch. Finishing level 150 matches
				// none of them, so nothing new is unlocked.
				if (DataScript.data.level150Unlocked == false)
				{
					DataScript.data.level150Unlocked = true;
					DataScript.showLevelUnlockedText = true;
				}			
					
			}
		
			// Advances the selected level. For example, 149 becomes 150, while 150 becomes 151 and
			// is clamped back to 150, so winning the last level keeps it selected.
			DataScript.data.levelSelected = DataScript.data.levelSelected + 1;


			if (DataScript.data.levelSelected > 150)
				DataScript.data.levelSelected = 150;
			
			// Saves after both the unlock and the advance have been applied.
			saveLoad = mainCamera.GetComponent<SaveLoad> ();
			saveLoad.Save ();

			// Fills in the header shown in the panel that is already fading in.
			gameOverHeaderText.text = "Congratulations! You Won";	

			if (DataScript.showLevelUnlockedText == true)
			{
				// The message uses the advanced levelSelected, which is the level just unlocked.
				// For example, winning level 7 shows "Level 8 Unlocked".
				levelUnlockedText.text = "Level " + DataScript.data.levelSelected + " Unlocked";

				// When the newly unlocked level is 100 or higher, the story-panel line is left
				// blank; below 100 a new story panel is announced.
				if (DataScript.data.levelSelected >= 100)
				{
					undoAwardText.text = string.Empty;
				}

				else
				{
					undoAwardText.text = "New Story Panel Awarded!";				
				}

				twitterButton.SetActive (true);
				facebookButton.SetActive (true);
				shareText.text = "You can now receive a Prize for sharing the game with your friends!";
				// Cleared here so that the next win shows the message only if it unlocks
				// something.
				DataScript.showLevelUnlockedText = false;				
			}
			else
			{
				levelUnlockedText.text = string.Empty;
				undoAwardText.text = string.Empty;		


				twitterButton.SetActive (false);
				facebookButton.SetActive (false);
				shareText.text = string.Empty;	
			}

			winAudio.Play ();

			// With sound enabled, the phone vibrates three times, 0.75 seconds apart. Otherwise
			// the same 1.5 seconds pass silently, so both paths take 1.5 seconds before the last
			// wait.
			if (DataScript.data.soundOn)
			{
				Handheld.Vibrate ();
				yield return new WaitForSeconds (.75f);
				Handheld.Vibrate ();
				yield return new WaitForSeconds (.75f);
				Handheld.Vibrate ();
			}

			else
			{
				yield return new WaitForSeconds (1.5f);
			}

			// After this wait the coroutine ends and the panel stays up. The win path adds up to 3
			// seconds, the same as the loss path.
			yield return new WaitForSeconds (1.5f);
			


		}
		
		else
		{		
			// Loss path: sets the header, clears the unlock and award lines, hides the share
			// buttons, plays the fail sound and waits 3 seconds.
			gameOverHeaderText.text = "Sorry Try Again!";
			levelUnlockedText.text = string.Empty;
			undoAwardText.text = string.Empty;


			twitterButton.SetActive (false);
			facebookButton.SetActive (false);
			shareText.text = string.Empty;	

			failAudio.Play ();

			yield return new WaitForSeconds (3f);
		}			


	}
}
