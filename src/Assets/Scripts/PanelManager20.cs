/*
 * Keeps the panels of levels 57 to 60 in step with DataScript's unlock flags as read at scene
 * start: a panel is inactive for an unlocked level and active otherwise.
 */
using UnityEngine;

public class PanelManager20 : MonoBehaviour {

    public GameObject level57Panel;
    public GameObject level58Panel;
    public GameObject level59Panel;
    public GameObject level60Panel;

    /// <summary>
    /// Unlocks made later in the scene are not picked up, since Start runs only once.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level57Unlocked == true) {
            level57Panel.SetActive(false);
        } else {
            level57Panel.SetActive(true);
        }
        if (DataScript.data.level58Unlocked == true) {
            level58Panel.SetActive(false);
        } else {
            level58Panel.SetActive(true);
        }
        if (DataScript.data.level59Unlocked == true) {
            level59Panel.SetActive(false);
        } else {
            level59Panel.SetActive(true);
        }
        if (DataScript.data.level60Unlocked == true) {
            level60Panel.SetActive(false);
        } else {
            level60Panel.SetActive(true);
        }
    }
}
