/*
 * Builds a hex-grid board when the scene starts. Awake picks the grid size and a row-layout flag
 * from the tutorial progress and chapter in DataScript, instantiates one prefab per cell in
 * column-major order, and hides the cells that fall outside the chapter's shape. Start then shows
 * the selected-level label and links each cell to its adjacent cells through MapHex.SetNeighbor.
 * Both passes use the same index rule, i = x * heigth + y, so the neighbour arithmetic holds only
 * while cells is filled in that order. The cell and mh fields are reused as scratch for whichever
 * cell is being handled.
 */
using UnityEngine;
using UnityEngine.UI;

public class Map : MonoBehaviour {

	public GameObject hintHex;
	public GameObject mapHexPrefab;
	public MapHex mh;
	public PlayPieceHex pph;
	public GameObject cell;

	/// <summary>
	/// Distance between neighbouring columns on the x axis. Odd rows are shifted right by half of
	/// it so that rows interlock.
	/// </summary>
	private float xOffset = 0.91f;  
	/// <summary>
	/// Distance between rows on the z axis: row y sits at z = y * zOffset.
	/// </summary>
	private float zOffset = 0.792f;  
	/// <summary>
	/// Filled column by column, so cell (x, y) lives at index x * heigth + y. For heigth 3, cell
	/// (2, 1) is index 7.
	/// </summary>
	public GameObject[] cells;  
	public Text levelSelectText;

	/// <summary>
	/// Awake sets at most one of these flags, and the flag chooses the neighbour rules in
	/// AddNeighbors. If the tutorial is complete and none is set, no neighbours are linked.
	/// </summary>
	private bool oddOdd;
	private bool oddEven;
	private bool evenOdd;

	/// <summary>
	/// Awake overwrites both values for the tutorial pages and chapters 1 to 10. Otherwise the
	/// serialized values are kept.
	/// </summary>
	public int width;
	public int heigth;

	void Awake() { 

		// Tutorial state takes precedence: both tutorial pages are checked before
		// DataScript.chapter is read.
		if (!DataScript.data.tutorialCompleted && !DataScript.data.tutorialLevel1Completed) {
			//tutorial page 1
			width = 2;
			heigth = 1;
		} else if (!DataScript.data.tutorialCompleted && DataScript.data.tutorialLevel1Completed) {
			//tutorial page 2
			width = 2;
			heigth = 2;
		} else if (DataScript.chapter == 1) {
			width = 3;
			heigth = 3;
			oddOdd = true;
		} else if (DataScript.chapter == 2) {
			width = 3;
			heigth = 5;
			oddOdd = true;
		} else if (DataScript.chapter == 3) {
			width = 4;
			heigth = 3;
			evenOdd = true;
		} else if (DataScript.chapter == 4) {
			width = 3;
			heigth = 5;
			oddOdd = true;
		} else if (DataScript.chapter == 5) {
			width = 3;
			heigth = 5;
			oddOdd = true;
		} else if (DataScript.chapter == 6) {
			width = 4;
			heigth = 5;
			evenOdd = true;
		} else if (DataScript.chapter == 7) {
			width = 3;
			heigth = 7;
			oddOdd = true;
		} else if (DataScript.chapter == 8) {
			width = 3;
			heigth = 7;
			oddOdd = true;
		} else if (DataScript.chapter == 9) {
			width = 5;
			heigth = 5;
			oddOdd = true;
		} else if (DataScript.chapter == 10) {
			width = 5;
			heigth = 7;
			oddOdd = true;
		}

		// Cells are created in Awake so that they already exist when Start links neighbours.
		// Hidden cells stay in the array.
		cells = new GameObject[width * heigth];
		
		// i advances with y inside x, which gives the column-major index that AddNeighbors
		// recomputes the same way.
		for (int x = 0, i = 0; x < width; x++) {  
			for (int y = 0; y < heigth; y++) {
				GenerateMapVisual (x, y, i++);
			}
		}  
	} 

