/*
 * Shows the level 100 panel while DataScript marks level 100 locked, and hides it once the level
 * is unlocked.
 */
using UnityEngine;

public class PanelManager34 : MonoBehaviour {

    public GameObject level100Panel;

    void Start()
    {
        if (DataScript.data.level100Unlocked == true) {
            level100Panel.SetActive(false);
        } else {
            level100Panel.SetActive(true);
        }
    }
}
