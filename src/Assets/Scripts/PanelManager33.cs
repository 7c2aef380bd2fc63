/*
 * Sets the panels of levels 98 and 99 from DataScript's unlock flags: shown while locked, hidden
 * once unlocked.
 */
using UnityEngine;

public class PanelManager33 : MonoBehaviour {

    public GameObject level98Panel;
    public GameObject level99Panel;

    /// <summary>
    /// Runs once, when the scene starts.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level98Unlocked == true) {
            level98Panel.SetActive(false);
        } else {
            level98Panel.SetActive(true);
        }
        if (DataScript.data.level99Unlocked == true) {
            level99Panel.SetActive(false);
        } else {
            level99Panel.SetActive(true);
        }
    }
}
