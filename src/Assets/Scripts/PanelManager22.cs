/*
 * When the scene starts, sets the panels of levels 65 to 67 from their DataScript unlock flags:
 * hidden if unlocked, shown if locked.
 */
using UnityEngine;

public class PanelManager22 : MonoBehaviour {

    public GameObject level65Panel;
    public GameObject level66Panel;
    public GameObject level67Panel;

    /// <summary>
    /// Each check runs whether or not the previous level is unlocked.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level65Unlocked == true) {
            level65Panel.SetActive(false);
        } else {
            level65Panel.SetActive(true);
        }
        if (DataScript.data.level66Unlocked == true) {
            level66Panel.SetActive(false);
        } else {
            level66Panel.SetActive(true);
        }
        if (DataScript.data.level67Unlocked == true) {
            level67Panel.SetActive(false);
        } else {
            level67Panel.SetActive(true);
        }
    }
}
