/*
 * Shows the panels of levels 48 to 50 while those levels are locked in DataScript, and hides each
 * one once it is unlocked.
 */
using UnityEngine;

public class PanelManager17 : MonoBehaviour {

    public GameObject level48Panel;
    public GameObject level49Panel;
    public GameObject level50Panel;

    /// <summary>
    /// Example: if 48 and 49 are unlocked and 50 is locked, only level50Panel stays active.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level48Unlocked == true) {
            level48Panel.SetActive(false);
        } else {
            level48Panel.SetActive(true);
        }
        if (DataScript.data.level49Unlocked == true) {
            level49Panel.SetActive(false);
        } else {
            level49Panel.SetActive(true);
        }
        if (DataScript.data.level50Unlocked == true) {
            level50Panel.SetActive(false);
        } else {
            level50Panel.SetActive(true);
        }
    }
}
