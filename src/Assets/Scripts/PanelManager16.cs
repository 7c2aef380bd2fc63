/*
 * At scene start, sets the panels of levels 45 to 47 from DataScript's unlock flags, hiding each
 * one whose level is unlocked and showing the rest.
 */
using UnityEngine;

public class PanelManager16 : MonoBehaviour {

    public GameObject level45Panel;
    public GameObject level46Panel;
    public GameObject level47Panel;

    /// <summary>
    /// The levels are checked independently, in the order 45, 46, 47.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level45Unlocked == true) {
            level45Panel.SetActive(false);
        } else {
            level45Panel.SetActive(true);
        }
        if (DataScript.data.level46Unlocked == true) {
            level46Panel.SetActive(false);
        } else {
            level46Panel.SetActive(true);
        }
        if (DataScript.data.level47Unlocked == true) {
            level47Panel.SetActive(false);
        } else {
            level47Panel.SetActive(true);
        }
    }
}