	/// <summary>
	/// Runs after this object's Awake, so cells is fully populated before AddNeighbors indexes into
	/// it.
	/// </summary>
	void Start () {
		if (DataScript.data.allTutorialsCompleted) {
			// The label appears only once all tutorials are done. For levelSelected 4 it reads L4.
			levelSelectText.text = "L"+DataScript.data.levelSelected;
		}
		AddNeighbors ();
	}

	void GenerateMapVisual(int x, int y, int i) {  
		float xPos = x * xOffset;  
		// Odd rows are pushed half a column right. With xOffset 0.91, cell (1, 1) lands at x =
		// 1.365, z = 0.792.
		if (y % 2 == 1) {  
			xPos += (xOffset / 2f);  
		}  
		cell = cells[i] = Instantiate (mapHexPrefab, new Vector3 (xPos, 0f, y * zOffset), Quaternion.identity);

		// These branches mirror the ones in Awake, so each chapter's grid size and its mask of
		// hidden cells stay in step. A hidden cell is still named, parented and later linked.
		if (!DataScript.data.tutorialCompleted && !DataScript.data.tutorialLevel1Completed) {
			//active and 2 wide and 1 heigth
		} else if (!DataScript.data.tutorialCompleted && DataScript.data.tutorialLevel1Completed) {
			//tutorial page 2
			if (x == 0 && y == 0) {
				cell.SetActive (false);
			}
		} else if (DataScript.chapter == 1) {
			if (x == 0) {
				// Equivalent to y != 1: only the middle cell of column 0 stays visible.
				if (y < 1 || y > 1) {
					cell.SetActive (false);
				}
			}
		} else if (DataScript.chapter == 2) {
			if (x == 0 && y == 0) {
				cell.SetActive (false);
			}
			if (x == 0 && y == 4) {
				cell.SetActive (false);
			}
			// Column 2 keeps only its middle cell.
			if (x == 2 && y != 2) {
				cell.SetActive (false);
			}
		} else if (DataScript.chapter == 3) {
			if (x == 0 && y != 1) {
				cell.SetActive (false);
			}
		} else if (DataScript.chapter == 4) {
			if (x == 0) {
				if (y == 0 || y == 2 || y == 4) {
					cell.SetActive (false);
				}
			}
		} else if (DataScript.chapter == 5) {
			if (x == 2) {
				if (y == 1 || y == 3) {
					cell.SetActive (false);
				}
			}
		} else if (DataScript.chapter == 6) {
			//set eveodd
			if (x == 0) {
				if (y == 0 || y == 4) {
					cell.SetActive (false);
				}
			}
			if (x == 3) {
				if (y != 2) {
					cell.SetActive(false);
				}
			}
		} else if (DataScript.chapter == 7) {
			if (x == 0) {
				if (y == 0 || y == 6) {
					cell.SetActive (false);
				}
			}
			if (x == 2) {
				if (y == 0 || y == 1 || y == 3) {
					cell.SetActive (false);
				}
			}
			if (x == 2) {
				if (y == 5 || y == 6) {
					cell.SetActive (false);
				}
			}
		} else if (DataScript.chapter == 8) {
			if (x == 0) {
				if (y == 0 || y == 6) {
					cell.SetActive (false);
				}
			}
			if (x == 0) {
				if (y == 2 || y == 4) {
					cell.SetActive (false);
				}
			}
		} else if (DataScript.chapter == 9) {
			if (x == 0) {
				if (y == 0 || y == 4) {
					cell.SetActive (false);
				}
			}
			if (x == 4) {
				if (y != 2) {
					cell.SetActive(false);
				}
			}
		} else {
			if (x == 0) {
				if (y != 3) {
					cell.SetActive (false);
				}
			}
			if (x == 1){
				if (y == 0 || y == 6) {
					cell.SetActive (false);
				}
			}
			if (x == 4){
				if (y == 0 || y == 1) {
					cell.SetActive (false);
				}
			}
			if (x == 4){
				if (y == 5 || y == 6) {
					cell.SetActive (false);
				}
			}
		}
		
		cell.name = "Hex_"+x+"_"+y;
		// The prefab needs a MapHex component, or the next line throws. The component records the
		// grid coordinates for later lookups.
		mh = cell.GetComponent<MapHex>();
		mh.mapHexX = x;
		mh.mapHexY = y;

		// Parenting under the map makes the whole board move with this object.
		cell.transform.SetParent(transform);

		cell.isStatic = true;
	} 

