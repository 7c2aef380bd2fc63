/*
 * Shows the panels of levels 9 and 10 while DataScript marks those levels locked, and hides each
 * one once it is unlocked.
 */
using UnityEngine;

public class PanelManager3 : MonoBehaviour {

    public GameObject level9Panel;
    public GameObject level10Panel;

    /// <summary>
    /// Only a true flag hides a panel.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level9Unlocked == true) {
            level9Panel.SetActive(false);
        } else {
            level9Panel.SetActive(true);
        }
        if (DataScript.data.level10Unlocked == true) {
            level10Panel.SetActive(false);
        } else {
            level10Panel.SetActive(true);
        }
    }
}
