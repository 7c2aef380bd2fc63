/*
 * Holds per-hex data with no behaviour of its own. Values come from the Inspector or from other
 * scripts.
 */
using UnityEngine;

public class PlayPieceHex : MonoBehaviour
{
    public GameObject mapHex;
    public GameObject startHex;
    public int playHexX;
    public int playHexY;

    public bool isBaseHex = false;
    public bool isHintHex = false;
    public int hexValue = 0;
    public int hintValue = 0;

}
