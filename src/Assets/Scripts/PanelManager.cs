/*
 * Shows the panels for levels 2 to 4 while DataScript marks those levels locked, and hides each
 * one once its level is unlocked.
 */
using UnityEngine;

public class PanelManager : MonoBehaviour {
    // 레벨 판넬.
    public GameObject level2Panel;
    public GameObject level3Panel;
    public GameObject level4Panel;

    /// <summary>
    /// Runs once at scene start, so a level unlocked later in the scene keeps its panel until Start
    /// runs again.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level2Unlocked == true) {
            level2Panel.SetActive(false);
        } else {
            level2Panel.SetActive(true);
        }
        if (DataScript.data.level3Unlocked == true) {
            level3Panel.SetActive(false);
        } else {
            level3Panel.SetActive(true);
        }
        if (DataScript.data.level4Unlocked == true) {
            level4Panel.SetActive(false);
        } else {
            level4Panel.SetActive(true);
        }
    }
}
