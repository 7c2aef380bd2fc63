/*
 * Hides the panels of levels 35 and 36 once DataScript marks them unlocked, and shows them
 * otherwise.
 */
using UnityEngine;

public class PanelManager12 : MonoBehaviour {

    public GameObject level35Panel;
    public GameObject level36Panel;

    /// <summary>
    /// Only a true flag hides a panel.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level35Unlocked == true) {
            level35Panel.SetActive(false);
        } else {
            level35Panel.SetActive(true);
        }
        if (DataScript.data.level36Unlocked == true) {
            level36Panel.SetActive(false);
        } else {
            level36Panel.SetActive(true);
        }
    }
}
