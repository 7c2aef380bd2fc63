/*
 * Shows the panels of levels 95 to 97 while DataScript marks them locked, and hides each one once
 * it is unlocked, deciding at scene start.
 */
using UnityEngine;

public class PanelManager32 : MonoBehaviour {

    public GameObject level95Panel;
    public GameObject level96Panel;
    public GameObject level97Panel;

    /// <summary>
    /// A missing field throws and skips the checks after it.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level95Unlocked == true) {
            level95Panel.SetActive(false);
        } else {
            level95Panel.SetActive(true);
        }
        if (DataScript.data.level96Unlocked == true) {
            level96Panel.SetActive(false);
        } else {
            level96Panel.SetActive(true);
        }
        if (DataScript.data.level97Unlocked == true) {
            level97Panel.SetActive(false);
        } else {
            level97Panel.SetActive(true);
        }
    }
}
