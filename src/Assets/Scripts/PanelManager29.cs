/*
 * Hides the level 86 and 87 panels once DataScript marks those levels unlocked, and shows them
 * otherwise.
 */
using UnityEngine;

public class PanelManager29 : MonoBehaviour {

    public GameObject level86Panel;
    public GameObject level87Panel;

    /// <summary>
    /// The state is decided once, when Start is called.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level86Unlocked == true) {
            level86Panel.SetActive(false);
        } else {
            level86Panel.SetActive(true);
        }
        if (DataScript.data.level87Unlocked == true) {
            level87Panel.SetActive(false);
        } else {
            level87Panel.SetActive(true);
        }
    }
}
