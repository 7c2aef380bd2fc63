/*
 * When the scene starts, sets the panels of levels 88 to 90 from DataScript's unlock flags: a
 * locked level shows its panel and an unlocked one hides it.
 */
using UnityEngine;

public class PanelManager30 : MonoBehaviour {

    public GameObject level88Panel;
    public GameObject level89Panel;
    public GameObject level90Panel;

    /// <summary>
    /// Example: if 88 is unlocked and 89 and 90 are locked, only level88Panel is hidden.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level88Unlocked == true) {
            level88Panel.SetActive(false);
        } else {
            level88Panel.SetActive(true);
        }
        if (DataScript.data.level89Unlocked == true) {
            level89Panel.SetActive(false);
        } else {
            level89Panel.SetActive(true);
        }
        if (DataScript.data.level90Unlocked == true) {
            level90Panel.SetActive(false);
        } else {
            level90Panel.SetActive(true);
        }
    }
}
