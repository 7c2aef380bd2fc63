/*
 * Holds a map cell's grid coordinates, an emptiness flag, and six neighbour slots indexed by the
 * integer value of HexDirection.
 */
using UnityEngine;

public class MapHex : MonoBehaviour {

	public int mapHexX;
	public int mapHexY;

	[SerializeField]
	private GameObject[] neighbors = new GameObject[6];

	public bool isEmpty = true;

	public GameObject GetNeighbor(HexDirection direction) {
		return neighbors[(int)direction];
	}

	public void SetNeighbor(HexDirection direction, GameObject cell) {
		neighbors[(int)direction] = cell;
	}
}
