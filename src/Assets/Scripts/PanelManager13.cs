/*
 * When the scene starts, sets the panels of levels 37 to 40 to match DataScript: active while a
 * level is locked, inactive once it is unlocked.
 */
using UnityEngine;

public class PanelManager13 : MonoBehaviour {

    public GameObject level37Panel;
    public GameObject level38Panel;
    public GameObject level39Panel;
    public GameObject level40Panel;

    /// <summary>
    /// Every field must be assigned in the Inspector; a missing one throws at SetActive, and the
    /// levels after it keep their saved state.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level37Unlocked == true) {
            level37Panel.SetActive(false);
        } else {
            level37Panel.SetActive(true);
        }
        if (DataScript.data.level38Unlocked == true) {
            level38Panel.SetActive(false);
        } else {
            level38Panel.SetActive(true);
        }
        if (DataScript.data.level39Unlocked == true) {
            level39Panel.SetActive(false);
        } else {
            level39Panel.SetActive(true);
        }
        if (DataScript.data.level40Unlocked == true) {
            level40Panel.SetActive(false);
        } else {
            level40Panel.SetActive(true);
        }
    }
}
