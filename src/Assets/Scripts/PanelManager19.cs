/*
 * Shows the level 55 and 56 panels while DataScript has those levels locked, and hides each one
 * after it is unlocked.
 */
using UnityEngine;

public class PanelManager19 : MonoBehaviour {

    public GameObject level55Panel;
    public GameObject level56Panel;

    /// <summary>
    /// Both fields must be assigned before this runs.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level55Unlocked == true) {
            level55Panel.SetActive(false);
        } else {
            level55Panel.SetActive(true);
        }
        if (DataScript.data.level56Unlocked == true) {
            level56Panel.SetActive(false);
        } else {
            level56Panel.SetActive(true);
        }
    }
}
