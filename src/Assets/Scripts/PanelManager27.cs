/*
 * Shows the panels of levels 81 and 82 while DataScript has them locked, and hides them once they
 * are unlocked.
 */
using UnityEngine;

public class PanelManager27 : MonoBehaviour {

    public GameObject level81Panel;
    public GameObject level82Panel;

    /// <summary>
    /// Flags are read only here.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level81Unlocked == true) {
            level81Panel.SetActive(false);
        } else {
            level81Panel.SetActive(true);
        }
        if (DataScript.data.level82Unlocked == true) {
            level82Panel.SetActive(false);
        } else {
            level82Panel.SetActive(true);
        }
    }
}
