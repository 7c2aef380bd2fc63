/*
 * When the scene starts, sets the panels of levels 5 to 8 from DataScript's unlock flags, hiding
 * the panels of unlocked levels and showing those of locked ones.
 */
using UnityEngine;

public class PanelManager2 : MonoBehaviour {

    public GameObject level5Panel;
    public GameObject level6Panel;
    public GameObject level7Panel;
    public GameObject level8Panel;

    /// <summary>
    /// Levels are checked one by one: unlocking 7 alone hides only level7Panel and leaves 5, 6 and
    /// 8 showing.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level5Unlocked == true) {
            level5Panel.SetActive(false);
        } else {
            level5Panel.SetActive(true);
        }
        if (DataScript.data.level6Unlocked == true) {
            level6Panel.SetActive(false);
        } else {
            level6Panel.SetActive(true);
        }
        if (DataScript.data.level7Unlocked == true) {
            level7Panel.SetActive(false);
        } else {
            level7Panel.SetActive(true);
        }
        if (DataScript.data.level8Unlocked == true) {
            level8Panel.SetActive(false);
        } else {
            level8Panel.SetActive(true);
        }
    }
}
