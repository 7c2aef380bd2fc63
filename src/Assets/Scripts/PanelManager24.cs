/*
 * At scene start, matches the panels of levels 71 to 73 to DataScript's unlock flags, showing a
 * panel only while its level is locked.
 */
using UnityEngine;

public class PanelManager24 : MonoBehaviour {

    public GameObject level71Panel;
    public GameObject level72Panel;
    public GameObject level73Panel;

    /// <summary>
    /// Example: if all three levels are unlocked, every panel ends up hidden.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level71Unlocked == true) {
            level71Panel.SetActive(false);
        } else {
            level71Panel.SetActive(true);
        }
        if (DataScript.data.level72Unlocked == true) {
            level72Panel.SetActive(false);
        } else {
            level72Panel.SetActive(true);
        }
        if (DataScript.data.level73Unlocked == true) {
            level73Panel.SetActive(false);
        } else {
            level73Panel.SetActive(true);
        }
    }
}
