/*
 * Shows the panel of each of levels 61 to 64 while that level is locked in DataScript, and hides
 * it once the level is unlocked, deciding at scene start.
 */
using UnityEngine;

public class PanelManager21 : MonoBehaviour {

    public GameObject level61Panel;
    public GameObject level62Panel;
    public GameObject level63Panel;
    public GameObject level64Panel;

    /// <summary>
    /// A true flag hides its panel and any other value shows it; an unassigned field stops the
    /// remaining checks.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level61Unlocked == true) {
            level61Panel.SetActive(false);
        } else {
            level61Panel.SetActive(true);
        }
        if (DataScript.data.level62Unlocked == true) {
            level62Panel.SetActive(false);
        } else {
            level62Panel.SetActive(true);
        }
        if (DataScript.data.level63Unlocked == true) {
            level63Panel.SetActive(false);
        } else {
            level63Panel.SetActive(true);
        }
        if (DataScript.data.level64Unlocked == true) {
            level64Panel.SetActive(false);
        } else {
            level64Panel.SetActive(true);
        }
    }
}
