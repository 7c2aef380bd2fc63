/*
 * When the scene starts, matches the panels of levels 31 to 34 to DataScript's unlock flags: an
 * unlocked level's panel is hidden and a locked one's is shown.
 */
using UnityEngine;

public class PanelManager11 : MonoBehaviour {

    public GameObject level31Panel;
    public GameObject level32Panel;
    public GameObject level33Panel;
    public GameObject level34Panel;

    /// <summary>
    /// Each check stands alone, so a later level can be unlocked while an earlier one stays locked.
    /// An unassigned field throws and skips the remaining checks.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level31Unlocked == true) {
            level31Panel.SetActive(false);
        } else {
            level31Panel.SetActive(true);
        }
        if (DataScript.data.level32Unlocked == true) {
            level32Panel.SetActive(false);
        } else {
            level32Panel.SetActive(true);
        }
        if (DataScript.data.level33Unlocked == true) {
            level33Panel.SetActive(false);
        } else {
            level33Panel.SetActive(true);
        }
        if (DataScript.data.level34Unlocked == true) {
            level34Panel.SetActive(false);
        } else {
            level34Panel.SetActive(true);
        }
    }
}
