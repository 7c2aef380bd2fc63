/*
 * Shows the panels of levels 74 to 76 while DataScript marks them locked, and hides each unlocked
 * one, once when the scene starts.
 */
using UnityEngine;

public class PanelManager25 : MonoBehaviour {

    public GameObject level74Panel;
    public GameObject level75Panel;
    public GameObject level76Panel;

    /// <summary>
    /// All three fields must be set in the Inspector before Start runs.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level74Unlocked == true) {
            level74Panel.SetActive(false);
        } else {
            level74Panel.SetActive(true);
        }
        if (DataScript.data.level75Unlocked == true) {
            level75Panel.SetActive(false);
        } else {
            level75Panel.SetActive(true);
        }
        if (DataScript.data.level76Unlocked == true) {
            level76Panel.SetActive(false);
        } else {
            level76Panel.SetActive(true);
        }
    }
}
