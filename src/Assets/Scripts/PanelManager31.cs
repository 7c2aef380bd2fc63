/*
 * At scene start, brings the panels of levels 91 to 94 in line with DataScript's unlock flags:
 * each panel is active while its level is locked and inactive once it is unlocked.
 */
using UnityEngine;

public class PanelManager31 : MonoBehaviour {

    public GameObject level91Panel;
    public GameObject level92Panel;
    public GameObject level93Panel;
    public GameObject level94Panel;

    /// <summary>
    /// The checks are independent and override the saved scene state; a later unlock in the same
    /// scene is not seen.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level91Unlocked == true) {
            level91Panel.SetActive(false);
        } else {
            level91Panel.SetActive(true);
        }
        if (DataScript.data.level92Unlocked == true) {
            level92Panel.SetActive(false);
        } else {
            level92Panel.SetActive(true);
        }
        if (DataScript.data.level93Unlocked == true) {
            level93Panel.SetActive(false);
        } else {
            level93Panel.SetActive(true);
        }
        if (DataScript.data.level94Unlocked == true) {
            level94Panel.SetActive(false);
        } else {
            level94Panel.SetActive(true);
        }
    }
}
