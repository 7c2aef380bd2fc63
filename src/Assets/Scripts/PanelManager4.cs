/*
 * At scene start, sets the panels of levels 11 to 14 from DataScript's unlock flags: active while
 * a level is locked, inactive once it is unlocked.
 */
using UnityEngine;

public class PanelManager4 : MonoBehaviour {

    public GameObject level11Panel;
    public GameObject level12Panel;
    public GameObject level13Panel;
    public GameObject level14Panel;

    /// <summary>
    /// Unlocking 12 alone hides only level12Panel, and the other three stay shown, since no check
    /// depends on another.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level11Unlocked == true) {
            level11Panel.SetActive(false);
        } else {
            level11Panel.SetActive(true);
        }
        if (DataScript.data.level12Unlocked == true) {
            level12Panel.SetActive(false);
        } else {
            level12Panel.SetActive(true);
        }
        if (DataScript.data.level13Unlocked == true) {
            level13Panel.SetActive(false);
        } else {
            level13Panel.SetActive(true);
        }
        if (DataScript.data.level14Unlocked == true) {
            level14Panel.SetActive(false);
        } else {
            level14Panel.SetActive(true);
        }
    }
}
