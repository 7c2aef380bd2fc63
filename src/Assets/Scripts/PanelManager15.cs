/*
 * Toggles the panels of levels 43 and 44 from DataScript's unlock flags: shown when locked, hidden
 * when unlocked.
 */
using UnityEngine;

public class PanelManager15 : MonoBehaviour {

    public GameObject level43Panel;
    public GameObject level44Panel;

    /// <summary>
    /// Flags are read only when Start runs.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level43Unlocked == true) {
            level43Panel.SetActive(false);
        } else {
            level43Panel.SetActive(true);
        }
        if (DataScript.data.level44Unlocked == true) {
            level44Panel.SetActive(false);
        } else {
            level44Panel.SetActive(true);
        }
    }
}
