/*
 * Sets the 25 panels for levels 126 to 150 from DataScript.data's unlock flags, once, when the
 * scene starts. Going down the list one level at a time, it hides the panel of every unlocked
 * level and shows the panel of every locked one. Since each branch sets the state outright, the
 * state saved in the scene never survives a completed Start. The class keeps nothing and writes
 * nothing back to DataScript.
 */
using UnityEngine;

public class PanelManager36 : MonoBehaviour {

    /// <summary>
    /// Each field is matched by number to one flag, from level126Unlocked to level150Unlocked. All
    /// of them need an Inspector assignment, since Start dereferences every one without checking
    /// for null.
    /// </summary>
    public GameObject level126Panel;
    public GameObject level127Panel;
    public GameObject level128Panel;
    public GameObject level129Panel;
    public GameObject level130Panel;
    public GameObject level131Panel;
    public GameObject level132Panel;
    public GameObject level133Panel;
    public GameObject level134Panel;
    public GameObject level135Panel;
    public GameObject level136Panel;
    public GameObject level137Panel;
    public GameObject level138Panel;
    public GameObject level139Panel;
    public GameObject level140Panel;
    public GameObject level141Panel;
    public GameObject level142Panel;
    public GameObject level143Panel;
    public GameObject level144Panel;
    public GameObject level145Panel;
    public GameObject level146Panel;
    public GameObject level147Panel;
    public GameObject level148Panel;
    public GameObject level149Panel;
    public GameObject level150Panel;

    /// <summary>
    /// This runs only once in the component's life, so a flag that turns true mid-scene leaves its
    /// panel showing; the panel only updates when a fresh instance runs Start, for example after
    /// the scene loads again.
    /// </summary>
    void Start()
    {
        // Example: if level126Unlocked is false, level126Panel is activated, so a locked level
        // shows its panel even when it was saved hidden.
        if (DataScript.data.level126Unlocked == true) {
            level126Panel.SetActive(false);
        } else {
            level126Panel.SetActive(true);
        }
        if (DataScript.data.level127Unlocked == true) {
            level127Panel.SetActive(false);
        } else {
            level127Panel.SetActive(true);
        }
        if (DataScript.data.level128Unlocked == true) {
            level128Panel.SetActive(false);
        } else {
            level128Panel.SetActive(true);
        }
        if (DataScript.data.level129Unlocked == true) {
            level129Panel.SetActive(false);
        } else {
            level129Panel.SetActive(true);
        }
        if (DataScript.data.level130Unlocked == true) {
            level130Panel.SetActive(false);
        } else {
            level130Panel.SetActive(true);
        }
        if (DataScript.data.level131Unlocked == true) {
            level131Panel.SetActive(false);
        } else {
            level131Panel.SetActive(true);
        }
        if (DataScript.data.level132Unlocked == true) {
            level132Panel.SetActive(false);
        } else {
            level132Panel.SetActive(true);
        }
        // No check reads another level's flag: if 133 is unlocked and 132 is still locked, the
        // panel for 133 is hidden while the one for 132 stays active, whatever the order of
        // unlocking.
        if (DataScript.data.level133Unlocked == true) {
            level133Panel.SetActive(false);
        } else {
            level133Panel.SetActive(true);
        }
        if (DataScript.data.level134Unlocked == true) {
            level134Panel.SetActive(false);
        } else {
            level134Panel.SetActive(true);
        }
        if (DataScript.data.level135Unlocked == true) {
            level135Panel.SetActive(false);
        } else {
            level135Panel.SetActive(true);
        }
        if (DataScript.data.level136Unlocked == true) {
            level136Panel.SetActive(false);
        } else {
            level136Panel.SetActive(true);
        }
        if (DataScript.data.level137Unlocked == true) {
            level137Panel.SetActive(false);
        } else {
            level137Panel.SetActive(true);
        }
        // The comparison with true means a flag must be exactly true to hide its panel; every
        // other value leaves the panel active.
        if (DataScript.data.level138Unlocked == true) {
            level138Panel.SetActive(false);
        } else {
            level138Panel.SetActive(true);
        }
        if (DataScript.data.level139Unlocked == true) {
            level139Panel.SetActive(false);
        } else {
            level139Panel.SetActive(true);
        }
        if (DataScript.data.level140Unlocked == true) {
            level140Panel.SetActive(false);
        } else {
            level140Panel.SetActive(true);
        }
        if (DataScript.data.level141Unlocked == true) {
            level141Panel.SetActive(false);
        } else {
            level141Panel.SetActive(true);
        }
        if (DataScript.data.level142Unlocked == true) {
            level142Panel.SetActive(false);
        } else {
            level142Panel.SetActive(true);
        }
        if (DataScript.data.level143Unlocked == true) {
            level143Panel.SetActive(false);
        } else {
            level143Panel.SetActive(true);
        }
        if (DataScript.data.level144Unlocked == true) {
            level144Panel.SetActive(false);
        } else {
            level144Panel.SetActive(true);
        }
        if (DataScript.data.level145Unlocked == true) {
            level145Panel.SetActive(false);
        } else {
            level145Panel.SetActive(true);
        }
        if (DataScript.data.level146Unlocked == true) {
            level146Panel.SetActive(false);
        } else {
            level146Panel.SetActive(true);
        }
        if (DataScript.data.level147Unlocked == true) {
            level147Panel.SetActive(false);
        } else {
            level147Panel.SetActive(true);
        }
        if (DataScript.data.level148Unlocked == true) {
            level148Panel.SetActive(false);
        } else {
            level148Panel.SetActive(true);
        }
        if (DataScript.data.level149Unlocked == true) {
            level149Panel.SetActive(false);
        } else {
            level149Panel.SetActive(true);
        }
        // This check is reached only if every field before it was assigned; an unassigned one
        // throws at its SetActive and leaves this panel and the ones in between in their saved
        // scene state.
        if (DataScript.data.level150Unlocked == true) {
            level150Panel.SetActive(false);
        } else {
            level150Panel.SetActive(true);
        }
    }
}
