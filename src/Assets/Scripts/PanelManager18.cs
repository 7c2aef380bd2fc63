/*
 * Brings the panels of levels 51 to 54 in line with DataScript's unlock flags once, when the scene
 * starts: an unlocked level hides its panel and a locked one shows it.
 */
using UnityEngine;

public class PanelManager18 : MonoBehaviour {

    public GameObject level51Panel;
    public GameObject level52Panel;
    public GameObject level53Panel;
    public GameObject level54Panel;

    /// <summary>
    /// Both branches set the state explicitly, so whatever state a panel was saved with in the
    /// scene is replaced; no check relies on another.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level51Unlocked == true) {
            level51Panel.SetActive(false);
        } else {
            level51Panel.SetActive(true);
        }
        if (DataScript.data.level52Unlocked == true) {
            level52Panel.SetActive(false);
        } else {
            level52Panel.SetActive(true);
        }
        if (DataScript.data.level53Unlocked == true) {
            level53Panel.SetActive(false);
        } else {
            level53Panel.SetActive(true);
        }
        if (DataScript.data.level54Unlocked == true) {
            level54Panel.SetActive(false);
        } else {
            level54Panel.SetActive(true);
        }
    }
}
