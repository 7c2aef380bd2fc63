/*
 * Syncs 25 level panels, for levels 101 to 125, with the unlock flags in DataScript.data when the
 * scene starts. Each level is checked on its own, top to bottom: an unlocked level has its panel
 * deactivated and a locked one has it activated. Because both branches set the state explicitly,
 * whatever active state a panel was saved with in the scene is overridden. No state is kept after
 * Start, and the class only reads DataScript, never writing to it.
 */
using UnityEngine;

public class PanelManager35 : MonoBehaviour {

    /// <summary>
    /// Fields pair one-to-one by number with the flags level101Unlocked through level125Unlocked.
    /// Every one must be assigned in the Inspector, because Start calls SetActive on each without a
    /// null check.
    /// </summary>
    public GameObject level101Panel;
    public GameObject level102Panel;
    public GameObject level103Panel;
    public GameObject level104Panel;
    public GameObject level105Panel;
    public GameObject level106Panel;
    public GameObject level107Panel;
    public GameObject level108Panel;
    public GameObject level109Panel;
    public GameObject level110Panel;
    public GameObject level111Panel;
    public GameObject level112Panel;
    public GameObject level113Panel;
    public GameObject level114Panel;
    public GameObject level115Panel;
    public GameObject level116Panel;
    public GameObject level117Panel;
    public GameObject level118Panel;
    public GameObject level119Panel;
    public GameObject level120Panel;
    public GameObject level121Panel;
    public GameObject level122Panel;
    public GameObject level123Panel;
    public GameObject level124Panel;
    public GameObject level125Panel;

    /// <summary>
    /// Unity calls Start once for this component, so the panels reflect the flags only as they
    /// stood then. A level unlocked later in the same scene keeps its panel active until Start runs
    /// again on a new instance.
    /// </summary>
    void Start()
    {
        // Example: if level101Unlocked is true, level101Panel is hidden; if it is false, the panel
        // is shown even if it was saved inactive in the scene.
        if (DataScript.data.level101Unlocked == true) {
            level101Panel.SetActive(false);
        } else {
            level101Panel.SetActive(true);
        }
        if (DataScript.data.level102Unlocked == true) {
            level102Panel.SetActive(false);
        } else {
            level102Panel.SetActive(true);
        }
        if (DataScript.data.level103Unlocked == true) {
            level103Panel.SetActive(false);
        } else {
            level103Panel.SetActive(true);
        }
        if (DataScript.data.level104Unlocked == true) {
            level104Panel.SetActive(false);
        } else {
            level104Panel.SetActive(true);
        }
        if (DataScript.data.level105Unlocked == true) {
            level105Panel.SetActive(false);
        } else {
            level105Panel.SetActive(true);
        }
        // The checks don't depend on each other, so unlocking 106 while 105 stays locked hides the
        // panel for 106 and leaves the one for 105 showing. Nothing here assumes levels unlock in
        // order.
        if (DataScript.data.level106Unlocked == true) {
            level106Panel.SetActive(false);
        } else {
            level106Panel.SetActive(true);
        }
        if (DataScript.data.level107Unlocked == true) {
            level107Panel.SetActive(false);
        } else {
            level107Panel.SetActive(true);
        }
        if (DataScript.data.level108Unlocked == true) {
            level108Panel.SetActive(false);
        } else {
            level108Panel.SetActive(true);
        }
        if (DataScript.data.level109Unlocked == true) {
            level109Panel.SetActive(false);
        } else {
            level109Panel.SetActive(true);
        }
        // Flags are compared with == true, so only a true value hides a panel; any other value
        // keeps it shown.
        if (DataScript.data.level110Unlocked == true) {
            level110Panel.SetActive(false);
        } else {
            level110Panel.SetActive(true);
        }
        if (DataScript.data.level111Unlocked == true) {
            level111Panel.SetActive(false);
        } else {
            level111Panel.SetActive(true);
        }
        if (DataScript.data.level112Unlocked == true) {
            level112Panel.SetActive(false);
        } else {
            level112Panel.SetActive(true);
        }
        if (DataScript.data.level113Unlocked == true) {
            level113Panel.SetActive(false);
        } else {
            level113Panel.SetActive(true);
        }
        if (DataScript.data.level114Unlocked == true) {
            level114Panel.SetActive(false);
        } else {
            level114Panel.SetActive(true);
        }
        if (DataScript.data.level115Unlocked == true) {
            level115Panel.SetActive(false);
        } else {
            level115Panel.SetActive(true);
        }
        if (DataScript.data.level116Unlocked == true) {
            level116Panel.SetActive(false);
        } else {
            level116Panel.SetActive(true);
        }
        if (DataScript.data.level117Unlocked == true) {
            level117Panel.SetActive(false);
        } else {
            level117Panel.SetActive(true);
        }
        if (DataScript.data.level118Unlocked == true) {
            level118Panel.SetActive(false);
        } else {
            level118Panel.SetActive(true);
        }
        if (DataScript.data.level119Unlocked == true) {
            level119Panel.SetActive(false);
        } else {
            level119Panel.SetActive(true);
        }
        if (DataScript.data.level120Unlocked == true) {
            level120Panel.SetActive(false);
        } else {
            level120Panel.SetActive(true);
        }
        if (DataScript.data.level121Unlocked == true) {
            level121Panel.SetActive(false);
        } else {
            level121Panel.SetActive(true);
        }
        if (DataScript.data.level122Unlocked == true) {
            level122Panel.SetActive(false);
        } else {
            level122Panel.SetActive(true);
        }
        if (DataScript.data.level123Unlocked == true) {
            level123Panel.SetActive(false);
        } else {
            level123Panel.SetActive(true);
        }
        if (DataScript.data.level124Unlocked == true) {
            level124Panel.SetActive(false);
        } else {
            level124Panel.SetActive(true);
        }
        // If any earlier field was unassigned, SetActive threw there, so this check and all those
        // in between were skipped, leaving those panels as saved in the scene.
        if (DataScript.data.level125Unlocked == true) {
            level125Panel.SetActive(false);
        } else {
            level125Panel.SetActive(true);
        }
    }
}
