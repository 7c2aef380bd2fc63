/*
 * At scene start, sets the panels of levels 83 to 85 from DataScript's unlock flags, hiding each
 * unlocked level's panel and showing the rest.
 */
using UnityEngine;

public class PanelManager28 : MonoBehaviour {

    public GameObject level83Panel;
    public GameObject level84Panel;
    public GameObject level85Panel;

    /// <summary>
    /// Each level is checked on its own, in order.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level83Unlocked == true) {
            level83Panel.SetActive(false);
        } else {
            level83Panel.SetActive(true);
        }
        if (DataScript.data.level84Unlocked == true) {
            level84Panel.SetActive(false);
        } else {
            level84Panel.SetActive(true);
        }
        if (DataScript.data.level85Unlocked == true) {
            level85Panel.SetActive(false);
        } else {
            level85Panel.SetActive(true);
        }
    }
}
