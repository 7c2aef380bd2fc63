/*
 * Shows the panel of each of levels 28 to 30 while its DataScript unlock flag is not true, and
 * hides it once the flag is true.
 */
using UnityEngine;

public class PanelManager10 : MonoBehaviour {

    public GameObject level28Panel;
    public GameObject level29Panel;
    public GameObject level30Panel;

    /// <summary>
    /// Both branches set the state explicitly, so each panel's saved scene state is overridden
    /// here.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level28Unlocked == true) {
            level28Panel.SetActive(false);
        } else {
            level28Panel.SetActive(true);
        }
        if (DataScript.data.level29Unlocked == true) {
            level29Panel.SetActive(false);
        } else {
            level29Panel.SetActive(true);
        }
        if (DataScript.data.level30Unlocked == true) {
            level30Panel.SetActive(false);
        } else {
            level30Panel.SetActive(true);
        }
    }
}
