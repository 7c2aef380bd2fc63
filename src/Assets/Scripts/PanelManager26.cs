/*
 * When the scene starts, sets the panels of levels 77 to 80 from DataScript's unlock flags: a
 * locked level's panel is activated and an unlocked level's panel is deactivated.
 */
using UnityEngine;

public class PanelManager26 : MonoBehaviour {

    public GameObject level77Panel;
    public GameObject level78Panel;
    public GameObject level79Panel;
    public GameObject level80Panel;

    /// <summary>
    /// Levels run in order from 77 to 80; if one field is unassigned, SetActive throws and the
    /// later panels keep their saved state.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level77Unlocked == true) {
            level77Panel.SetActive(false);
        } else {
            level77Panel.SetActive(true);
        }
        if (DataScript.data.level78Unlocked == true) {
            level78Panel.SetActive(false);
        } else {
            level78Panel.SetActive(true);
        }
        if (DataScript.data.level79Unlocked == true) {
            level79Panel.SetActive(false);
        } else {
            level79Panel.SetActive(true);
        }
        if (DataScript.data.level80Unlocked == true) {
            level80Panel.SetActive(false);
        } else {
            level80Panel.SetActive(true);
        }
    }
}
