/*
 * Shows the panels of levels 15 and 16 while DataScript has them locked, and hides each one once
 * it is unlocked.
 */
using UnityEngine;

public class PanelManager5 : MonoBehaviour {

    public GameObject level15Panel;
    public GameObject level16Panel;

    /// <summary>
    /// Flags are read once, at scene start.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level15Unlocked == true) {
            level15Panel.SetActive(false);
        } else {
            level15Panel.SetActive(true);
        }
        if (DataScript.data.level16Unlocked == true) {
            level16Panel.SetActive(false);
        } else {
            level16Panel.SetActive(true);
        }
    }
}