	/// <summary>
	/// E and W are the same row one column over (i ± heigth). For even rows, NE is i+1, NW is
	/// i-(heigth-1), SW is i-(heigth+1) and SE is i-1. Odd rows are shifted right, so NW is i+1, NE
	/// is i+(heigth+1), SW is i-1 and SE is i+(heigth-1). The guards keep each target inside the
	/// grid.
	/// </summary>
	void AddNeighbors() {
		// i must follow the same column-major order as Awake, which is why it is incremented only
		// at the end of the inner loop.
		for (int x = 0, i = 0; x < width; x++) {  
			for (int y = 0; y < heigth; y++) {
				cell = cells[i];
				mh = cell.GetComponent<MapHex>();
				if (!DataScript.data.tutorialCompleted && !DataScript.data.tutorialLevel1Completed) {
					//tutorial page 1
					if (x < width-1) {
						mh.SetNeighbor (HexDirection.E, cells[i + heigth]);
					}
					if (x > 0) {
						mh.SetNeighbor (HexDirection.W, cells[i - heigth]);
					}
					
				} else if (!DataScript.data.tutorialCompleted && DataScript.data.tutorialLevel1Completed) {
					//tutorial page 2
					if (x < width-1) {
						mh.SetNeighbor (HexDirection.E, cells[i + heigth]);
					}
					if (x > 0) {
						mh.SetNeighbor (HexDirection.W, cells[i - heigth]);
					}
					
					// With heigth 2 the odd row is the top row, so its NW link is never set.
					if (y % 2 == 1) {
						if (y < heigth-1) {
							mh.SetNeighbor (HexDirection.NW, cells[i + 1]);
						}
						mh.SetNeighbor (HexDirection.SW, cells[i - 1]);
					} else {
						if (x > 0) {
							mh.SetNeighbor (HexDirection.NW, cells[i - (heigth-1)]);
						}
						if (x > 0 && y > 0) {
							mh.SetNeighbor (HexDirection.SW, cells[i - (heigth+1)]);
						}
						if (y > 0) {
							mh.SetNeighbor (HexDirection.SE, cells[i - 1]);
						}
					}
					
					if (y % 2 == 1) {
						if (x < width-1) {
						mh.SetNeighbor (HexDirection.SE, cells[i + (heigth-1)]);
						}
						if (x < width-1) {
							if (y < heigth-1) {
								mh.SetNeighbor (HexDirection.NE, cells[i + (heigth+1)]);
							}
						}
					} else {
						// No guard is needed here because the only even row, y = 0, always has row
						// 1 above it.
						mh.SetNeighbor (HexDirection.NE, cells[i + 1]);
					}
					
				} else if (oddOdd) {
					
					// Example with heigth 3: cell (1, 1) is i = 4, which gives E 7, W 1, NW 5, SW
					// 3, SE 6 and NE 8.
					if (x < width-1) {
						mh.SetNeighbor (HexDirection.E, cells[i + heigth]);
					}
					if (x > 0) {
						mh.SetNeighbor (HexDirection.W, cells[i - heigth]);
					}
					// Every oddOdd chapter has an odd heigth, so each odd row has a row above and
					// below it. That is why the odd-row NW and SW links need no y guard.
					if (y % 2 == 1) {
						mh.SetNeighbor(HexDirection.NW, cells[i + 1]);
					} else {
						if (x > 0) {
							if (y < heigth-1) {
						mh.SetNeighbor (HexDirection.NW, cells[i - (heigth-1)]);
							}
						}
						if (y > 0) {
							if (x > 0) {
								mh.SetNeighbor (HexDirection.SW, cells[i - (heigth+1)]);
							}
						}
					}
					if (y % 2 == 1) {
						mh.SetNeighbor (HexDirection.SW, cells[i - 1]);
					} else {
						if (y > 0) {
							mh.SetNeighbor(HexDirection.SE, cells[i - 1]);
						}
					}
					
					if (y % 2 == 1) {
						if (x < width-1) {
							mh.SetNeighbor (HexDirection.SE, cells[i + (heigth-1)]);
						}
					}
					
					if (y % 2 == 1) {
						if (x < width-1) {
							mh.SetNeighbor (HexDirection.NE, cells[i + (heigth+1)]);
						}
					} else {
						// The top row is even here and has no row above it.
						if (y < heigth-1) {
							mh.SetNeighbor (HexDirection.NE, cells[i + 1]);
						}
					}
					
				} else if (oddEven) {
					
					if (x < width-1) {
						mh.SetNeighbor (HexDirection.E, cells[i + heigth]);
					}
					if (x > 0) {
						mh.SetNeighbor (HexDirection.W, cells[i - heigth]);
					}
					
					if (y % 2 == 1) {
						if (y < heigth-1) {
							mh.SetNeighbor (HexDirection.NW, cells[i + 1]);
						}
						mh.SetNeighbor (HexDirection.SW, cells[i - 1]);
					} else {
						if (x > 0) {
							mh.SetNeighbor(HexDirection.NW, cells[i - (heigth-1)]);
						}
						if (y > 0) {
							if (x > 0) {
								mh.SetNeighbor (HexDirection.SW, cells[i - (heigth+1)]);
							}
						}
						if (y > 0) {
							mh.SetNeighbor (HexDirection.SE, cells[i - 1]);
						}
					}
					
					if (y % 2 == 1) {
						if (x < width-1) {
							mh.SetNeighbor (HexDirection.SE, cells[i + (heigth-1)]);
						}
					}
					
					if (y % 2 == 1) {
						if (x < width-1) {
							if (y < heigth-1) {
								mh.SetNeighbor (HexDirection.NE, cells[i + (heigth+1)]);
							}
						}
					} else {
						mh.SetNeighbor (HexDirection.NE, cells[i + 1]);
					}
				} else if (evenOdd) {
					
					// These rules match oddOdd. The evenOdd chapters also have an odd heigth, so
					// odd rows again always have rows above and below.
					if (x < width-1) {
						mh.SetNeighbor (HexDirection.E, cells[i + heigth]);
					}
					if (x > 0) {
						mh.SetNeighbor (HexDirection.W, cells[i - heigth]);
					}
					if (y % 2 == 1) {
						mh.SetNeighbor(HexDirection.NW, cells[i + 1]);
					}
					if (y % 2 == 1) {
						mh.SetNeighbor (HexDirection.SW, cells[i - 1]);
					} else {
						if (x > 0) {
							if (y < heigth-1) {
								mh.SetNeighbor (HexDirection.NW, cells[i - (heigth-1)]);
							}
						}
						if (y > 0) {
							if (x > 0) {
								mh.SetNeighbor (HexDirection.SW, cells[i - (heigth+1)]);
							}
						}
						if (y > 0) {
							mh.SetNeighbor(HexDirection.SE, cells[i - 1]);
						}
					}
					
					if (y % 2 == 1) {
						if (x < width-1) {
							mh.SetNeighbor (HexDirection.SE, cells[i + (heigth-1)]);
						}
					}
					
					if (y % 2 == 1) {
						if (x < width-1) {
							mh.SetNeighbor (HexDirection.NE, cells[i + (heigth+1)]);
						}
					} else {
						if (y < heigth-1) {
							mh.SetNeighbor (HexDirection.NE, cells[i + 1]);
						}
					}
				}
				// Advanced after all links so that i stays equal to x * heigth + y for the current
				// cell.
				i++;
			}
		}
	}
}
