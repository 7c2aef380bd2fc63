/*
 * Once at scene start, hides the panel of each of levels 68 to 70 whose DataScript unlock flag is
 * true, and shows the others.
 */
using UnityEngine;

public class PanelManager23 : MonoBehaviour {

    public GameObject level68Panel;
    public GameObject level69Panel;
    public GameObject level70Panel;

    /// <summary>
    /// The active state these panels were saved with in the scene has no effect here.
    /// </summary>
    void Start()
    {
        if (DataScript.data.level68Unlocked == true) {
            level68Panel.SetActive(false);
        } else {
            level68Panel.SetActive(true);
        }
        if (DataScript.data.level69Unlocked == true) {
            level69Panel.SetActive(false);
        } else {
            level69Panel.SetActive(true);
        }
        if (DataScript.data.level70Unlocked == true) {
            level70Panel.SetActive(false);
        } else {
            level70Panel.SetActive(true);
        }
    }
}
