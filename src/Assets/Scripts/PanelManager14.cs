/*
 * Shows the level 41 and 42 panels while their DataScript unlock flags are not true, and hides
 * them once the flags are true.
 */
using UnityEngine;

public class PanelManager14 : MonoBehaviour {

    public GameObject level41Panel;
    public GameObject level42Panel;

    /// <summary>
    /// Flags are read once, here.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level41Unlocked == true) {
            level41Panel.SetActive(false);
        } else {
            level41Panel.SetActive(true);
        }
        if (DataScript.data.level42Unlocked == true) {
            level42Panel.SetActive(false);
        } else {
            level42Panel.SetActive(true);
        }
    }
}
